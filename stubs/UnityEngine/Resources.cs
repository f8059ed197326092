// Stand-in for the Unity engine's Resources, which is not rebuilt here: it reads the file named
// path, with any extension, from the Resources folder beside the running program.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        public static object Load(string path, Type systemTypeInstance)
        {
            string dir = Path.Combine(AppContext.BaseDirectory, "Resources");
            string[] files = Directory.Exists(dir) ? Directory.GetFiles(dir, path + ".*") : new string[0];
            return files.Length == 0 ? null : new TextAsset(File.ReadAllText(files[0]));
        }
    }
}
