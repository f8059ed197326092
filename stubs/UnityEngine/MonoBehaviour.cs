// Stand-in for the Unity engine's MonoBehaviour, which is not rebuilt here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
