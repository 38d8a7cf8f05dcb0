/*
 * Chart data with row and column counts, header expression strings, and TableChars as an int
 * array; both arrays start empty, not null.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class XOChartData
	{
		public int NoOfRows;

		public int NoOfColumns;

		public string[] ColHeaderExprStrs = new string[0];

		public int[] TableChars = new int[0];

		public XOChartData()
		{
		}
	}
}
