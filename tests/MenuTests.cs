/*
 * Checks that a screen marks only Label rows unselectable, whether a row has OnActivate or only
 * OnStep. Also checks that a MenuTableSelect with no rows reports count 0 and index 0, even after
 * SetIndex(3).
 */
using System.Linq;
using OpenSwos.Menu;
using Xunit;

namespace OpenSwos.Tests;

public class MenuTests
{
    [Fact]
    public void OnlyLabelRowsAreSkippedAndAnUnsetTableSelectorIsEmpty()
    {
        var screen = new MenuScreen
        {
            Entries =
            [
                new MenuEntry { Kind = EntryKind.Label, Label = () => "Settings" },
                new MenuEntry { Label = () => "Play", OnActivate = () => { } },
                new MenuEntry { Label = () => "Speed", OnStep = _ => { } },
            ],
            TableSelect = new MenuTableSelect(),
        };

        Assert.Equal([false, true, true], screen.Entries.Select(entry => entry.Selectable));
        screen.TableSelect.SetIndex(3);
        Assert.Equal(0, screen.TableSelect.Count());
        Assert.Equal(0, screen.TableSelect.GetIndex());
    }
}
