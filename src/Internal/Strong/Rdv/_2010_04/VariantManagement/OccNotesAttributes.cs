/*
 * One occurrence note, stored as a NoteType and NoteText string pair; both are empty by default.
 */
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Strong.Rdv._2010_04.VariantManagement
{
	[XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
	public class OccNotesAttributes
	{
		public string NoteType = "";

		public string NoteText = "";

		public OccNotesAttributes()
		{
		}
	}
}
