/*
 * Plays a sound effect clip at the world origin through one shared instance.
 */
using UnityEngine;

namespace Utilities
{
    public class AudioManager
    {
        public static AudioManager Instance { get; } = new AudioManager();

        public void PlaySE(AudioClip clip)
        {
            AudioSource.PlayClipAtPoint(clip, default);
        }
    }
}
