/*
 * Describes one expression for the bulk create input by code, description and a VarCondition model
 * object; the strings default to empty and the condition to null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public class NamedVariantExpressionsInfo
	{
		public string Code = "";

		public string Desc = "";

		public ModelObject VarCondition = null;

		public NamedVariantExpressionsInfo()
		{
		}
	}
}
