// Stand-in for the client framework: namespaces that src/ imports and takes nothing from.
// Another assembly sees a namespace only where it holds a type, so each holds one internal marker.
namespace Teamcenter.Soa.Common
{
	internal static class NamespaceMarker { }
}

namespace Teamcenter.Soa.Exceptions
{
	internal static class NamespaceMarker { }
}

namespace Teamcenter.Serialization
{
	internal static class NamespaceMarker { }
}

namespace Teamcenter.Soa.Internal.Client.Serialization
{
	internal static class NamespaceMarker { }
}

namespace Teamcenter.Soa.Internal.Client.Model.Strong
{
	internal static class NamespaceMarker { }
}
