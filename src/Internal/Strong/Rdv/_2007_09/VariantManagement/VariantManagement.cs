/*
 * Service contract with one operation. It is named for chart data but returns
 * GetVariantExprAllDataResponse, which carries code and description entries as well as the chart.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement")]
	public interface VariantManagement
	{
		GetVariantExprAllDataResponse GetVariantExprXOChartData(NamedVariantExpression[] Inputs);
	}
}
