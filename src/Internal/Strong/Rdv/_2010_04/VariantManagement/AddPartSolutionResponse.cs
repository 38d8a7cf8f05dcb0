/*
 * Returned by AddPartToProduct: ServiceData plus an AddPartSolutionOutputInfo array that starts
 * empty rather than null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class AddPartSolutionResponse
	{
		public ServiceData ServiceData;

		public AddPartSolutionOutputInfo[] Output = new AddPartSolutionOutputInfo[0];

		public AddPartSolutionResponse()
		{
		}
	}
}
