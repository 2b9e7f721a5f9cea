using System;
using Godot;

namespace OpenSwos.Menu;

/// <summary>A menu row: a label over a value.</summary>
public sealed class MenuEntry
{
    public EntryKind Kind;
    public string Id = "";
    public MenuTheme.Style Style = MenuTheme.Style.Tool;
    public bool Big = true;
    public Func<string> Label = () => "";
    /// <summary>
    /// Two levels of null: a null delegate means the row has no value, and the delegate itself may
    /// also return null.
    /// </summary>
    public Func<string?>? Value;
    public Action? OnActivate;
    public Action<int>? OnStep;
    /// <summary>Up/Down steps several rows instead of one.</summary>
    public bool FastScroll;
    public bool Shimmer;
    /// <summary>When positive, the selectable slot is this wide instead of "width +
    /// padding". 0 keeps the shared formula.</summary>
    public int WidthOverride;
    /// <summary>Absolute placement for panel screens. W &lt;= 0 keeps the column layout.</summary>
    public int X, Y, W, H;
    public Sprite2D? Bg;
    public Sprite2D? LabelSpr;
    public Sprite2D? ValueBg;
    public Sprite2D? ValueSpr;
    public Sprite2D? ArrowL, ArrowR;

    /// <summary>
    /// Only Label rows are skipped by the cursor; every other kind is selectable.
    /// </summary>
    public bool Selectable => Kind != EntryKind.Label;
}
