/*
 * Returned by AddDesignToProduct: ServiceData, null until assigned, plus the NewOcc and NewOccType
 * model-object arrays, each starting empty instead of null.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_01.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
	public class AddDesignToProductResponse
	{
		public ServiceData ServiceData;

		public ModelObject[] NewOcc = new ModelObject[0];

		public ModelObject[] NewOccType = new ModelObject[0];

		public AddDesignToProductResponse()
		{
		}
	}
}
