/*
 * Returned by ExecuteAdhocSearchWithOverlays: ServiceData plus a PlmxmlFileLocation string, empty
 * by default, instead of BOM line arrays.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_05.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
	public class SearchResponse
	{
		public ServiceData ServiceData;

		public string PlmxmlFileLocation = "";

		public SearchResponse()
		{
		}
	}
}
