/*
 * Stand-in for Android.Resource: the framework's own resource ids that the code uses.
 */
namespace Android
{
	public sealed class Resource
	{
		public sealed class Id
		{
			public const int Message = 0x0102000b;
			public const int Text1 = 0x01020014;
		}
	}
}
