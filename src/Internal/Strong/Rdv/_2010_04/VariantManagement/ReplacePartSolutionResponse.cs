/*
 * Returned by ReplacePartInProduct: ServiceData plus an array of ReplacePartSolutionOutputInfo
 * entries that starts empty instead of null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class ReplacePartSolutionResponse
	{
		public ServiceData ServiceData;

		public ReplacePartSolutionOutputInfo[] Output = new ReplacePartSolutionOutputInfo[0];

		public ReplacePartSolutionResponse()
		{
		}
	}
}
