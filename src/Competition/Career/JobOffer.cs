/*
 * Has no members; CareerState.JobOffers lists them, starting empty.
 */
namespace OpenSwos.Competition.Career;

public class JobOffer
{
}
