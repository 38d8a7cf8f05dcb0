/*
 * Input for GetApnComponents: a Gcid string, a top Item and a BOMWindow. The string defaults to
 * empty and both objects default to null.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class GetABandABEInputInfo
	{
		public string Gcid = "";

		public Item TopArchTag = null;

		public BOMWindow BomWindow = null;

		public GetABandABEInputInfo()
		{
		}
	}
}
