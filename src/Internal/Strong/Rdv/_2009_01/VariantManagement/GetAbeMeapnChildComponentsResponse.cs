/*
 * Returned by GetArchbreakdownMeapnChildComponents. Unlike the BOM-line variant, it returns
 * CompMeapnGcidAndDesc entries, which carry Gcid and description strings instead of BOM lines.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class GetAbeMeapnChildComponentsResponse
	{
		public ServiceData ServiceData;

		public CompMeapnGcidAndDesc[] ComponentsApnAndGcid = new CompMeapnGcidAndDesc[0];

		public GetAbeMeapnChildComponentsResponse()
		{
		}
	}
}
