// Stands in for the Unity engine.
namespace UnityEngine
{
    /// <summary>
    /// Empty, unlike Unity's Sprite.
    /// </summary>
    public class Sprite
    {
    }
}
namespace UnityEngine.UI
{
}
namespace UnityEngine.SceneManagement
{
}
