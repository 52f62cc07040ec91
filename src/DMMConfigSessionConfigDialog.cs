/*
 * Lets a user edit five string properties of the step in the given sequence context, each in its
 * own expression editor, and writes them back on OK. The constructor keeps the context, builds the
 * controls, hands the form to Localizer, binds every editor to the context and then loads the
 * step's current values into the editors. OK copies every editor's text back to the step and sets
 * the dialog result. Cancel carries DialogResult.Cancel from the designer and skips the copy, so
 * the step keeps its old values.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace TELRAVIK.TS.Examples.PythonStep
{
    internal partial class DMMConfigSessionConfigDialog : Form
    {
        /// <summary>
        /// Property paths on the step; each pairs one editor with one string read at load and
        /// written on OK.
        /// </summary>
        const String mSessionLookup = "Params.DMMSessionLocation";
        const String mFunctionNameLookup = "Params.FunctionLocation";
        const String mRangeLookup = "Params.RangeLocation";
        const String mRateLookup = "Params.RateLocation";
        const String mPointsLookup = "Params.PointsLocation";
        const String mSectionName = "PYTHON_CUSTOM_STEP_EXAMPLE";
        /// <summary>
        /// Both properties below go through this context on each access rather than caching the
        /// step or engine.
        /// </summary>
        SequenceContext mSequenceContext;

        Step TSStep { get {return mSequenceContext.Step;} }
        Engine TSEngine { get {return mSequenceContext.Engine;} }

        internal DMMConfigSessionConfigDialog(SequenceContext sequenceContext)
        {
            mSequenceContext = sequenceContext;
            // Controls must exist before Localize and the Context assignments touch them.
            InitializeComponent();
            Localize();
            mSessionExpressionEdit.Context = sequenceContext.AsPropertyObject();
            mFunctionNameExpressionEdit.Context = sequenceContext.AsPropertyObject();
            mRangeExpressionEdit.Context =  sequenceContext.AsPropertyObject();
            mRateExpressionEdit.Context = sequenceContext.AsPropertyObject();
            mPointsExpressionEdit.Context = sequenceContext.AsPropertyObject();
            CopyDataFromStepToControls();
        }

        private void mOkButton_Click(object sender, EventArgs e)
        {
            CopyDataFromControlsToStep();
            // The step is already written by this point; setting the result closes the form when
            // it is shown modally.
            DialogResult = DialogResult.OK;
        }

        void CopyDataFromStepToControls()
        {
            // Option 0 passes no lookup flags.
            mSessionExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mSessionLookup, 0);
            mFunctionNameExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mFunctionNameLookup, 0);
            mRangeExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mRangeLookup, 0);
            mRateExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mRateLookup, 0);
            mPointsExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mPointsLookup, 0);
        }

        void CopyDataFromControlsToStep()
        {
            TSStep.AsPropertyObject().SetValString(mSessionLookup, 0, mSessionExpressionEdit.Text);
            TSStep.AsPropertyObject().SetValString(mFunctionNameLookup, 0, mFunctionNameExpressionEdit.Text);
            TSStep.AsPropertyObject().SetValString(mRangeLookup, 0, mRangeExpressionEdit.Text);
            TSStep.AsPropertyObject().SetValString(mRateLookup, 0, mRateExpressionEdit.Text);
            TSStep.AsPropertyObject().SetValString(mPointsLookup, 0, mPointsExpressionEdit.Text);
        }

        void Localize()
        {
            new Localizer(TSEngine, mSectionName, this).Localize();
        }
    }
}
