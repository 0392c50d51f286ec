/*
 * Keeps game state in one static instance: a monster table keyed by name, plus the current combat.
 */
using System.Collections.Generic;

public class CurrentGameStatus
{
    public static CurrentGameStatus Instance = new CurrentGameStatus();
    /// <summary>
    /// Assigning through the indexer replaces any entry already stored under that name.
    /// </summary>
    public Dictionary<string, MonsterStats> MonsterDictionary = new Dictionary<string, MonsterStats>();
    public CombatDescription CombatDescription;
}
