/*
 * Holds one BackgroundNodeList of strings, which starts as an empty array rather than null.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class NodeAnswer
	{
		public string[] BackgroundNodeList = new string[0];

		public NodeAnswer()
		{
		}
	}
}
