// Stand-in for the Unity engine; Run does the engine's part for one script.
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    // Start once, then Update once a frame.
    public void Run(int frames)
    {
        for (int i = -1; i < frames; i++)
        {
            GetType().GetMethod(i < 0 ? "Start" : "Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    // Runs through at once, as ads here load at once.
    public void StartCoroutine(IEnumerator routine)
    {
        while (routine.MoveNext())
        {
        }
    }
}

// Kept in memory; 0 when nothing is saved.
public static class PlayerPrefs
{
    private static readonly Dictionary<string, int> values = new();
    public static int GetInt(string key) => values.GetValueOrDefault(key);
    public static void SetInt(string key, int value) => values[key] = value;
}
