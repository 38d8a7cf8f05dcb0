/*
 * One SVRData entry: a VarRule object, name, description and relation strings, an Option array of
 * model objects and a Value array of strings. All strings and arrays start empty.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2009_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
	public class SVRData
	{
		public ModelObject VarRule = null;

		public string Name = "";

		public string Desc = "";

		public string Relation = "";

		public ModelObject[] Option = new ModelObject[0];

		public string[] Value = new string[0];

		public SVRData()
		{
		}
	}
}
