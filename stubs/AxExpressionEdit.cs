// Stand-in for the host: its expression edit control, here a plain text box, as there is no ActiveX.
using System.ComponentModel;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	public class AxExpressionEdit : TextBox, ISupportInitialize
	{
		/// <summary>
		/// The property object that the expression's names are resolved against.
		/// </summary>
		public PropertyObject Context { get; set; }

		public AxHost.State OcxState { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
