/*
 * A single meta-expression token: a TokenType string and an NVEReference that is created along
 * with the token rather than left null.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class NVEMetaToken
	{
		public string TokenType = "";

		public NVEReference NveRef = new NVEReference();

		public NVEMetaToken()
		{
		}
	}
}
