/*
 * Describes one combat setup: allies are held as stats, while enemies are stored as keys that are
 * resolved through the current game status's monster dictionary. StartCombat publishes the setup
 * as the current combat.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[System.Serializable]
public class CombatDescription  {
    public List<MonsterStats> Allies = new List<MonsterStats>();
    /// <summary>
    /// Builds a new array on every read, in key order; a key listed twice yields the same stats
    /// twice.
    /// </summary>
    public MonsterStats[] Enemies
    {
        get
        {
            List<MonsterStats> monsterStatses = new List<MonsterStats>();
            for (int i = 0; i < EnemyFighers .Count; i++)
            {
                monsterStatses.Add(CurrentGameStatus.Instance.MonsterDictionary[EnemyFighers[i]]);
            }
            return monsterStatses.ToArray();
        }
    }
    public List<string> EnemyFighers = new List<string>();
    public bool DisableNonXPRewards;
    public bool Training;
    public bool BossEncounter;
    [DontSaveField]
    public Sprite Foreground;
    [DontSaveField]

    public Sprite Background;

    public void StartCombat()
    {
        // Stores a reference to this instance, so later edits to it are seen through the game
        // status.
        CurrentGameStatus.Instance.CombatDescription = this;
    }
}
