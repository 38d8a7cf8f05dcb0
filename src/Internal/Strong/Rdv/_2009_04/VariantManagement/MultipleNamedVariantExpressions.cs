/*
 * Input for CreateMultipleNamedVariantExpressions: an IgnoreDuplicates switch that is false by
 * default, an ItemRevision, and an array of NamedVariantExpressionsInfo entries that starts empty.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public class MultipleNamedVariantExpressions
	{
		public bool IgnoreDuplicates;

		public ItemRevision ArchRev = null;

		public NamedVariantExpressionsInfo[] NveInfo = new NamedVariantExpressionsInfo[0];

		public MultipleNamedVariantExpressions()
		{
		}
	}
}
