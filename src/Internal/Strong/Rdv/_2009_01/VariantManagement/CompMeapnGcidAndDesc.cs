/*
 * Carries a Gcid string and a description string alongside a child MEAppearancePathNode; the
 * strings default to empty and the node defaults to null.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class CompMeapnGcidAndDesc
	{
		public string Gcid = "";

		public string Desc = "";

		public MEAppearancePathNode ChildMeapn = null;

		public CompMeapnGcidAndDesc()
		{
		}
	}
}
