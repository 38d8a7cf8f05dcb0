// Stand-in for the client framework: sends one operation as JSON over HTTP to the PLM server and turns the
// reply into the operation's return type.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Internal.Client
{
	public class Sender
	{
		private static readonly HttpClient http = new HttpClient();

		private readonly string hostPath;

		private readonly PopulateModel modelManager;

		private readonly Stack<int> requestIds = new Stack<int>();

		private int lastRequestId;

		internal Sender(string hostPath, PopulateModel modelManager)
		{
			this.hostPath = hostPath;
			this.modelManager = modelManager;
		}

		/// <summary>
		/// Pushes a new request id; the one on top goes into each request's header.
		/// </summary>
		public void PushRequestId()
		{
			requestIds.Push(++lastRequestId);
		}

		public void PopRequestId()
		{
			requestIds.Pop();
		}

		/// <summary>
		/// Posts the operation to {hostPath}{portName}/{operationName}, its parameters named after those of the
		/// method on interfaceType. Returns the reply as the method's return type, or the ServiceException
		/// that the server answered with.
		/// </summary>
		public object Invoke2(string portName, string operationName, Type interfaceType, object[] parameters)
		{
			MethodInfo method = interfaceType.GetMethod(operationName);
			if (method == null)
			{
				throw new ArgumentException(interfaceType.FullName + " has no operation " + operationName, nameof(operationName));
			}
			ParameterInfo[] declared = method.GetParameters();
			if (declared.Length != parameters.Length)
			{
				throw new ArgumentException(operationName + " takes " + declared.Length + " parameters, not " + parameters.Length, nameof(parameters));
			}
			JsonObject body = new JsonObject();
			for (int i = 0; i < declared.Length; i++)
			{
				body[declared[i].Name] = ToJson(parameters[i]);
			}
			JsonObject request = new JsonObject { ["header"] = new JsonObject { ["requestId"] = requestIds.Peek() }, ["body"] = body };
			using HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Post, hostPath + portName + "/" + operationName);
			message.Content = new StringContent(request.ToJsonString(), Encoding.UTF8, "application/json");
			using HttpResponseMessage response = http.Send(message);
			response.EnsureSuccessStatusCode();
			JsonNode reply = JsonNode.Parse(response.Content.ReadAsStream());
			if (reply["serviceException"] is JsonNode error)
			{
				return new ServiceException((string)error["message"]);
			}
			ServiceData serviceData = new ServiceData();
			serviceData.PlainObjects = reply["serviceData"]["plain"].AsArray().Select(plain => modelManager.GetObject((string)plain["uid"], (string)plain["type"])).ToArray();
			if (method.ReturnType == typeof(ServiceData))
			{
				return serviceData;
			}
			object result = Activator.CreateInstance(method.ReturnType);
			method.ReturnType.GetFields().First(field => field.FieldType == typeof(ServiceData)).SetValue(result, serviceData);
			return result;
		}

		/// <summary>
		/// A model object as {uid, type}, an array as a JSON array, a string, bool or number as it is, and any
		/// other object as a JSON object of its public fields.
		/// </summary>
		private static JsonNode ToJson(object value)
		{
			switch (value)
			{
				case null:
					return null;
				case ModelObject model:
					return new JsonObject { ["uid"] = model.Uid, ["type"] = model.GetType().Name };
				case string or bool or int or long or short or byte or double or float:
					return JsonSerializer.SerializeToNode(value, value.GetType());
				case Array array:
					return new JsonArray(array.Cast<object>().Select(ToJson).ToArray());
			}
			JsonObject fields = new JsonObject();
			foreach (FieldInfo field in value.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				fields[field.Name] = ToJson(field.GetValue(value));
			}
			return fields;
		}
	}
}
