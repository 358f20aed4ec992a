// A stand-in for Unity, no part of the game: input, cursor, time and scene loading, set and read
// through the frame loop in stubs/Engine.cs.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode { LeftShift }

    public enum CursorLockMode { None, Locked, Confined }

    /// <summary>
    /// Reads what the host holds down through SetAxis and SetKey.
    /// </summary>
    public static class Input
    {
        private static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        private static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>();

        public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);

        public static bool GetKey(KeyCode key) => keys.Contains(key);

        public static void SetAxis(string axisName, float value) => axes[axisName] = value;

        public static void SetKey(KeyCode key, bool held)
        {
            if (held)
                keys.Add(key);
            else
                keys.Remove(key);
        }
    }

    public static class Cursor
    {
        public static CursorLockMode lockState;
        public static bool visible = true;
    }

    public static class Time
    {
        public const float deltaTime = Engine.step;

        public static float time => Engine.frame * deltaTime;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// At the end of the frame every object goes and the scene at that build index is built.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex) => Engine.pendingScene = sceneBuildIndex;
    }
}
