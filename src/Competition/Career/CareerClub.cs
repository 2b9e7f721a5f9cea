/*
 * Has no members; an instance carries no data of its own.
 */
namespace OpenSwos.Competition.Career;

public class CareerClub
{
}
