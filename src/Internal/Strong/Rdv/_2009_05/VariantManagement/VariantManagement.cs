/*
 * Service contract for NVE meta-expression token realignment and two overlay searches.
 * ExecuteSearchWithOverlays returns BOM lines directly in SearchResults.
 * ExecuteAdhocSearchWithOverlays also takes dataset, product revision and SVR objects and returns
 * a file location instead.
 */
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
	public interface VariantManagement
	{
		NVEMetaExprTokensResponse RealignNVEMetaExpressionTokens(MetaExprTokens[] MetaExprs);

		SearchResponse ExecuteAdhocSearchWithOverlays(ModelObject DatasetTag, ModelObject ProductRevTag, string[] BookMarkStringsToMatch, BOMWindow BomWindow, BOMLine[] TargetBOMLine, bool VooFlag, ModelObject SvrTag);

		SearchResults ExecuteSearchWithOverlays(string[] BookMarkStringsToMatch, BOMWindow BomWindow, RevisionRule RevRule, BOMLine[] TargetBOMLine, bool VooFlag);
	}
}
