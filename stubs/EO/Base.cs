// Stand-in for EO.Base of the EO.WebBrowser library.
namespace EO.Base;

/// <summary>
/// Library-wide runtime settings.
/// </summary>
public static class Runtime
{
	public static bool EnableEOWP { get; set; }
}
