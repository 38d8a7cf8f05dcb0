/*
 * Returned by AskNVEMetaExpression: ServiceData plus an array of MetaExprTokens, each one a token
 * sequence; the array is empty on construction.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class NVEMetaExpressionResponse
	{
		public ServiceData ServiceData;

		public MetaExprTokens[] MetaExprs = new MetaExprTokens[0];

		public NVEMetaExpressionResponse()
		{
		}
	}
}
