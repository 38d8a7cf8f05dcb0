// Stand-in for the client framework: the binding names.
namespace Teamcenter.Soa
{
	public static class SoaConstants
	{
		public const string REST = "REST";
	}
}
