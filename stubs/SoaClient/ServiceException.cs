// Stand-in for the client framework: the error that the PLM server answers with.
using System;

namespace Teamcenter.Schemas.Soa._2006_03.Exceptions
{
	public class ServiceException : Exception
	{
		public ServiceException(string message) : base(message)
		{
		}
	}
}
