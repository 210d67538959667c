// Stand-in for the Unity engine: only what Platform.cs calls.
using System;
using System.IO;

namespace UnityEngine
{
    public class TextAsset
    {
        public string text;
    }

    public static class Resources
    {
        public static object Load(string path)
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt");
            return File.Exists(file) ? new TextAsset { text = File.ReadAllText(file) } : null;
        }
    }
}
