/*
 * Returned by CreateMultipleNamedVariantExpressions: ServiceData plus the returned
 * NamedVariantExpression objects in ANves, an array that starts empty instead of null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public class GetMultipleNVEResponse
	{
		public ServiceData ServiceData;

		public NamedVariantExpression[] ANves = new NamedVariantExpression[0];

		public GetMultipleNVEResponse()
		{
		}
	}
}
