/*
 * Public service contract that creates and updates SCO entries, with each operation taking an
 * array of inputs.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Rdv._2010_09.ContextManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Rdv/2010-09/ContextManagement")]
	public interface ContextManagement
	{
		CreateSCOResponse CreateSCO(CreateSCOInputInfo[] Inputs);

		UpdateSCOResponse UpdateSCO(UpdateSCOInputInfo[] Inputs);
	}
}
