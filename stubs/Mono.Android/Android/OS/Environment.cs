/*
 * Stand-in for android.os.Environment: FileService names it in a using alias and calls none of
 * its members.
 */
namespace Android.OS
{
	public static class Environment
	{
	}
}
