/*
 * Holds the competition state, groups its cup and league matches by calendar day, and saves or
 * loads the whole state as indented camelCase JSON. The constructor builds two day-keyed
 * dictionaries from Cups and Games. Load and Save each take fresh serializer options and attach
 * CompetitionJsonContext.Default as the type resolver.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json.Serialization;
using OpenSwos.Competition.Career;
using OpenSwos.Data;

namespace OpenSwos.Competition;

public partial class CompetitionState
{
    public readonly struct TeamRating
    {
        public int Rating { get; }

        public TeamRating(int rating)
        {
            Rating = rating;
        }
    }

    public CompetitionState()
    {
        SplitMatches();
    }
    
    private void SplitMatches()
    {
        CupsDictionary = new Dictionary<DateTime, List<SimpleMatch>>();
        LeagueDictionary = new Dictionary<DateTime, List<SimpleMatch>>();
        
        foreach (SimpleMatch match in Cups)
        {
            SplitMatch(match, CupsDictionary);
        }

        foreach (SimpleMatch match in Games)
        {
            SplitMatch(match, LeagueDictionary);
        }
    }

    private void SplitMatch(SimpleMatch match, Dictionary<DateTime, List<SimpleMatch>> dictionary)
    {
        // Only the date part is used as the key, so matches at 14:00 and 19:30 on the same day
        // share one list, in iteration order.
        DateTime date = match.Date.Date;
        
        if (!dictionary.ContainsKey(date))
        {
            dictionary[date] = new List<SimpleMatch> { match };
        }
        else
        {
            dictionary[date].Add(match);
        }
    }
    
    //============ File IO ============

    public static CompetitionState Load(string path)
    {
        using (var stream = File.OpenRead(path))
        {
            var options = SerializerOptions;
            // SerializerOptions returns a new instance on each access, so this assignment affects
            // only this call. An options instance already used by the serializer would reject the
            // change.
            options.TypeInfoResolver = CompetitionJsonContext.Default;
            return System.Text.Json.JsonSerializer.Deserialize<CompetitionState>(stream, options);
        }
    }

    public void Save(string path)
    {
        using (var stream = File.Create(path))
        {
            var options = SerializerOptions;
            options.TypeInfoResolver = CompetitionJsonContext.Default;
            var data = System.Text.Json.JsonSerializer.Serialize(this, options);
            // File.Create has already truncated any existing file. The JSON is built as a string
            // and then encoded as UTF-8 bytes.
            var bytes = System.Text.Encoding.UTF8.GetBytes(data);
            stream.Write(bytes, 0, bytes.Length);
        }
    }

    private static System.Text.Json.JsonSerializerOptions SerializerOptions => new System.Text.Json.JsonSerializerOptions()
    {
        AllowTrailingCommas = false,
        WriteIndented = true,
        PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase,
    };
}
