// Stand-in for the host: the context that the host hands to a step's edit substep.
namespace NationalInstruments.TestStand.Interop.API
{
	public class SequenceContext
	{
		private readonly PropertyObject mPropertyObject = new PropertyObject();

		public SequenceContext(Engine engine, Step step)
		{
			Engine = engine;
			Step = step;
		}

		public Engine Engine { get; private set; }

		public Step Step { get; private set; }

		public PropertyObject AsPropertyObject()
		{
			return mPropertyObject;
		}
	}
}
