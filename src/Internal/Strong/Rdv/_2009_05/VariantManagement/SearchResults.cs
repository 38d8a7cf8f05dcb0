/*
 * Returned by ExecuteSearchWithOverlays: ServiceData plus four BOMLine arrays, for background,
 * unconfigured, unconfigurable and unconfigured VOO lines, each starting as an empty array.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
	public class SearchResults
	{
		public ServiceData ServiceData;

		public BOMLine[] BackgroundBOMLines = new BOMLine[0];

		public BOMLine[] UnconfiguredBOMLines = new BOMLine[0];

		public BOMLine[] UnconfigurableBOMLines = new BOMLine[0];

		public BOMLine[] UnconfiguredVOOBOMLines = new BOMLine[0];

		public SearchResults()
		{
		}
	}
}
