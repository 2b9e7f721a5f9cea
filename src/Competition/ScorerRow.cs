/*
 * Has no members; CompetitionState.Scorers lists them, starting empty.
 */
namespace OpenSwos.Competition;

public class ScorerRow
{
}
