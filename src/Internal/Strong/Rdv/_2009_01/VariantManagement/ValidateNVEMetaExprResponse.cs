/*
 * Returned by ValidateNVEMetaExpressions: ServiceData plus an array of XOChartData charts that
 * starts empty; each chart keeps its TableChars as an int array.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class ValidateNVEMetaExprResponse
	{
		public ServiceData ServiceData;

		public XOChartData[] XoCharts = new XOChartData[0];

		public ValidateNVEMetaExprResponse()
		{
		}
	}
}
