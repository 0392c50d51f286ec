/// <summary>
/// An empty serializable class; instances compare by reference because it overrides no equality.
/// </summary>
[System.Serializable]
public class MonsterStats
{
}
