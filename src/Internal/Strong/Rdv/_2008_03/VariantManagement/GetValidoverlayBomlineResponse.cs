/*
 * Returned by GetValidoverlayBomlinesInfo: ServiceData, initially null, plus an array of
 * ConfigbomlinesInfoForValidoverlay results that starts as an empty array.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement")]
	public class GetValidoverlayBomlineResponse
	{
		public ServiceData ServiceData;

		public ConfigbomlinesInfoForValidoverlay[] ValidoverlayBomlines = new ConfigbomlinesInfoForValidoverlay[0];

		public GetValidoverlayBomlineResponse()
		{
		}
	}
}
