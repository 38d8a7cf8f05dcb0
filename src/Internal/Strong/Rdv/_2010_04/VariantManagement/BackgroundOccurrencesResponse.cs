/*
 * Returned by GetValidBackgroundOverlays: ServiceData, here spelled Servicedata, plus a Hashtable
 * that maps string keys to BackgroundOccurrences values.
 */
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class BackgroundOccurrencesResponse
	{
		public ServiceData Servicedata;

		/// <summary>
		/// The ParameterTypes attribute records the key and value types that the untyped Hashtable
		/// cannot express itself.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(BackgroundOccurrences))]
		public Hashtable Output = new Hashtable();

		public BackgroundOccurrencesResponse()
		{
		}
	}
}
