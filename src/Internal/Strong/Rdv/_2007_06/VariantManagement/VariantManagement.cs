/*
 * Service contract with one operation that takes an array of model objects and returns a
 * GetVariabilityInfoResponse.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2007_06.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement")]
	public interface VariantManagement
	{
		GetVariabilityInfoResponse GetVariabilityInfo(ModelObject[] Inputs);
	}
}
