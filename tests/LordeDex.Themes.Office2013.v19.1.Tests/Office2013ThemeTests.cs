/*
 * Builds the Office2013 theme as a host does and checks its mappings: each key constant maps to a
 * location in the theme's component, and each location names a manifest resource of the theme's
 * assembly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Xunit;

namespace Infragistics.Themes.Tests
{
	/// <summary>
	/// Creates the Office2013 theme as a host does and reads its mappings.
	/// </summary>
	public class Office2013ThemeTests
	{
		private const string Component = "/LordeDex.Themes.Office2013.v19.1;component/";

		[Fact]
		public void CreatingTheThemeMapsEveryControlKeyToItsDictionary()
		{
			Office2013Theme theme = new Office2013Theme();

			// Eighty is the number of ControlMappingKeys constants, so with the loop below, each
			// key has an entry and there are no others.
			Assert.Equal(80, theme.Mappings.Count);
			foreach (FieldInfo key in typeof(ControlMappingKeys).GetFields())
				Assert.StartsWith(Component + "Themes/Office2013.", theme.Mappings[(string)key.GetValue(null)]);
			Assert.Equal(Component + "Themes/Office2013.XamGrid.xaml", theme.Mappings[ControlMappingKeys.XamGrid]);
			// Keys may share one dictionary: XamDataGrid uses the XamDataPresenter one.
			Assert.Equal(Component + "Themes/Office2013.XamDataPresenter.xaml", theme.Mappings[ControlMappingKeys.XamDataGrid]);
		}

		[Fact]
		public void EveryMappedDictionaryIsInTheThemeAssembly()
		{
			Assembly themeAssembly = typeof(Office2013Theme).Assembly;
			HashSet<string> resources = new HashSet<string>(themeAssembly.GetManifestResourceNames(), StringComparer.OrdinalIgnoreCase);
			string component = "/" + themeAssembly.GetName().Name + ";component/";

			foreach (string location in new Office2013Theme().Mappings.Values)
			{
				Assert.StartsWith(component, location);
				// The part after the prefix must match a manifest resource name, ignoring case.
				Assert.Contains(location.Substring(component.Length), resources);
			}
		}
	}
}
