/*
 * Describes a chart through counts of column headers, rows, columns and table characters. The
 * header expressions are held twice, as model objects and as strings, and the table content is
 * held in a single TableChars string. The arrays start empty and the counts start at zero.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_09.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement")]
	public class VariantExprXOChartData
	{
		public int NoOfColHeaders;

		public int NoOfRows;

		public int NoOfCols;

		public int NoOfTableChars;

		public ModelObject[] ColHeaderExprs = new ModelObject[0];

		public string TableChars = "";

		public string[] ColHeaderExprStrs = new string[0];

		public VariantExprXOChartData()
		{
		}
	}
}
