// Stand-in for the client framework: the attributes that describe the request and response types.
using System;

namespace Teamcenter.Soa.Internal.Client.Parse
{
	/// <summary>
	/// The schema namespace of an interface or a data type.
	/// </summary>
	public class XMLNamespaceAttribute : Attribute
	{
		public string Namespace;

		public XMLNamespaceAttribute(string xmlNamespace)
		{
			Namespace = xmlNamespace;
		}
	}

	/// <summary>
	/// The key and value types of a Hashtable field.
	/// </summary>
	public class ParameterTypesAttribute : Attribute
	{
		public Type KeyType = null;

		public Type ValueType = null;
	}
}
