/*
 * Holds three caller-supplied delegates that return int lists or turn an int into a TeamRef;
 * `required` forces each to be set at construction.
 */
using System;
using System.Collections.Generic;
using OpenSwos.Menu;

namespace OpenSwos.Competition;

/// <summary>Team lookups for the selection lists.</summary>
public sealed class TeamSource
{
    public required Func<int, int, int, List<int>> ByNationDivision { get; init; }
    public required Func<int, int, List<int>> Random { get; init; }
    public required Func<int, TeamRef> MakeRef { get; init; }
}
