// Stand-in for the controls suite's theming types: the members that Office2013Theme uses.
using System.Collections.Generic;
using System.Reflection;

namespace Infragistics.Themes
{
	/// <summary>
	/// The base of a theme: maps control keys to the locations of the resource dictionaries that style them.
	/// </summary>
	public abstract class ThemeBase
	{
		private Dictionary<string, string> _mappings = new Dictionary<string, string>();

		/// <summary>
		/// Creates the theme and configures its control mappings.
		/// </summary>
		protected ThemeBase()
		{
			this.ConfigureControlMappings();
		}

		/// <summary>
		/// Gets the locations of the resource dictionaries, by control key.
		/// </summary>
		public Dictionary<string, string> Mappings
		{
			get { return _mappings; }
		}

		/// <summary>
		/// Configures the control mappings.
		/// </summary>
		protected abstract void ConfigureControlMappings();

		/// <summary>
		/// Builds the location of a resource in the named assembly: /name;component/path.
		/// </summary>
		public static string BuildLocationString(string assemblyFullName, string relativePath)
		{
			return "/" + new AssemblyName(assemblyFullName).Name + ";component/" + relativePath.Replace('\\', '/');
		}
	}
}
