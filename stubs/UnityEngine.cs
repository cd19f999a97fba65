// Stand-in for the Unity engine, which no registry serves: only the types that src/ names, so the
// shared types build and run outside the editor. No line calls a member of them, so they have none.
namespace UnityEngine
{
    public class GameObject
    {
    }

    public class Texture2D
    {
    }
}
