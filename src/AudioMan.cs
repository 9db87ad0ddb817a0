using UnityEngine;

/// <summary>
/// The player's sounds; footstep needs at least two clips.
/// </summary>
public class AudioMan : MonoBehaviour
{
    public AudioClip jump;
    public AudioClip[] footstep;
}
