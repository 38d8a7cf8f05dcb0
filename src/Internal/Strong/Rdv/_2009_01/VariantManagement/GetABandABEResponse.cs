/*
 * Returned by GetApnComponents: ServiceData plus an array of CompMeapnGcidAndDesc entries that
 * starts as an empty array on a new instance.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class GetABandABEResponse
	{
		public ServiceData ServiceData;

		public CompMeapnGcidAndDesc[] CompsApnAndGcid = new CompMeapnGcidAndDesc[0];

		public GetABandABEResponse()
		{
		}
	}
}
