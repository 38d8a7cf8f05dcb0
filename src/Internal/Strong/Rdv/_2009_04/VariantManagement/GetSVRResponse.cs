/*
 * Returned by CreateSavedVariantRules: ServiceData plus ASVRs, an array of plain model objects
 * that starts empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public class GetSVRResponse
	{
		public ServiceData ServiceData;

		public ModelObject[] ASVRs = new ModelObject[0];

		public GetSVRResponse()
		{
		}
	}
}
