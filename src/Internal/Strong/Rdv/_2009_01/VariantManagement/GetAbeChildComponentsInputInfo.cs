/*
 * Shared input for both GetArchbreakdown child-component operations: a top-level Item, an
 * MEAppearancePathNode and a BOMWindow, each null until set.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class GetAbeChildComponentsInputInfo
	{
		public Item TopLevelItem = null;

		public MEAppearancePathNode MeApn = null;

		public BOMWindow BomWindow = null;

		public GetAbeChildComponentsInputInfo()
		{
		}
	}
}
