// Stand-in for the program's hidden string table, which is not part of this source:
// each call returns the number it is given as text, so it shows which hidden string it stands for.
namespace Strings;

/// <summary>
/// Stand-in for the hidden string lookup.
/// </summary>
public static class StringLookup
{
	public static string ol99ukmDA(int id)
	{
		return id.ToString();
	}
}
