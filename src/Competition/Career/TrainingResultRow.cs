/*
 * One player's line of a training report: id, name and position, grade, gains as text, fitness and
 * sharpness changes, injury, and whether potential rose.
 */
using System.Collections.Generic;

namespace OpenSwos.Competition.Career;

public class TrainingResultRow
{
    public int PlayerId { get; set; }
    public string Name { get; set; } = "";
    public string Position { get; set; } = "";
    public int Grade { get; set; }
    public List<string> Gains { get; set; } = [];
    public int FitnessDelta { get; set; }
    public int SharpnessDelta { get; set; }
    public int Injury { get; set; }
    public bool PotentialUp { get; set; }
}
