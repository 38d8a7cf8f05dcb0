/*
 * Bundles one VariantExprXOChartData, created along with the instance, and an array of
 * VariantExprCodeDescData entries that starts empty instead of null.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement")]
	public class VariantExprAllData
	{
		public VariantExprXOChartData VarExprXOData = new VariantExprXOChartData();

		public VariantExprCodeDescData[] CodeDescData = new VariantExprCodeDescData[0];

		public VariantExprAllData()
		{
		}
	}
}
