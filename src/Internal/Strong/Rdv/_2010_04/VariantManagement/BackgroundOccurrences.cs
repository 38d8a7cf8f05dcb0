/*
 * Value stored under each key of BackgroundOccurrencesResponse.Output: two request counts plus a
 * NodeAnswer array that starts empty.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class BackgroundOccurrences
	{
		public int NumProcessedRequests;

		public int NumSuggestedRequests;

		public NodeAnswer[] NodeanswerLists = new NodeAnswer[0];

		public BackgroundOccurrences()
		{
		}
	}
}
