// Stand-in for the Unity engine: PlayerPrefs, kept in memory and in a text file in the working
// directory, one "key<TAB>type<TAB>value" line a key.
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        public const string file = "PlayerPrefs.txt";
        static Dictionary<string, object> values;

        static Dictionary<string, object> Values
        {
            get
            {
                if (values == null)
                {
                    values = new Dictionary<string, object>();
                    if (File.Exists(file))
                    {
                        foreach (string line in File.ReadAllLines(file))
                        {
                            string[] parts = line.Split('\t');
                            values[parts[0]] = parts[1] == "int" ? int.Parse(parts[2], CultureInfo.InvariantCulture)
                                : parts[1] == "float" ? float.Parse(parts[2], CultureInfo.InvariantCulture)
                                : (object)parts[2];
                        }
                    }
                }
                return values;
            }
        }

        public static bool HasKey(string key)
        {
            return Values.ContainsKey(key);
        }

        static T Get<T>(string key, T defaultValue)
        {
            return Values.TryGetValue(key, out object value) && value is T t ? t : defaultValue;
        }

        public static int GetInt(string key, int defaultValue = 0)
        {
            return Get(key, defaultValue);
        }

        public static float GetFloat(string key, float defaultValue = 0f)
        {
            return Get(key, defaultValue);
        }

        public static string GetString(string key, string defaultValue = "")
        {
            return Get(key, defaultValue);
        }

        public static void SetInt(string key, int value)
        {
            Values[key] = value;
        }

        public static void SetFloat(string key, float value)
        {
            Values[key] = value;
        }

        public static void SetString(string key, string value)
        {
            Values[key] = value;
        }

        public static void DeleteKey(string key)
        {
            Values.Remove(key);
        }

        public static void DeleteAll()
        {
            Values.Clear();
        }

        public static void Save()
        {
            // Only this method writes the file. Unity also writes preferences when the application
            // quits.
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, object> pair in Values)
            {
                string type = pair.Value is int ? "int" : pair.Value is float ? "float" : "string";
                lines.Add(pair.Key + "\t" + type + "\t" + System.Convert.ToString(pair.Value, CultureInfo.InvariantCulture));
            }
            File.WriteAllLines(file, lines);
        }
    }
}
