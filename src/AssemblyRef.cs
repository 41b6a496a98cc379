/*
 * Supplies the assembly's metadata: the title, description, configuration and product attributes
 * are built from the constants in AssemblyRef, and internal members are opened to the Tests
 * assembly.
 */
using System;
using Infragistics.Shared;
using System.Security.Permissions;
using System.Reflection;
using Infragistics;

[assembly: AssemblyTitle(AssemblyRef.AssemblyName + AssemblyRef.ProductTitleSuffix)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: AssemblyConfiguration(AssemblyRef.Configuration)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]

namespace Infragistics
{

	/// <summary>
	/// Contains assembly constants.
	/// </summary>
	internal class AssemblyRef
	{
		internal const string BaseResourceName = "Infragistics.Win.AppStyling.RunTime.strings";
		private const string	AssemblyPrefix						= "Pelvalio";

		/// <summary>
		/// Full display name of the design-time assembly, giving version and culture but no public
		/// key token.
		/// </summary>
		public const string Design = AssemblyPrefix + ".Win.v10.1.Design, Version=10.1.20101.1008, Culture=neutral";
		/// <summary>
		/// Joined with the empty ProductTitleSuffix, so the assembly title equals this name.
		/// </summary>
		internal const string AssemblyName						= AssemblyPrefix + ".Win.AppStylistSupport.v10.1";
		internal const string AssemblyProduct					= AssemblyPrefix + ".Win.AppStylistSupport";
		internal const string AssemblyDescriptionBase			= "Infragistics AppStylistSupport Control class library";
		internal const string Configuration						= "Release";
		internal const string ProductTitleSuffix				= "";
	}
}
