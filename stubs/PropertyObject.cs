// Stand-in for the host: a property object that holds a step's string fields by lookup path.
using System;
using System.Collections.Generic;

namespace NationalInstruments.TestStand.Interop.API
{
	public class PropertyObject
	{
		/// <summary>
		/// Option flag of SetValString that adds the field when it is missing; option 0 never adds one.
		/// </summary>
		public const int InsertIfMissing = 1;

		private readonly Dictionary<string, string> mValues = new Dictionary<string, string>();

		public string GetValString(string lookupString, int options)
		{
			string value;
			if (!mValues.TryGetValue(lookupString, out value))
				throw new ArgumentException("Unknown property: " + lookupString, "lookupString");
			return value;
		}

		public void SetValString(string lookupString, int options, string newValue)
		{
			if ((options & InsertIfMissing) == 0 && !mValues.ContainsKey(lookupString))
				throw new ArgumentException("Unknown property: " + lookupString, "lookupString");
			mValues[lookupString] = newValue;
		}
	}
}
