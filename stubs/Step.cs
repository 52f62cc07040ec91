// Stand-in for the host: a step, whose fields live in its property object.
namespace NationalInstruments.TestStand.Interop.API
{
	public class Step
	{
		private readonly PropertyObject mPropertyObject = new PropertyObject();

		public PropertyObject AsPropertyObject()
		{
			return mPropertyObject;
		}
	}
}
