/*
 * Declares no named values; CompetitionState.Kind defaults to 0.
 */
namespace OpenSwos.Competition;

public enum CompetitionKind
{
}
