// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: the app's Resource ids are already final here.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues ()
		{
		}
	}
}
