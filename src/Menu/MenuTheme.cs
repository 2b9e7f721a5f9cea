namespace OpenSwos.Menu;

public static class MenuTheme
{
    /// <summary>How a row is drawn.</summary>
    public enum Style
    {
        Tool,
    }
}
