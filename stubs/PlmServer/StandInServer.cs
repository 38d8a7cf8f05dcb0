// Plain stand-in for the PLM server. It holds no data and knows no operation: for each POST to
// {prefix}{port}/{operation} it answers a ServiceException where a top-level member of the request's body is
// null, else service data whose plain objects are the {uid, type} objects of the body, depth first. A request that
// it can't read as an operation gets 400.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;

namespace PlmServer
{
	public class StandInServer
	{
		private readonly HttpListener listener = new HttpListener();

		private readonly string prefix;

		/// <summary>
		/// Gets one line per request served: request id, port/operation, and the uids answered.
		/// </summary>
		private readonly TextWriter log;

		/// <summary>
		/// Set before the listener closes, so that the listening thread ends quietly.
		/// </summary>
		private volatile bool stopped;

		public StandInServer(string prefix, TextWriter log)
		{
			this.prefix = prefix;
			this.log = log;
			listener.Prefixes.Add(prefix);
		}

		public void Start()
		{
			listener.Start();
			new Thread(Listen) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			stopped = true;
			listener.Close();
		}

		private void Listen()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception) when (stopped)
				{
					return;
				}
				try
				{
					Serve(context);
				}
				catch (Exception) when (!stopped)
				{
					// A request that is no operation, such as a GET, is refused and the server goes on.
					context.Response.StatusCode = (int)HttpStatusCode.BadRequest;
					context.Response.Close();
				}
			}
		}

		private void Serve(HttpListenerContext context)
		{
			string operation = context.Request.Url.AbsolutePath.Substring(new Uri(prefix).AbsolutePath.Length);
			JsonNode request = JsonNode.Parse(context.Request.InputStream);
			JsonObject body = request["body"].AsObject();
			string missing = body.Where(member => member.Value == null).Select(member => member.Key).FirstOrDefault();
			JsonObject reply;
			string answered;
			if (missing != null)
			{
				answered = missing + " is missing";
				reply = new JsonObject { ["serviceException"] = new JsonObject { ["message"] = answered } };
			}
			else
			{
				List<JsonObject> plain = new List<JsonObject>();
				Collect(body, plain);
				answered = string.Join(" ", plain.Select(model => (string)model["uid"]));
				reply = new JsonObject { ["serviceData"] = new JsonObject { ["plain"] = new JsonArray(plain.ToArray()) } };
			}
			log.WriteLine(request["header"]["requestId"] + " " + operation + " " + answered);
			byte[] bytes = Encoding.UTF8.GetBytes(reply.ToJsonString());
			context.Response.ContentType = "application/json";
			context.Response.OutputStream.Write(bytes);
			context.Response.Close();
		}

		/// <summary>
		/// Adds a copy of every object with a uid and a type under node, depth first, in the order they stand.
		/// </summary>
		private static void Collect(JsonNode node, List<JsonObject> found)
		{
			if (node is JsonObject members)
			{
				if (members.ContainsKey("uid") && members.ContainsKey("type"))
				{
					found.Add(new JsonObject { ["uid"] = (string)members["uid"], ["type"] = (string)members["type"] });
					return;
				}
				foreach (KeyValuePair<string, JsonNode> member in members)
				{
					Collect(member.Value, found);
				}
			}
			else if (node is JsonArray items)
			{
				foreach (JsonNode item in items)
				{
					Collect(item, found);
				}
			}
		}
	}
}
