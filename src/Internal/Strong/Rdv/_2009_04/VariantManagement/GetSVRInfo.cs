/*
 * Input for CreateSavedVariantRules: an ItemRevision and an array of SVRData entries, where the
 * array is empty until filled.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public class GetSVRInfo
	{
		public ItemRevision ItemRev = null;

		public SVRData[] SvrData = new SVRData[0];

		public GetSVRInfo()
		{
		}
	}
}
