/*
 * Returned by GetVariantExprXOChartData: ServiceData plus a VariantExprAllData that is created
 * with the response, so NveData is not null on a new instance.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement")]
	public class GetVariantExprAllDataResponse
	{
		public ServiceData ServiceData;

		public VariantExprAllData NveData = new VariantExprAllData();

		public GetVariantExprAllDataResponse()
		{
		}
	}
}
