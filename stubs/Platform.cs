// Stand-in for the Unity engine: PlayerPrefs kept in a file, JsonUtility and Application.OpenURL.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        /// <summary>
        /// The file beside the program that keeps the prefs from one start to the next.
        /// </summary>
        public static string path = Path.Combine(AppContext.BaseDirectory, "PlayerPrefs.json");

        public static bool HasKey(string key)
        {
            return Read().ContainsKey(key);
        }

        public static string GetString(string key)
        {
            string value;
            return Read().TryGetValue(key, out value) ? value : "";
        }

        public static void SetString(string key, string value)
        {
            var prefs = Read();
            prefs[key] = value;
            // Each set rewrites the whole file at once, unlike Unity, which keeps changes in
            // memory until it saves.
            File.WriteAllText(path, JsonSerializer.Serialize(prefs));
        }

        static Dictionary<string, string> Read()
        {
            if (!File.Exists(path))
                return new Dictionary<string, string>();
            return JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path));
        }
    }

    public static class JsonUtility
    {
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        public static string ToJson(object obj)
        {
            // Public properties are written too, unlike Unity's JsonUtility, which writes fields
            // only.
            return JsonSerializer.Serialize(obj, obj.GetType(), options);
        }

        public static T FromJson<T>(string json)
        {
            return JsonSerializer.Deserialize<T>(json, options);
        }
    }

    public static class Application
    {
        public static void OpenURL(string url)
        {
            Console.WriteLine("open " + url);
        }
    }
}
