/*
 * Holds two lists of VariabilityInfo entries, one for a component and one for its parent; both
 * start as empty arrays rather than null.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement")]
	public class CompAndParentVariabilityInfo
	{
		public VariabilityInfo[] CompVarInfo = new VariabilityInfo[0];

		public VariabilityInfo[] ParentVarInfo = new VariabilityInfo[0];

		public CompAndParentVariabilityInfo()
		{
		}
	}
}
