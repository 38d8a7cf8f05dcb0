/*
 * Service contract for background-overlay queries and for adding or replacing parts in a product,
 * where each operation takes an array of inputs. GetValidBackgroundOverlays also takes an
 * AbortOnError flag.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public interface VariantManagement
	{
		BackgroundOccurrencesResponse GetValidBackgroundOverlays(bool AbortOnError, TargetOccurrences[] Questions);

		AddPartSolutionResponse AddPartToProduct(AddPartSolutionInputInfo[] Inputs);

		ReplacePartSolutionResponse ReplacePartInProduct(ReplacePartSolutionInputInfo[] Inputs);
	}
}
