// Stand-in for the client framework: model objects, the service data of a reply, and the type map that
// turns a reply's {uid, type} into a strong model object.
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Soa.Client.Model
{
	/// <summary>
	/// An object of the PLM server; its type name is its class name.
	/// </summary>
	public class ModelObject
	{
		public string Uid = "";
	}

	/// <summary>
	/// The model objects of a reply, in the order the server gave them.
	/// </summary>
	public class ServiceData
	{
		public ModelObject[] PlainObjects = new ModelObject[0];
	}

	/// <summary>
	/// Maps a type name to its strong model class.
	/// </summary>
	public static class StrongObjectFactory
	{
		private static readonly Dictionary<string, Type> strongTypes = new Dictionary<string, Type>();

		/// <summary>
		/// Maps every class of the strong namespace; calling it again changes nothing.
		/// </summary>
		public static void Init()
		{
			foreach (Type type in typeof(BOMLine).Assembly.GetTypes().Where(type => type.Namespace == typeof(BOMLine).Namespace))
			{
				strongTypes[type.Name] = type;
			}
		}

		/// <summary>
		/// The strong class of a type name, or null where none is mapped.
		/// </summary>
		internal static Type Find(string typeName)
		{
			return strongTypes.TryGetValue(typeName, out Type type) ? type : null;
		}
	}
}

namespace Teamcenter.Soa.Internal.Client.Model
{
	using Teamcenter.Soa.Client.Model;

	/// <summary>
	/// Turns a reply's {uid, type} into a model object.
	/// </summary>
	public interface PopulateModel
	{
		ModelObject GetObject(string uid, string typeName);
	}

	/// <summary>
	/// A connection's model manager: one object per uid, of the strong class of its type name, or a plain
	/// ModelObject where StrongObjectFactory maps none.
	/// </summary>
	internal class ModelManager : PopulateModel
	{
		private readonly Dictionary<string, ModelObject> objects = new Dictionary<string, ModelObject>();

		public ModelObject GetObject(string uid, string typeName)
		{
			if (!objects.TryGetValue(uid, out ModelObject model))
			{
				model = (ModelObject)Activator.CreateInstance(StrongObjectFactory.Find(typeName) ?? typeof(ModelObject));
				model.Uid = uid;
				objects[uid] = model;
			}
			return model;
		}
	}
}
