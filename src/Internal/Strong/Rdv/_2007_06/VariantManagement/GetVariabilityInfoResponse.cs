/*
 * Returned by GetVariabilityInfo: a ServiceData field that stays null until assigned, plus a
 * CompAndParentVariabilityInfo array that starts empty rather than null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement")]
	public class GetVariabilityInfoResponse
	{
		public ServiceData ServiceData;

		public CompAndParentVariabilityInfo[] CompAndParentVarInfo = new CompAndParentVariabilityInfo[0];

		public GetVariabilityInfoResponse()
		{
		}
	}
}
