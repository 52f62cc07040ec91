using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace TELRAVIK.TS.Examples.PythonStep
{
	/// <summary>
	/// Replaces the resource keys that a form's title and controls show with the engine's strings.
	/// </summary>
	internal class Localizer
	{
		private Engine mEngine;
		private string mSectionName;
		private Form mForm;

		internal Localizer(Engine engine, string sectionName, Form form)
		{
			mEngine = engine;
			mSectionName = sectionName;
			mForm = form;
		}

		/// <summary>
		/// A key that the section lacks leaves its text as it is.
		/// </summary>
		internal void Localize()
		{
			mForm.Text = Lookup(mForm.Text);
			foreach (Control control in mForm.Controls)
			{
				control.Text = Lookup(control.Text);
			}
		}

		private string Lookup(string key)
		{
			return mEngine.GetResourceString(mSectionName, key) ?? key;
		}
	}
}
