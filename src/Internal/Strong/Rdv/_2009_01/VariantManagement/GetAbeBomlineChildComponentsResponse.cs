/*
 * Returned by GetArchbreakdownBomlineChildComponents: ServiceData plus an array of
 * CompMeapnAndBomLine pairs, each linking a child MEAppearancePathNode to a BOMLine; the array
 * starts empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class GetAbeBomlineChildComponentsResponse
	{
		public ServiceData ServiceData;

		public CompMeapnAndBomLine[] ComponentsApnAndBomLines = new CompMeapnAndBomLine[0];

		public GetAbeBomlineChildComponentsResponse()
		{
		}
	}
}
