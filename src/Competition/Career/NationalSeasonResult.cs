/*
 * Has no members; CareerState keeps a history list and the last one.
 */
namespace OpenSwos.Competition.Career;

public class NationalSeasonResult
{
}
