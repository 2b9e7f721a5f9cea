/*
 * Has no members; CareerState keeps a list and a last one.
 */
namespace OpenSwos.Competition.Career;

public class ChairmanMemo
{
}
