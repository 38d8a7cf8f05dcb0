/*
 * Service contract with three bulk operations: creating named variant expressions, creating saved
 * variant rules, and deleting named variant expressions. Only the delete returns bare ServiceData.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public interface VariantManagement
	{
		GetMultipleNVEResponse CreateMultipleNamedVariantExpressions(MultipleNamedVariantExpressions Input);

		GetSVRResponse CreateSavedVariantRules(GetSVRInfo Input);

		ServiceData DeleteMultipleNamedVariantExpressions(DeleteNamedVariantExpressions Input);
	}
}
