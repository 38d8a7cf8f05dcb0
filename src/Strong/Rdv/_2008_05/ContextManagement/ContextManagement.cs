/*
 * Public service contract for adding, replacing and removing parts and for reading product item
 * information. Each operation takes an array of inputs, except GetProductItemInfo, which takes no
 * arguments at all.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
	public interface ContextManagement
	{
		AddPartSolutionResponse AddPartToProduct(AddPartSolutionInputInfo[] Inputs);

		GetProductItemResponse GetProductItemInfo();

		GetRemoveABEPartsResponse RemovePartsRelatedToABE(RemoveABEPartsInputInfo[] Inputs);

		ReplacePartSolutionResponse ReplacePartInProduct(ReplacePartSolutionInputInfo[] Inputs);
	}
}
