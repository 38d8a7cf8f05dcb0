/*
 * Wraps one sequence of NVEMetaToken entries as a unit; the token array starts empty rather than
 * null.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class MetaExprTokens
	{
		public NVEMetaToken[] Tokens = new NVEMetaToken[0];

		public MetaExprTokens()
		{
		}
	}
}
