// Stand-in for the host: the engine, reduced to its string resources, read from the INI files
// ([SECTION], then KEY = "text" lines) of the folder that it is created on.
using System.Collections.Generic;
using System.IO;

namespace NationalInstruments.TestStand.Interop.API
{
	public class Engine
	{
		private readonly Dictionary<string, string> mStrings = new Dictionary<string, string>();

		public Engine(string stringResourceFolder)
		{
			foreach (string file in Directory.GetFiles(stringResourceFolder, "*.ini"))
			{
				string section = "";
				foreach (string rawLine in File.ReadAllLines(file))
				{
					string line = rawLine.Trim();
					int equals = line.IndexOf('=');
					if (line.StartsWith("[") && line.EndsWith("]"))
						section = line.Substring(1, line.Length - 2).Trim();
					else if (equals > 0)
						mStrings[section + "\n" + line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim().Trim('"');
				}
			}
		}

		/// <summary>
		/// Returns the string of the key in the section, or null when the section lacks it.
		/// </summary>
		public string GetResourceString(string section, string symbol)
		{
			string text;
			return mStrings.TryGetValue(section + "\n" + symbol, out text) ? text : null;
		}
	}
}
