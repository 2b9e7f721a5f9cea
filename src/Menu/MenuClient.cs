namespace OpenSwos.Menu;

/// <summary>The parent menu that a screen's <see cref="MenuScreen.Body"/> draws into.</summary>
public sealed class MenuClient
{
}
