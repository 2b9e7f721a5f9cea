using System.Collections.Generic;

namespace OpenSwos.Audio;

public enum MatchSound
{
    Kick,
    GoodTackleComment,
    HeaderComment,
    GoodPass,
}

/// <summary>
/// The match's sound queue. Nothing here plays a sound: the speaker is a device this build
/// does not drive, so the queue is the output and its reader takes the sounds in order.
/// </summary>
public static class MatchAudio
{
    private static readonly List<MatchSound> s_queue = [];

    public static void PlayKick() => s_queue.Add(MatchSound.Kick);

    public static void GoodTackleComment() => s_queue.Add(MatchSound.GoodTackleComment);

    public static void HeaderComment() => s_queue.Add(MatchSound.HeaderComment);

    public static void EnqueueGoodPass() => s_queue.Add(MatchSound.GoodPass);

    /// <summary>Drops the good-pass sample if one is still queued.</summary>
    public static void CancelGoodPass() => s_queue.Remove(MatchSound.GoodPass);

    /// <summary>Takes every queued sound, oldest first, and empties the queue.</summary>
    public static MatchSound[] Drain()
    {
        MatchSound[] sounds = s_queue.ToArray();
        s_queue.Clear();
        return sounds;
    }
}
