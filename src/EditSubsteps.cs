/*
 * Each public method builds its step type's configuration dialog from the sequence context and
 * passes it to ShowModal, which returns the DialogResult that the user closed the dialog with.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace TELRAVIK.TS.Examples.PythonStep
{
	/// <summary>
	/// The edit substeps that the host calls, one per step type, each with the step's sequence context.
	/// </summary>
	public static class EditSubsteps
	{
		public static DialogResult EditDMMNewSession(SequenceContext sequenceContext)
		{
			return ShowModal(new DMMNewSessionConfigDialog(sequenceContext));
		}

		public static DialogResult EditDMMConfigSession(SequenceContext sequenceContext)
		{
			return ShowModal(new DMMConfigSessionConfigDialog(sequenceContext));
		}

		public static DialogResult EditDMMGetMeasurements(SequenceContext sequenceContext)
		{
			return ShowModal(new DMMGetMeasurementsConfigDialog(sequenceContext));
		}

		public static DialogResult EditDCPowerConfigSession(SequenceContext sequenceContext)
		{
			return ShowModal(new DCPowerConfigSessionConfigDialog(sequenceContext));
		}

		private static DialogResult ShowModal(Form dialog)
		{
			// The using block disposes the dialog once it closes, even if ShowDialog throws, so no
			// form outlives its call.
			using (dialog)
			{
				return dialog.ShowDialog();
			}
		}
	}
}
