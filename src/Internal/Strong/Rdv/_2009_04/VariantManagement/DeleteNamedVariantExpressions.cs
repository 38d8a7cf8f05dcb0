/*
 * Input for DeleteMultipleNamedVariantExpressions: an ItemRevision plus NamedVariantExpression
 * objects, held in a field named Code that starts as an empty array.
 */
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public class DeleteNamedVariantExpressions
	{
		public ItemRevision ArchRev = null;

		public NamedVariantExpression[] Code = new NamedVariantExpression[0];

		public DeleteNamedVariantExpressions()
		{
		}
	}
}
