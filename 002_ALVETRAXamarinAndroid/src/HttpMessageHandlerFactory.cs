/*
 * Supplies HttpClient handlers backed by the Android native network stack, asking for gzip and
 * deflate so compressed responses arrive already decompressed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Http;
using ALVETRA.Xamarin.Core;
using Xamarin.Android.Net;

namespace ALVETRA.Xamarin.Android
{
    public class HttpMessageHandlerFactory : IHttpMessageHandlerFactory
    {
        public HttpMessageHandler CreateHandler()
        {
            return new AndroidClientHandler {AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate};
        }
    }
}
