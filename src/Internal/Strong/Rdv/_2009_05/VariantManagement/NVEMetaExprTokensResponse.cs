/*
 * Returned by RealignNVEMetaExpressionTokens: ServiceData plus MetaExprTokens sequences taken from
 * the _2009_01 VariantManagement namespace; the array starts empty rather than null.
 */
using Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
	public class NVEMetaExprTokensResponse
	{
		public ServiceData ServiceData;

		public MetaExprTokens[] MetaExprs = new MetaExprTokens[0];

		public NVEMetaExprTokensResponse()
		{
		}
	}
}
