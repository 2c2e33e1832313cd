using System;
using Infragistics.Themes;

namespace ThemeHost
{
	/// <summary>
	/// Does a host's part: creates the Office2013 theme and prints where it maps each control key given.
	/// </summary>
	public class Program
	{
		public static void Main(string[] args)
		{
			Office2013Theme theme = new Office2013Theme();

			foreach (string key in args)
			{
				string location;
				// An unknown key prints "not mapped" instead of throwing, as the indexer would.
				if (theme.Mappings.TryGetValue(key, out location))
					Console.WriteLine(key + ": " + location);
				else
					Console.WriteLine(key + ": not mapped");
			}
		}
	}
}
