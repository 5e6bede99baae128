// Stand-in for the Unity engine's saved values (UnityEngine.PlayerPrefs): a plain text file,
// PlayerPrefs.txt in the working directory, one key=value a line, read at first use and written
// on each change, so saved choices survive a restart.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        const string FileName = "PlayerPrefs.txt";
        static Dictionary<string, int> values;

        static Dictionary<string, int> Values => values ??= Read();

        static Dictionary<string, int> Read()
        {
            var read = new Dictionary<string, int>();
            if (!File.Exists(FileName)) return read;
            foreach (var line in File.ReadAllLines(FileName))
            {
                var pair = line.Split('=', 2);
                if (pair.Length == 2 && int.TryParse(pair[1].Trim(), out var value)) read[pair[0].Trim()] = value;
            }
            return read;
        }

        static void Write() => File.WriteAllLines(FileName, Values.Select(pair => $"{pair.Key}={pair.Value}"));

        public static int GetInt(string key) => Values.TryGetValue(key, out var value) ? value : 0;

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
            Write();
        }

        public static void DeleteAll()
        {
            Values.Clear();
            Write();
        }
    }
}
