using System;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace TELRAVIK.TS.Examples.PythonStep
{
	/// <summary>
	/// Configuration dialog for the Configure Session operation in the DC Power Supply Python custom step.
	/// </summary>
	internal partial class DCPowerConfigSessionConfigDialog : Form
	{
		/// <summary>
		/// Property lookup string used to read/write the <b>Session</b> property in the step.
		/// </summary>
		private const string mSessionLookup = "Params.DCPowerSessionLocation";

		/// <summary>
		/// Property lookup string used to read/write the <b>Current Limit</b> property in the step.
		/// </summary>
		private const string mCurrentLimitLookup = "Params.CurrentLimitLocation";

		/// <summary>
		/// Property lookup string used to read/write the <b>Current Limit Range</b> property in the step.
		/// </summary>
		private const string mCurrentLimitRangeLookup = "Params.CurrentLimitRangeLocation";

		/// <summary>
		/// Property lookup string used to read/write the <b>Voltage Level</b> property in the step.
		/// </summary>
		private const string mVoltageLevelLookup = "Params.VoltageLevelLocation";

		/// <summary>
		/// Property lookup string used to read/write the <b>Voltage Level Range</b> property in the step.
		/// </summary>
		private const string mVoltageLevelRangeLookup = "Params.VoltageLevelRangeLocation";

		/// <summary>
		/// Property lookup string used to read/write the <b>Points</b> property in the step.
		/// </summary>
		private const string mPointsLookup = "Params.PointsLocation";

		/// <summary>
		/// Name of INI section where localized strings are stored.
		/// </summary>
		private const string mSectionName = "PYTHON_CUSTOM_STEP_EXAMPLE";

		/// <summary>
		/// Reference to TestStand SequenceContext object, used to access the step being edited
		/// and the TestStand engine.
		/// </summary>
		private SequenceContext mSequenceContext = null;

		/// <summary>
		/// Returns current Step object from TestStand
		/// </summary>
		private Step TSStep
		{
			get 
			{
				// mSequenceContext is assigned first in the constructor, so these accessors are
				// only valid after construction begins.
				return mSequenceContext.Step; 
			}
		}

		/// <summary>
		/// Returns current Engine object from TestStand
		/// </summary>
		private Engine TSEngine
		{
			get
			{
				return mSequenceContext.Engine;
			}
		}

        /// <summary>
        /// Constructor of the Configure Session parameters dialog.
        /// </summary>
		internal DCPowerConfigSessionConfigDialog(SequenceContext sequenceContext)
		{
			mSequenceContext = sequenceContext;

			// InitializeComponent must run before Localize, because Localize rewrites captions on
			// controls that only exist after this call.
			InitializeComponent();

			// Until Localize runs, the labels, buttons and title show their resource keys, such as
			// DC_POWER_SESSION_LOCATION, rather than readable text.
			Localize();

			//
			// Set the context on the expression edit controls to the sequence context
			// This enables them to resolve step, sequence and station property information.
			mSessionExpressionEdit.Context = sequenceContext.AsPropertyObject();
			// Every edit control needs its own context so that it can resolve Step, Locals and
			// StationGlobals names while the user types.
			mCurrentLimitExpressionEdit.Context = sequenceContext.AsPropertyObject();
			mCurrentLimitRangeExpressionEdit.Context = sequenceContext.AsPropertyObject();
			mVoltageLevelExpressionEdit.Context = sequenceContext.AsPropertyObject();
			mVoltageLevelRangeExpressionEdit.Context = sequenceContext.AsPropertyObject();
			mPointsExpressionEdit.Context = sequenceContext.AsPropertyObject();

			// Initialize user interface controls based on values stored in the step
			CopyDataFromStepToControls();
		}

		/// <summary>
		/// Called when the user clicks the OK button and the dialog closes
		/// </summary>
		private void mOkButton_Click(object sender, EventArgs e)
		{
			// The step is written before DialogResult is set. If a SetValString call throws, the
			// dialog stays open and no OK result is returned.
			CopyDataFromControlsToStep();
			DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Copies the user configuration data from TestStand step to the dialog's user interface controls.
		/// </summary>
		private void CopyDataFromStepToControls()
		{
			// The 0 option flag applies to every lookup in this method and in
			// CopyDataFromControlsToStep. Each lookup must name an existing string property under
			// Params.
			mSessionExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mSessionLookup,0);
			mCurrentLimitExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mCurrentLimitLookup,0);
			mCurrentLimitRangeExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mCurrentLimitRangeLookup, 0);
			mVoltageLevelExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mVoltageLevelLookup, 0);
			mVoltageLevelRangeExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mVoltageLevelRangeLookup, 0);
			mPointsExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mPointsLookup, 0);
		}

		/// <summary>
		/// Copies the user configuration data from the dialog user interface controls to the TestStand step.
		/// </summary>
		private void CopyDataFromControlsToStep()
		{
			// Each text is stored exactly as typed, with no evaluation or validation. The Python
			// step receives the expression text itself, and an empty field is saved as an empty
			// string.
			TSStep.AsPropertyObject().SetValString(mSessionLookup,0,mSessionExpressionEdit.Text);
			TSStep.AsPropertyObject().SetValString(mCurrentLimitLookup, 0, mCurrentLimitExpressionEdit.Text);
			TSStep.AsPropertyObject().SetValString(mCurrentLimitRangeLookup, 0, mCurrentLimitRangeExpressionEdit.Text);
			TSStep.AsPropertyObject().SetValString(mVoltageLevelLookup, 0, mVoltageLevelExpressionEdit.Text);
			TSStep.AsPropertyObject().SetValString(mVoltageLevelRangeLookup, 0, mVoltageLevelRangeExpressionEdit.Text);
			TSStep.AsPropertyObject().SetValString(mPointsLookup, 0, mPointsExpressionEdit.Text);
		}

		/// <summary>
		/// Localizes all of the controls and captions on the Configure Session parameters dialog.
		/// </summary>
		private void Localize()
		{
			// The Localizer reads the engine from the sequence context, so mSequenceContext must
			// already be assigned when this is called.
			new Localizer(TSEngine, mSectionName, this).Localize();
		}
	}
}
