using System;
using System.Collections.Generic;
using Godot;

namespace OpenSwos.Menu;

/// <summary>One full-viewport screen: its title, entries, and navigation.</summary>
public sealed class MenuScreen
{
    public string Title = "";
    public List<MenuEntry> Entries = [];
    /// <summary>
    /// Nothing here clamps Selected to Entries, so code that replaces or shrinks Entries must keep
    /// it in range.
    /// </summary>
    public int Selected;

    /// <summary>Optional renderer for free-form content (the Table rows) drawn by the
    /// parent menu. Nodes it creates must be added to <see cref="BodyNodes"/>.</summary>
    public Action<MenuClient>? Body;
    public List<Node> BodyNodes = [];
    /// <summary>Vertical space (px) reserved between the title and the entries for
    /// <see cref="Body"/>; 0 for entry-only screens.</summary>
    public int BodyReserve;
    /// <summary>Extra pixels above the entries' own <c>Y</c>; 0 for top-aligned screens.</summary>
    public int BodyTop;
    /// <summary>Grid columns for laying out the entries: 1 interleaves each label
    /// above its value, 2 packs label/value pairs side by side in two label columns.</summary>
    public int Columns = 1;
    /// <summary>
    /// Null means the screen has no table-row selection; it stays null unless a screen sets one.
    /// </summary>
    public MenuTableSelect? TableSelect;
    public bool AutoTableSelect;
}
