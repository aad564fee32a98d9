/*
 * Checks that constructing the Resource class sets ResourceIdManager.IdValuesUpdated.
 */
using Android.Runtime;
using Xunit;

public class ResourceTests {
	[Fact]
	public void FirstUseOfResourceUpdatesTheIdValues ()
	{
		new JackpotMoney.Droid.Resource ();

		Assert.True (ResourceIdManager.IdValuesUpdated);
	}
}
