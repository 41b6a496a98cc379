using Infragistics.Shared;

namespace Infragistics.Shared
{
	/// <summary>
	/// Provides Compiled Resource customization.
	/// </summary>
	internal class ResourceCustomizerLocator
	{
		/// <summary>
		/// Created once per application domain and shared by every caller.
		/// </summary>
		internal static readonly ResourceCustomizer Customizer = new ResourceCustomizer();
	}
}
