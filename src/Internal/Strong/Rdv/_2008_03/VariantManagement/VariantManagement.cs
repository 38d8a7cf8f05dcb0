/*
 * Service contract with one operation that sends an array of BomlinesInfoForValidoverlay entries
 * and returns a GetValidoverlayBomlineResponse.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2008_03.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement")]
	public interface VariantManagement
	{
		GetValidoverlayBomlineResponse GetValidoverlayBomlinesInfo(BomlinesInfoForValidoverlay[] Input);
	}
}
