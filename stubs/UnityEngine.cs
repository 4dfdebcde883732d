// Stand-in for the Unity engine; Run does the engine's part for one script.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public void Run(int frames)
    {
        for (int i = -1; i <= frames; i++)
        {
            GetType().GetMethod(i < 0 ? "Start" : i < frames ? "Update" : "OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }

    /// <summary>
    /// Runs the coroutine to its end at once; Unity steps it across frames.
    /// </summary>
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
        }
    }
}

public static class PlayerPrefs
{
    private static readonly Dictionary<string, int> values = new();
    public static int GetInt(string key) => values.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => values[key] = value;
}
