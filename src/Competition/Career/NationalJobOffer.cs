/*
 * A national-team job offer. Seen starts false, and GlobalId is a ushort, so it runs from 0 to
 * 65535.
 */
namespace OpenSwos.Competition.Career;

public class NationalJobOffer
{
    public int MasterIndex { get; set; }
    public ushort GlobalId { get; set; }
    public string Country { get; set; } = "";
    public int TeamNation { get; set; }
    public int Continent { get; set; }
    public int PlayerNationality { get; set; }
    public int Season { get; set; }
    public bool Seen { get; set; }
}
