/*
 * Runs one step type's edit substep the way the host would, from the command line. The single
 * argument picks both the substep delegate and the field table, which share their keys. A new step
 * gets each field's starting expression, and an engine loads its strings from the INI files beside
 * the EditSubsteps assembly. The substep gets a context built from that engine and step, and the
 * program prints the dialog result and every field's final value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace TELRAVIK.TS.Examples.PythonStep.Example
{
	/// <summary>
	/// Does the host's part for one step type: defines the step's fields, calls its edit substep and
	/// prints the fields once the dialog closes. Usage: Example.exe DMMNewSession | DMMConfigSession |
	/// DMMGetMeasurements | DCPowerConfigSession
	/// </summary>
	static class Program
	{
		/// <summary>
		/// Its keys check the argument and make up the usage text, so mFields needs an entry for
		/// each key, or the lookup below throws KeyNotFoundException.
		/// </summary>
		static readonly Dictionary<string, Func<SequenceContext, DialogResult>> mEditSubsteps = new Dictionary<string, Func<SequenceContext, DialogResult>>
		{
			{ "DMMNewSession", EditSubsteps.EditDMMNewSession },
			{ "DMMConfigSession", EditSubsteps.EditDMMConfigSession },
			{ "DMMGetMeasurements", EditSubsteps.EditDMMGetMeasurements },
			{ "DCPowerConfigSession", EditSubsteps.EditDCPowerConfigSession },
		};

		/// <summary>
		/// Each row pairs a lookup path with its starting expression text; the quoted values are
		/// string literals within the expression.
		/// </summary>
		static readonly Dictionary<string, string[,]> mFields = new Dictionary<string, string[,]>
		{
			{ "DMMNewSession", new[,] { { "Params.DMMSessionLocation", "Locals.DMMSession" }, { "Params.ResourceName", "\"PXI1Slot2\"" } } },
			{ "DMMConfigSession", new[,] { { "Params.DMMSessionLocation", "Locals.DMMSession" }, { "Params.FunctionLocation", "\"DC Volts\"" }, { "Params.RangeLocation", "10.0" }, { "Params.RateLocation", "100.0" }, { "Params.PointsLocation", "Locals.Points" } } },
			{ "DMMGetMeasurements", new[,] { { "Params.DMMSessionLocation", "Locals.DMMSession" }, { "Params.MeasurementsLocation", "Locals.Measurements" } } },
			{ "DCPowerConfigSession", new[,] { { "Params.DCPowerSessionLocation", "Locals.DCPowerSession" }, { "Params.CurrentLimitLocation", "0.5" }, { "Params.CurrentLimitRangeLocation", "1.0" }, { "Params.VoltageLevelLocation", "5.0" }, { "Params.VoltageLevelRangeLocation", "6.0" }, { "Params.PointsLocation", "Locals.Points" } } },
		};

		static int Main(string[] args)
		{
			// A missing, extra or unknown argument prints the usage and exits with code 2.
			if (args.Length != 1 || !mEditSubsteps.ContainsKey(args[0]))
			{
				Console.Error.WriteLine("Usage: Example.exe " + string.Join(" | ", mEditSubsteps.Keys));
				return 2;
			}
			string[,] fields = mFields[args[0]];
			Step step = new Step();
			for (int i = 0; i < fields.GetLength(0); i++)
			{
				// The new step has no fields yet, so the call needs InsertIfMissing; option 0
				// would throw ArgumentException.
				step.AsPropertyObject().SetValString(fields[i, 0], PropertyObject.InsertIfMissing, fields[i, 1]);
			}
			Engine engine = new Engine(Path.GetDirectoryName(typeof(EditSubsteps).Assembly.Location));
			DialogResult result = mEditSubsteps[args[0]](new SequenceContext(engine, step));
			Console.WriteLine("Dialog result: " + result);
			for (int i = 0; i < fields.GetLength(0); i++)
			{
				// GetValString throws for a path that was never set, but every path here was
				// inserted above.
				Console.WriteLine(fields[i, 0] + " = " + step.AsPropertyObject().GetValString(fields[i, 0], 0));
			}
			return 0;
		}
	}
}
