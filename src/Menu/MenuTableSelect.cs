using System;
using System.Collections.Generic;
using Godot;

namespace OpenSwos.Menu;

/// <summary>Table-row selection: Up/Down walks the rows.</summary>
public sealed class MenuTableSelect
{
    /// <summary>
    /// Defaults describe an empty table at row 0 whose setter ignores the index, so an unset
    /// selector does nothing.
    /// </summary>
    public Func<int> Count = () => 0;
    public Func<int> GetIndex = () => 0;
    public Action<int> SetIndex = _ => { };
    public MenuEntry? Field;
    public Action? OnConfirm;
    /// <summary>Highlight rect per row.</summary>
    public List<Rect2> RowRects = [];
    /// <summary>Confirm fires <see cref="OnConfirm"/> but leaves select mode up.</summary>
    public bool StayOnConfirm;
    public Action? OnCancel;
    public string? Hint;
}
