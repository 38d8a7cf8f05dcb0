// Stand-in for the client framework: a connection to the PLM server at one host path.
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Client
{
	public class Connection
	{
		public readonly string Binding;

		/// <summary>
		/// Sends each operation to the host path; it shares this connection's model manager.
		/// </summary>
		public readonly Sender Sender;

		/// <summary>
		/// Holds one model object per uid for this connection.
		/// </summary>
		public readonly PopulateModel ModelManager = new ModelManager();

		public Connection(string hostPath, string binding)
		{
			Binding = binding;
			Sender = new Sender(hostPath, ModelManager);
		}
	}
}
