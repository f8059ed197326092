// Stand-in for the Unity engine's Sprite, which is not rebuilt here.
namespace UnityEngine
{
    public class Sprite
    {
    }
}
