/*
 * Public service contract with two operations. One reads paste-prime attributes and returns only
 * ServiceData; the other lists GO part solutions for a single BOMLine.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Rdv._2009_04.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement")]
	public interface ContextManagement
	{
		ServiceData GetPastePrimeAttributes(GetPastePrimeInfo Input);

		GetGOPartSolutionsResponse GetAllGOPartSolutions(BOMLine GoBomLine);
	}
}
