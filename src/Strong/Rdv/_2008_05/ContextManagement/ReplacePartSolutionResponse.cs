/*
 * Holds a ServiceData result plus an Item array that starts empty rather than null.
 */
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class ReplacePartSolutionResponse
    {
        public ServiceData ServiceData;
        public Item[] Component = new Item[0];
    }
}
