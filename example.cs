// Plays the Unity engine's part.
#:project src
CurrentGameStatus.Instance.MonsterDictionary["Slime"] = new MonsterStats();
CurrentGameStatus.Instance.MonsterDictionary["Bat"] = new MonsterStats();
// Each command-line argument becomes one enemy name, in order, and only Slime and Bat are
// registered above.
new CombatDescription { EnemyFighers = new List<string>(args) }.StartCombat();
Console.WriteLine(CurrentGameStatus.Instance.CombatDescription.Enemies.Length + " enemies");
