/*
 * A competition's team entry: indices, global id, name and strength.
 */
namespace OpenSwos.Competition;

public class TeamRef
{
    public int MasterIndex { get; set; }
    public ushort GlobalId { get; set; }
    public string Name { get; set; } = "";
    public int Strength { get; set; }
}
