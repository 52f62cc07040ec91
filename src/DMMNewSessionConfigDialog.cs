/*
 * Lets a user edit two string properties of the current step, the session location and the
 * resource name, in expression editors. The constructor stores the sequence context, builds the
 * controls, localizes the form, binds both editors to the context and fills them from the step. OK
 * writes both values back and sets DialogResult.OK, while Cancel closes through its designer-set
 * result without writing.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace TELRAVIK.TS.Examples.PythonStep
{
    internal partial class DMMNewSessionConfigDialog : Form
    {
        const String mSessionLookup = "Params.DMMSessionLocation";
        const String mResourceLookup = "Params.ResourceName";
        const String mSectionName = "PYTHON_CUSTOM_STEP_EXAMPLE";
        SequenceContext mSequenceContext;

        Step TSStep { get {return mSequenceContext.Step;} }
        Engine TSEngine { get {return mSequenceContext.Engine;} }

        internal DMMNewSessionConfigDialog(SequenceContext sequenceContext)
        {
            mSequenceContext = sequenceContext;
            // Controls must exist before Localize and the Context assignments below reach them.
            InitializeComponent();
            Localize();
            mSessionExpressionEdit.Context = sequenceContext.AsPropertyObject();
            mResourceExpressionEdit.Context =  sequenceContext.AsPropertyObject();
            CopyDataFromStepToControls();
        }

        private void mOkButton_Click(object sender, EventArgs e)
        {
            CopyDataFromControlsToStep();
            DialogResult = DialogResult.OK;
        }

        void CopyDataFromStepToControls()
        {
            mSessionExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mSessionLookup, 0);
            mResourceExpressionEdit.Text = TSStep.AsPropertyObject().GetValString(mResourceLookup, 0);
        }

        void CopyDataFromControlsToStep()
        {
            TSStep.AsPropertyObject().SetValString(mSessionLookup, 0, mSessionExpressionEdit.Text);
            // Editor text, empty included, overwrites the step's string with no check.
            TSStep.AsPropertyObject().SetValString(mResourceLookup, 0, mResourceExpressionEdit.Text);
        }

        void Localize()
        {
            new Localizer(TSEngine, mSectionName, this).Localize();
        }
    }
}
