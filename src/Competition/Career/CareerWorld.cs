/*
 * Has no members; CareerState.World holds one or null.
 */
namespace OpenSwos.Competition.Career;

public class CareerWorld
{
}
