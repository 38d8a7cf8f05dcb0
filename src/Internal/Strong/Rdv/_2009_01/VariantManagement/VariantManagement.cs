/*
 * Service contract for adding or replacing a design in a product, reading architecture-breakdown
 * child components, and validating, applying, asking and reapplying NVE meta expressions on BOM
 * lines. Several operations pair an NVEMetaToken sequence with a Validate flag.
 * ReplaceDesignInProduct, ApplyNVEMetaExpression and ReapplyNVEMetaExpressions return only
 * ServiceData. The two GetArchbreakdown operations share one input type but return different entry
 * shapes.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public interface VariantManagement
	{
		AddDesignToProductResponse AddDesignToProduct(ModelObject Component, ModelObject IaRev, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, int NoRequestedOccs, NVEMetaToken[] MetaExpr, bool Validate);

		GetABandABEResponse GetApnComponents(GetABandABEInputInfo Inputs);

		GetAbeBomlineChildComponentsResponse GetArchbreakdownBomlineChildComponents(GetAbeChildComponentsInputInfo Inputs);

		GetAbeMeapnChildComponentsResponse GetArchbreakdownMeapnChildComponents(GetAbeChildComponentsInputInfo Inputs);

		ServiceData ReplaceDesignInProduct(ModelObject Component, ModelObject[] BomlinesToReplace, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, NVEMetaToken[] MetaExpr, bool Validate);

		ValidateNVEMetaExprResponse ValidateNVEMetaExpressions(MetaExprTokens[] MetaExprs);

		ServiceData ApplyNVEMetaExpression(BOMLine[] Bomlines, NVEMetaToken[] MetaExpr, bool Validate);

		NVEMetaExpressionResponse AskNVEMetaExpression(BOMLine[] Bomlines);

		/// <summary>
		/// Unlike ApplyNVEMetaExpression, this operation takes no token sequence; only the BOM
		/// lines and the Validate flag are sent.
		/// </summary>
		ServiceData ReapplyNVEMetaExpressions(BOMLine[] Bomlines, bool Validate);
	}
}
