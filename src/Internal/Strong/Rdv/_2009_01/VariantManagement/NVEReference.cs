/*
 * Names an NVE by a type string and a name string, and can also hold the NamedVariantExpression
 * object itself, which starts null.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class NVEReference
	{
		public string NveType = "";

		public string NveName = "";

		public NamedVariantExpression Nve = null;

		public NVEReference()
		{
		}
	}
}
