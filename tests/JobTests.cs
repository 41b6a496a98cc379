using Infragistics;
using Infragistics.Shared;
using System.Reflection;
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

	/// <summary>
	/// The assembly carries the product that AssemblyRef holds.
	/// </summary>
	[Fact]
	public void AssemblyCarriesProduct()
	{
		Assert.Equal(AssemblyRef.AssemblyProduct, typeof(AssemblyRef).Assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
	}
}
