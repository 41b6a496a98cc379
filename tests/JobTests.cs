using Infragistics.Shared;
using Xunit;

/// <summary>
/// One test a job.
/// </summary>
public class JobTests
{
	/// <summary>
	/// A customized name reads its text back; any other name reads null.
	/// </summary>
	[Fact]
	public void CustomizedTextReadsBack()
	{
		ResourceCustomizerLocator.Customizer.SetCustomizedString("A", "Custom");
		Assert.Equal("Custom", ResourceCustomizerLocator.Customizer.GetCustomizedString("A"));
		Assert.Null(ResourceCustomizerLocator.Customizer.GetCustomizedString("B"));
	}
}
