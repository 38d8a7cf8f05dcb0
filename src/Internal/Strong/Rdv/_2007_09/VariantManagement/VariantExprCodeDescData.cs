/*
 * Associates a NamedVariantExpression with a code string and a description string; the expression
 * starts null and both strings start empty.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement")]
	public class VariantExprCodeDescData
	{
		public NamedVariantExpression Nve = null;

		public string Code = "";

		public string Desc = "";

		public VariantExprCodeDescData()
		{
		}
	}
}
