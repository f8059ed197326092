// Stand-in for the Unity engine's GameObject, which is not rebuilt here.
namespace UnityEngine
{
    public class GameObject
    {
    }
}
