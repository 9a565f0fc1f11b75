/*
 * Stand-in for Xamarin.Android.Net.AndroidClientHandler, the HTTP handler on Android's own
 * network stack: here .NET's HttpClientHandler does the work.
 */
using System.Net.Http;

namespace Xamarin.Android.Net
{
	public class AndroidClientHandler : HttpClientHandler
	{
	}
}
