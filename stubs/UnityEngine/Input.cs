// Stand-in for the Unity engine: UnityEngine.Input, Time and KeyCode. The host sets each frame's input and advances the clock.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        Return = 13
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> teclasPulsadas = new HashSet<KeyCode>();
        static readonly HashSet<string> botonesSoltados = new HashSet<string>();

        // True only in the frame the key went down.
        public static bool GetKeyDown(KeyCode key) => teclasPulsadas.Contains(key);

        // True only in the frame the button was released.
        public static bool GetButtonUp(string buttonName) => botonesSoltados.Contains(buttonName);

        // For the host: the input of the coming frame, cleared by EndFrame.
        public static void PressKey(KeyCode key) => teclasPulsadas.Add(key);

        public static void ReleaseButton(string buttonName) => botonesSoltados.Add(buttonName);

        public static void EndFrame()
        {
            teclasPulsadas.Clear();
            botonesSoltados.Clear();
        }
    }

    public static class Time
    {
        // Seconds since the start of the run; only the host advances it.
        public static float time { get; private set; }

        public static void Advance(float seconds)
        {
            time += seconds;
        }
    }
}
