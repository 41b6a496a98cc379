using System.Collections.Generic;

namespace Infragistics.Shared
{
	/// <summary>
	/// Holds the customized texts of resource names.
	/// </summary>
	public class ResourceCustomizer
	{
		/// <summary>
		/// Customized text by resource name.
		/// </summary>
		private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

		/// <summary>
		/// Customizes the resource name with the text.
		/// </summary>
		public void SetCustomizedString(string name, string text)
		{
			texts[name] = text;
		}

		/// <summary>
		/// Returns the customized text of the name, or null where it has none.
		/// </summary>
		public string GetCustomizedString(string name)
		{
			return texts.TryGetValue(name, out var text) ? text : null;
		}
	}
}
