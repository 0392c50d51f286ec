/*
 * Checks that starting a combat maps each enemy name, keeping order and repeats, to the exact
 * MonsterStats object registered under that name in the shared singleton.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class CombatTests
{
    [Fact]
    public void StartedCombatGivesItsEnemies()
    {
        MonsterStats slime = CurrentGameStatus.Instance.MonsterDictionary["Slime"] = new MonsterStats();
        MonsterStats bat = CurrentGameStatus.Instance.MonsterDictionary["Bat"] = new MonsterStats();
        new CombatDescription { EnemyFighers = { "Bat", "Slime", "Bat" } }.StartCombat();
        // Compares by reference, so both Bat entries must be the same registered object.
        Assert.Equal(new[] { bat, slime, bat }, CurrentGameStatus.Instance.CombatDescription.Enemies);
    }
}
