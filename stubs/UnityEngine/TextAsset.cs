// Stand-in for the Unity engine's TextAsset, which is not rebuilt here.
namespace UnityEngine
{
    public class TextAsset
    {
        public TextAsset(string text)
        {
            this.text = text;
        }

        public string text { get; }
    }
}
