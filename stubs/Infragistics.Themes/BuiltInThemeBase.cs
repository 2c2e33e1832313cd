// Stand-in for the controls suite's theming types: the base of the themes that ship with the suite.
namespace Infragistics.Themes
{
	/// <summary>
	/// The base of the themes that ship with the controls suite.
	/// </summary>
	public abstract class BuiltInThemeBase : ThemeBase
	{
	}
}
