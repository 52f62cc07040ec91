/*
 * Drives each edit substep's modal dialog without a user. A WinForms timer finds the open modal
 * form and runs a handler on it while the entry method is waiting for the dialog to close. Steps
 * are seeded with "stored i" values, and the tests check the fields and captions afterwards.
 * Parallel runs are off because Application.OpenForms is shared by the whole process, and the
 * timer takes the first modal form it finds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TELRAVIK.TS.Examples.PythonStep.Tests
{
	public class EditSubstepsTests
	{
		/// <summary>
		/// This is the test output folder, so the caption test depends on the INI string files
		/// copied there.
		/// </summary>
		static readonly string mStringFolder = AppDomain.CurrentDomain.BaseDirectory;

		/// <summary>
		/// Each step type's entry method, with its fields as lookup and expression edit name pairs.
		/// </summary>
		public static IEnumerable<object[]> StepTypes()
		{
			// Even indexes hold lookup paths and odd indexes hold control names, so a field's seed
			// text uses its even index: "stored 0", "stored 2" and so on.
			yield return new object[] { "EditDMMNewSession", new[] { "Params.DMMSessionLocation", "mSessionExpressionEdit", "Params.ResourceName", "mResourceExpressionEdit" } };
			yield return new object[] { "EditDMMConfigSession", new[] { "Params.DMMSessionLocation", "mSessionExpressionEdit", "Params.FunctionLocation", "mFunctionNameExpressionEdit", "Params.RangeLocation", "mRangeExpressionEdit", "Params.RateLocation", "mRateExpressionEdit", "Params.PointsLocation", "mPointsExpressionEdit" } };
			yield return new object[] { "EditDMMGetMeasurements", new[] { "Params.DMMSessionLocation", "mSessionExpressionEdit", "Params.MeasurementsLocation", "mMeasurementsExpressionEdit" } };
			yield return new object[] { "EditDCPowerConfigSession", new[] { "Params.DCPowerSessionLocation", "mSessionExpressionEdit", "Params.CurrentLimitLocation", "mCurrentLimitExpressionEdit", "Params.CurrentLimitRangeLocation", "mCurrentLimitRangeExpressionEdit", "Params.VoltageLevelLocation", "mVoltageLevelExpressionEdit", "Params.VoltageLevelRangeLocation", "mVoltageLevelRangeExpressionEdit", "Params.PointsLocation", "mPointsExpressionEdit" } };
		}

		[Theory]
		[MemberData(nameof(StepTypes))]
		public void OkShowsTheStoredExpressionsAndWritesTheTypedOnes(string entry, string[] fields)
		{
			Step step = NewStep(fields);

			DialogResult result = Edit(entry, step, mStringFolder, form =>
			{
				for (int i = 0; i < fields.Length; i += 2)
				{
					// For DMMNewSession, mResourceExpressionEdit should show "stored 2" and then
					// receives "typed 2".
					Assert.Equal("stored " + i, form.Controls[fields[i + 1]].Text);
					form.Controls[fields[i + 1]].Text = "typed " + i;
				}
				((Button)form.Controls["mOkButton"]).PerformClick();
			});

			Assert.Equal(DialogResult.OK, result);
			for (int i = 0; i < fields.Length; i += 2)
				Assert.Equal("typed " + i, step.AsPropertyObject().GetValString(fields[i], 0));
		}

		[Fact]
		public void CancelAndEscapeLeaveTheStepAsItWas()
		{
			// The first entry is DMMNewSession, so fields[1] is mSessionExpressionEdit.
			string[] fields = (string[])StepTypes().First()[1];
			Action<Form>[] closes =
			{
				form => ((Button)form.Controls["mCancelButton"]).PerformClick(),
				form => typeof(Form).GetMethod("ProcessDialogKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { Keys.Escape }),
			};
			foreach (Action<Form> close in closes)
			{
				Step step = NewStep(fields);

				DialogResult result = Edit("EditDMMNewSession", step, mStringFolder, form =>
				{
					form.Controls[fields[1]].Text = "typed";
					close(form);
					// A failed assertion here is caught by Edit and thrown again after the dialog
					// returns.
					Assert.Equal(DialogResult.Cancel, form.DialogResult);
				});

				Assert.Equal(DialogResult.Cancel, result);
				Assert.Equal("stored 0", step.AsPropertyObject().GetValString(fields[0], 0));
			}
		}

		[Fact]
		public void TitleAndCaptionsShowTheStringFilesTexts()
		{
			Edit("EditDCPowerConfigSession", NewStep((string[])StepTypes().Last()[1]), mStringFolder, form =>
			{
				Assert.Equal("DC Power Configure Session", form.Text);
				Assert.Equal("Voltage level range:", form.Controls["mVoltageLevelRangeLabel"].Text);
				Assert.Equal("OK", form.Controls["mOkButton"].Text);
				Assert.Equal("Cancel", form.Controls["mCancelButton"].Text);
			});
		}

		[Fact]
		public void AKeyTheSectionLacksIsLeftAsItIs()
		{
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(folder);
			try
			{
				// The file defines only OK_BTN, so every other caption should keep its raw key
				// text.
				File.WriteAllText(Path.Combine(folder, "strings.ini"), "[PYTHON_CUSTOM_STEP_EXAMPLE]\nOK_BTN = \"Accept\"\n");

				Edit("EditDMMNewSession", NewStep((string[])StepTypes().First()[1]), folder, form =>
				{
					Assert.Equal("Accept", form.Controls["mOkButton"].Text);
					Assert.Equal("DMM_NEW_SESSION_DIALOG_TITLE", form.Text);
					Assert.Equal("DMM_RESOURCE_LOCATION", form.Controls["mResourceLabel"].Text);
				});
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}

		static Step NewStep(string[] fields)
		{
			Step step = new Step();
			for (int i = 0; i < fields.Length; i += 2)
				step.AsPropertyObject().SetValString(fields[i], PropertyObject.InsertIfMissing, "stored " + i);
			return step;
		}

		/// <summary>
		/// Calls the entry method as the host does and runs the handler on the open modal dialog. The
		/// dialog is closed afterwards whatever happens, unless the handler closed it itself.
		/// </summary>
		static DialogResult Edit(string entry, Step step, string stringFolder, Action<Form> handler)
		{
			Func<SequenceContext, DialogResult> editSubstep = (Func<SequenceContext, DialogResult>)Delegate.CreateDelegate(typeof(Func<SequenceContext, DialogResult>), typeof(EditSubsteps).GetMethod(entry));
			Exception failure = null;
			// A Windows Forms timer ticks on the UI thread's message loop, which is how the
			// handler can run while the dialog is open.
			using (Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += (sender, e) =>
				{
					Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
					if (form == null)
						return;
					// Stopping the timer first keeps later ticks from running the handler a second
					// time.
					timer.Stop();
					try
					{
						handler(form);
					}
					catch (Exception ex)
					{
						// An exception here would escape into the dialog's message loop, so it is
						// stored and thrown again once the entry method returns.
						failure = ex;
					}
					// If the handler threw or did not close the dialog, closing it here lets the
					// entry method return.
					if (form.DialogResult == DialogResult.None)
						form.Close();
				};
				timer.Start();
				DialogResult result = editSubstep(new SequenceContext(new Engine(stringFolder), step));
				if (failure != null)
					ExceptionDispatchInfo.Capture(failure).Throw();
				return result;
			}
		}
	}
}
