// Stand-in for the Unity engine (not Unity itself): only the members the game's scripts call.
// Nothing here draws or sounds: each part keeps what it was asked, so that a run can see it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class Sprite : Object
    {
    }

    public class Material : Object
    {
    }

    public class AudioSource : Behaviour
    {
        /// <summary>
        /// The stand-in's own: every clip played, in order.
        /// </summary>
        [NonSerialized] public readonly List<AudioClip> played = new List<AudioClip>();

        public void PlayOneShot(AudioClip clip)
        {
            played.Add(clip);
        }
    }

    /// <summary>
    /// Keeps which triggers are set.
    /// </summary>
    public class Animator : Behaviour
    {
        [NonSerialized] readonly HashSet<string> triggers = new HashSet<string>();

        public void SetTrigger(string name)
        {
            triggers.Add(name);
        }

        public void ResetTrigger(string name)
        {
            triggers.Remove(name);
        }

        /// <summary>
        /// True while the trigger of that name is set.
        /// </summary>
        public bool GetBool(string name)
        {
            return triggers.Contains(name);
        }
    }

    /// <summary>
    /// Plays for its length in scaled time, then stops. Plays as soon as its object is enabled.
    /// </summary>
    public class Animation : Behaviour
    {
        public bool playAutomatically = true;

        /// <summary>
        /// The stand-in's own: how long a play lasts, in seconds.
        /// </summary>
        public float length = 1;

        [NonSerialized] string playing;
        [NonSerialized] float end = float.NegativeInfinity;

        void OnEnable()
        {
            if (playAutomatically)
            {
                Play(null);
            }
        }

        public bool Play(string animation)
        {
            playing = animation;
            end = Time.time + length;
            return true;
        }

        public bool isPlaying
        {
            get { return Time.time < end; }
        }

        public bool IsPlaying(string name)
        {
            return isPlaying && playing == name;
        }
    }

    /// <summary>
    /// Counts what it emitted.
    /// </summary>
    public class ParticleSystem : Component
    {
        public int particleCount { get; private set; }
        public bool isPaused { get; private set; }

        public void Pause()
        {
            isPaused = true;
        }

        public void Emit(int count)
        {
            particleCount += count;
        }
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }
}
