/// <summary>
/// An attribute with no members, so it carries no data and only its presence can be detected.
/// </summary>
public class DontSaveField : System.Attribute
{
}
