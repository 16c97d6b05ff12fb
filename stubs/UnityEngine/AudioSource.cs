// Stand-in for the Unity engine: UnityEngine.AudioSource, which plays its clip for the clip's length on the clock of Time.
namespace UnityEngine
{
    public class AudioSource : Object
    {
        public string name;
        // The length of the clip in seconds.
        public float length;
        float inicio = float.NegativeInfinity;

        public AudioSource(string name, float length)
        {
            this.name = name;
            this.length = length;
        }

        /// <summary>
        /// Starts the clip from its beginning, also when it is already playing.
        /// </summary>
        public void Play()
        {
            inicio = Time.time;
        }

        public bool isPlaying => Time.time < inicio + length;

        // Playback position in seconds.
        public float time => isPlaying ? Time.time - inicio : 0f;
    }
}
