using System;

namespace OpenSwos.Data;

/// <summary>A match of the season calendar.</summary>
public class SimpleMatch
{
    public DateTime Date { get; set; }
}
