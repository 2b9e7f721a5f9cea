namespace OpenSwos.Menu;

/// <summary>What a menu row is. Every kind but <see cref="Label"/> is selectable.</summary>
public enum EntryKind
{
    /// <summary>A row that runs its <see cref="MenuEntry.OnActivate"/> when confirmed.</summary>
    Button,
    /// <summary>Text only; the cursor skips it.</summary>
    Label,
}
