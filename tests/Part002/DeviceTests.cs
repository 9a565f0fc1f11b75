/*
 * Exercises the app's platform services, starting the app anew through Device.Start in each test
 * and resolving each service from the Mvx container. It covers the clipboard, file storage, the
 * timer, the HTTP handler's decompression, unregistering from push notifications, the recycler
 * view's load-more listener, disposable styled attributes and console tracing. Some tests check
 * what a service logged by reading ConsoleLog's Lines. The folder test deletes the folder it made,
 * and the tracing test puts Console.Out back in a finally block.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Android.App;
using Android.Content;
using Android.Support.V7.Widget;
using ALVETRA.Xamarin.Android;
using ALVETRA.Xamarin.Android.Views;
using ALVETRA.Xamarin.Core;
using ALVETRA.Xamarin.Core.Services;
using ALVETRA.Xamarin.Core.Services.Interfaces;
using MvvmCross.Platform;
using MvvmCross.Platform.Logging;
using Xunit;

namespace ALVETRA.Tests.Part002
{
    public class DeviceTests
    {
        [Fact]
        public void J2_CopyText_PutsPlainTextOnTheClipboard()
        {
            var activity = Device.Start();
            var clipboard = (ClipboardManager)activity.GetSystemService(Context.ClipboardService);

            // Copying an empty string and copying null both leave the clip as it was, so "hello"
            // is still read back below.
            Mvx.Resolve<IClipboardService>().CopyText("hello");
            Assert.Equal("hello", clipboard.PrimaryClip.Text);
            Mvx.Resolve<IClipboardService>().CopyText("");
            Mvx.Resolve<IClipboardService>().CopyText(null);
            Assert.Equal("hello", clipboard.PrimaryClip.Text);
        }

        /// <summary>
        /// Wraps a string as UTF-8 bytes in a stream for SaveFile.
        /// </summary>
        static Stream Text(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        [Fact]
        public void J6_Files_SavesFindsAndDeletes()
        {
            Device.Start();
            var files = Mvx.Resolve<IFileService>();

            // The shorter second text shows that saving replaces the file. Overwriting 19
            // characters in place with 6 would leave "seconder first text".
            files.SaveFile("j6.txt", Text("a longer first text"));
            files.SaveFile("j6.txt", Text("second"));

            Assert.True(files.IsFileExists("j6.txt"));
            Assert.Equal("second", File.ReadAllText(files.GetAbsolutePath("j6.txt")));
            // Bytes that are no text are stored as they are.
            var bytes = new byte[] { 0x89, 0x50, 0x00, 0xFF, 0xC3, 0x28 };
            files.SaveFile("j6.bin", new MemoryStream(bytes));
            // The file is read back byte for byte, so any conversion to or from text would make it
            // differ.
            Assert.Equal(bytes, File.ReadAllBytes(files.GetAbsolutePath("j6.bin")));
            Assert.Contains("j6.txt", files.GetFilesInPackage());
            files.DeleteFile("j6.txt");
            Assert.False(files.IsFileExists("j6.txt"));
        }

        [Fact]
        public void J6_DeleteFile_MissingDoesNothing_FailureIsLogged()
        {
            Device.Start();
            var files = Mvx.Resolve<IFileService>();
            var log = (ConsoleLog)Mvx.Resolve<IMvxLog>();

            // Deleting a file that does not exist must log nothing.
            files.DeleteFile("missing.txt");
            Assert.Empty(log.Lines);

            // A folder that holds a file can't be deleted.
            Directory.CreateDirectory(Path.Combine(files.GetAbsolutePath("full"), "inner"));
            files.DeleteFile("full");
            // A failed delete is logged once, with the file's name inside this exact message.
            Assert.Equal("FS. Failed to delete full file", log.Lines.Single());
            // Removes the folder recursively so that it does not stay behind for later tests.
            Directory.Delete(files.GetAbsolutePath("full"), true);
        }

        [Fact]
        public void J11_Timer_TicksEveryTimeout_StartForceTicksAtOnce()
        {
            Device.Start();
            var timer = Mvx.Resolve<ITimerService>();
            var ticks = 0;
            // Ticks may fire on another thread, so the count is raised atomically.
            timer.Tick += (s, e) => Interlocked.Increment(ref ticks);
            timer.Timeout = TimeSpan.FromMilliseconds(20);

            // StartForce ticks before it returns, so ticks is already 1 on the next line.
            timer.StartForce();
            Assert.Equal(1, ticks);
            Assert.True(timer.IsEnabled);
            // With a 20 ms timeout, three ticks are expected well within the 5 s limit.
            Assert.True(SpinWait.SpinUntil(() => ticks >= 3, 5000));
            timer.Stop();
            Assert.False(timer.IsEnabled);
            // The 60 ms wait lets a tick already under way finish before the count is read. The
            // following 100 ms then pass with the timer stopped.
            Thread.Sleep(60);
            var stopped = ticks;
            Thread.Sleep(100);

            timer.Timeout = TimeSpan.FromMilliseconds(300);
            // With a 300 ms timeout, a plain Start must not tick at once, so the count still
            // equals stopped right afterwards.
            timer.Start();
            Assert.Equal(stopped, ticks);
            Assert.True(SpinWait.SpinUntil(() => ticks > stopped, 5000));
            timer.Stop();
        }

        [Fact]
        public async Task J12_Handler_DecompressesGzipAndDeflate()
        {
            Device.Start();
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint to
            // build the URL.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var server = Task.Run(async () =>
            {
                // Serves exactly two connections, one for each GetStringAsync below.
                for (var i = 0; i < 2; i++)
                {
                    using var client = await listener.AcceptTcpClientAsync();
                    var stream = client.GetStream();
                    var request = new StringBuilder();
                    var buffer = new byte[1024];
                    // Reads until the blank line that ends the request headers; the GET requests
                    // carry no body.
                    while (!request.ToString().Contains("\r\n\r\n"))
                        request.Append(Encoding.ASCII.GetString(buffer, 0, await stream.ReadAsync(buffer)));
                    var gzip = request.ToString().StartsWith("GET /gzip");
                    var body = new MemoryStream();
                    // ZLibStream writes the zlib format that HTTP's "deflate" coding names.
                    // leaveOpen keeps body usable after the compressor is disposed, and disposing
                    // it writes the final block.
                    using (Stream zip = gzip ? new GZipStream(body, CompressionLevel.Fastest, true) : new ZLibStream(body, CompressionLevel.Fastest, true))
                        zip.Write(Encoding.UTF8.GetBytes(gzip ? "packed by gzip" : "packed by deflate"));
                    // Content-Length is the compressed size. "Connection: close" ends each
                    // exchange after one response.
                    var head = $"HTTP/1.1 200 OK\r\nContent-Encoding: {(gzip ? "gzip" : "deflate")}\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n";
                    await stream.WriteAsync(Encoding.ASCII.GetBytes(head));
                    await stream.WriteAsync(body.ToArray());
                }
            });
            var url = $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/";

            // The client uses the app's handler and sets no decoding of its own, so the plain text
            // comes back only if that handler decompresses.
            using (var http = new HttpClient(Mvx.Resolve<IHttpMessageHandlerFactory>().CreateHandler()))
            {
                Assert.Equal("packed by gzip", await http.GetStringAsync(url + "gzip"));
                Assert.Equal("packed by deflate", await http.GetStringAsync(url + "deflate"));
            }
            // Awaiting the server task raises any exception thrown while serving.
            await server;
            listener.Stop();
        }

        [Fact]
        public void J13_Unregister_CancelsNotificationsAndTraces()
        {
            Device.Start();
            var notifications = (NotificationManager)Application.Context.GetSystemService(Context.NotificationService);
            // Two active notifications, both of which Unregister must cancel.
            notifications.Notify(1, new Notification());
            notifications.Notify(2, new Notification());

            Mvx.Resolve<BasePushNotificationService>().Unregister();

            Assert.Empty(notifications.ActiveNotifications);
            Assert.Contains("[PNS]. Unregistered from notifications.", ((ConsoleLog)Mvx.Resolve<IMvxLog>()).Lines);
        }

        class LoadCommand : ICommand
        {
            public bool Allowed = true;
            public int Runs;
            public event EventHandler CanExecuteChanged { add { } remove { } }
            /// <summary>
            /// CanExecute returns Allowed and Execute counts runs, so the tests can see whether the
            /// listener both checked the command and ran it.
            /// </summary>
            public bool CanExecute(object parameter) => Allowed;
            public void Execute(object parameter) => Runs++;
        }

        [Fact]
        public void J14_ScrollNearTheEnd_LoadsMore()
        {
            var activity = Device.Start();
            // With 50 items and 4 shown from position 40, the last visible is 43, six items from
            // the end, and one load is expected. The next test starts at 39 and expects none.
            var layout = new LinearLayoutManager { ItemCount = 50, FirstVisibleItemPosition = 40, ChildCount = 4 };
            var loadMore = new LoadCommand();

            new RecyclerViewScrollListener(layout, loadMore).OnScrolled(new RecyclerView(activity), 0, 12);

            Assert.Equal(1, loadMore.Runs);
        }

        [Fact]
        public void J14_FarFromTheEndOrNotAllowed_LoadsNothing()
        {
            var activity = Device.Start();
            var layout = new LinearLayoutManager { ItemCount = 50, FirstVisibleItemPosition = 39, ChildCount = 4 };
            var loadMore = new LoadCommand();
            var listener = new RecyclerViewScrollListener(layout, loadMore);

            listener.OnScrolled(new RecyclerView(activity), 0, 12);
            // Position 46 is near the end, but with Allowed false the command must not run, so the
            // listener has to consult CanExecute.
            layout.FirstVisibleItemPosition = 46;
            loadMore.Allowed = false;
            listener.OnScrolled(new RecyclerView(activity), 0, 12);

            Assert.Equal(0, loadMore.Runs);
        }

        /// <summary>
        /// An empty attribute set, used only to check that the same instance reaches the
        /// TypedArray.
        /// </summary>
        class AttributeSet : Java.Lang.Object, Android.Util.IAttributeSet
        {
        }

        [Fact]
        public void J15_StyledAttributes_AreRecycledWhenDisposed()
        {
            var activity = Device.Start();
            var attrs = new[] { 0x01010098 };
            var set = new AttributeSet();

            // One result per overload, from the attributes alone up to a set, a style attribute
            // and a style resource.
            var obtained = new[]
            {
                activity.ObtainDisposableStyledAttributes(attrs),
                activity.ObtainDisposableStyledAttributes(set, attrs),
                activity.ObtainDisposableStyledAttributes(0x7F040000, attrs),
                activity.ObtainDisposableStyledAttributes(set, attrs, 0x01010099, 0x7F040000),
            };
            Assert.All(obtained, o => Assert.Same(attrs, o.TypedArray.Attrs));
            // Overloads without a set pass null; those without a style resource pass 0, as the
            // next assertion expects.
            Assert.Equal(new[] { null, set, null, set }, obtained.Select(o => o.TypedArray.Set));
            Assert.Equal(new[] { 0, 0, 0x7F040000, 0x7F040000 }, obtained.Select(o => o.TypedArray.DefStyleRes));
            Assert.Equal(0x01010099, obtained[3].TypedArray.DefStyleAttr);
            // Each TypedArray stays unrecycled until its own wrapper is disposed.
            foreach (var o in obtained)
            {
                Assert.False(o.TypedArray.Recycled);
                o.Dispose();
                Assert.True(o.TypedArray.Recycled);
            }
        }

        [Fact]
        public void J16_ConsoleRollingTrace_WritesToStandardOutput()
        {
            Device.Start();
            var output = new StringWriter();
            var console = Console.Out;
            // Console.Out is put back in finally, so a failure does not leave later tests writing
            // into this StringWriter.
            Console.SetOut(output);
            try
            {
                Mvx.Resolve<RollingTrace>().Trace("traced line");
            }
            finally
            {
                Console.SetOut(console);
            }
            // Trace writes the text unchanged, followed by exactly one NewLine.
            Assert.Equal("traced line" + System.Environment.NewLine, output.ToString());
        }
    }
}
