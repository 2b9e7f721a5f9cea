/*
 * Has no members; CareerState.PendingOffers lists them, starting empty.
 */
namespace OpenSwos.Competition.Career;

public class TransferOffer
{
}
