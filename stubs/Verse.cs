// Stands in for the game's library.
namespace Verse;

public class StaticConstructorOnStartup : Attribute { }

public static class ContentFinder<T> where T : UnityEngine.Texture2D, new()
{
    public static T Get(string itemPath) => new() { name = itemPath };
}
