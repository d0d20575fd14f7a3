/*
 * Integration tests that start the web component adapter site through its start-site.sh script on
 * two free loopback ports and drive it over HTTP. Site is an xUnit class fixture: its constructor
 * finds the repository root, launches the script and polls index.html until the site answers, and
 * Dispose stops the process and deletes the per-run temporary directory. The tests check component
 * output, session hit counting, the freed counter, posted bodies, static files and the adapter's
 * error pages.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace WebComponentAdapter.Tests
{
	// Runs the site as the README starts it (008's start-site.sh) on loopback ports, for one test class.
	public sealed class Site : IDisposable
	{
		/// <summary>
		/// POSIX kill, used in Dispose to send a termination signal so the script can shut down
		/// before a forced Kill.
		/// </summary>
		[DllImport("libc", EntryPoint = "kill")]
		static extern int SendSignal(int pid, int signal);

		readonly Process process;
		public readonly string Root;
		public readonly string Url;

		public Site()
		{
			string repo = AppDomain.CurrentDomain.BaseDirectory;
			// Walks up from the test binary directory until it finds a folder holding
			// Security.sln. TrimEnd removes a trailing slash, so GetDirectoryName moves to the
			// parent rather than only dropping the slash.
			while (!File.Exists(Path.Combine(repo, "Security.sln")))
				repo = Path.GetDirectoryName(repo.TrimEnd('/'));
			// Both ports are free when probed, but each is released before the script binds it.
			int port = FreePort(), fcgiPort = FreePort();
			// Each fixture gets its own run directory under the temp path. Root is its site
			// subfolder, and Dispose deletes the whole run directory.
			string run = Path.Combine(Path.GetTempPath(), "wca-test-" + Guid.NewGuid().ToString("N"));
			Root = Path.Combine(run, "site");
			Url = "http://127.0.0.1:" + port + "/";
			ProcessStartInfo start = new ProcessStartInfo("sh", "\"" + Path.Combine(repo, "008_BusinessObjectsEnterpriseWebComp", "start-site.sh") + "\"");
			start.UseShellExecute = false;
			start.EnvironmentVariables["PORT"] = port.ToString();
			start.EnvironmentVariables["FCGI_PORT"] = fcgiPort.ToString();
			start.EnvironmentVariables["WCA_BIN"] = AppDomain.CurrentDomain.BaseDirectory;
			start.EnvironmentVariables["WCA_RUN"] = run;
			process = Process.Start(start);
			// Polls every 500 ms for up to 90 seconds. A WebException is swallowed only while the
			// deadline has not passed and the script is still running; otherwise it propagates and
			// the fixture fails.
			DateTime deadline = DateTime.Now.AddSeconds(90);
			while (true)
			{
				try
				{
					Get("index.html", null);
					return;
				}
				catch (WebException) when (DateTime.Now < deadline && !process.HasExited)
				{
					Thread.Sleep(500);
				}
			}
		}

		static int FreePort()
		{
			// Binding port 0 lets the OS pick a free port, which is read back and then released.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint) listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		public byte[] Get(string path, CookieContainer cookies, string post = null, string userAgent = null)
		{
			HttpWebRequest request = (HttpWebRequest) WebRequest.Create(Url + path);
			request.Timeout = 30000;
			request.CookieContainer = cookies;
			request.UserAgent = userAgent;
			// A post body turns the request into a form-encoded POST, and the body is
			// ASCII-encoded.
			if (post != null)
			{
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				byte[] body = Encoding.ASCII.GetBytes(post);
				using (Stream stream = request.GetRequestStream())
					stream.Write(body, 0, body.Length);
			}
			using (HttpWebResponse response = (HttpWebResponse) request.GetResponse())
			using (MemoryStream content = new MemoryStream())
			{
				response.GetResponseStream().CopyTo(content);
				// LastContentType is overwritten by each call, so tests read it right after the
				// Get it belongs to.
				LastContentType = response.ContentType;
				return content.ToArray();
			}
		}

		public string LastContentType;

		public string Page(string path, CookieContainer cookies, string post = null, string userAgent = null)
		{
			return Encoding.UTF8.GetString(Get(path, cookies, post, userAgent));
		}

		public void Dispose()
		{
			if (!process.HasExited)
			{
				// Sends signal 15 and waits up to 20 seconds before killing the process outright.
				SendSignal(process.Id, 15);
				if (!process.WaitForExit(20000))
					process.Kill();
			}
			try
			{
				// Deletes the run directory, which is Root's parent. An IOException is ignored.
				Directory.Delete(Path.GetDirectoryName(Root), true);
			}
			catch (IOException)
			{
			}
		}
	}

	public class WebComponentAdapterTests : IClassFixture<Site>
	{
		readonly Site site;

		public WebComponentAdapterTests(Site site)
		{
			this.site = site;
		}

		/// <summary>
		/// Reads the number after freed= in a page; int.Parse throws if the page has none.
		/// </summary>
		static int Freed(string page)
		{
			return int.Parse(Regex.Match(page, "freed=(\\d+)").Groups[1].Value);
		}

		[Fact]
		public void ComponentPageReadsTheRequestAndCountsInTheSession()
		{
			CookieContainer cookies = new CookieContainer();
			string first = site.Page("hello.csp?name=World", cookies);
			Assert.Contains("<h1>Hello World</h1>", first);
			// The first request with a fresh cookie container starts a session with one hit and no
			// previous name.
			Assert.Contains("hits in session=1; previous=;", first);
			Assert.Contains("path=/hello.csp", first);

			string second = site.Page("hello.csp?name=Again", cookies);
			Assert.Contains("<h1>Hello Again</h1>", second);
			Assert.Contains("hits in session=2; previous=World;", second);
			// Between these two pages the freed counter rises by exactly one.
			Assert.Equal(Freed(first) + 1, Freed(second));

			// A user agent that ends just after "win" still gets the page.
			Assert.Contains("<h1>Hello Mac</h1>", site.Page("hello.csp?name=Mac", null, null, "Mozilla/5.0 Darwin"));
		}

		[Fact]
		public void SessionEndReleasesTheNativeMemoryKeptInIt()
		{
			CookieContainer cookies = new CookieContainer();
			int before = Freed(site.Page("hello.csp?name=One", cookies));
			// The abandon parameter ends the session, so the third request starts a new one.
			// Across the two later requests the freed count rises by two.
			site.Page("hello.csp?name=Two&abandon", cookies);
			string after = site.Page("hello.csp?name=Three", cookies);
			Assert.Contains("hits in session=1; previous=;", after);
			Assert.Equal(before + 2, Freed(after));
		}

		[Fact]
		public void PostedBodyIsReadBackByTheComponent()
		{
			string page = site.Page("hello.csp?name=Poster", new CookieContainer(), "k=v1&x=22");
			// k=v1&x=22 is 9 bytes. The component reports both the posted length and the number of
			// bytes it read, and the ampersand comes back HTML-encoded.
			Assert.Contains("posted=9; read=9: k=v1&amp;x=22", page);
		}

		[Fact]
		public void StaticFilesAndDirectoriesAreServed()
		{
			byte[] data = new byte[70000];
			// A fixed seed gives the same 70000 bytes on each run. The file is written straight
			// into the site root and must come back byte for byte.
			new Random(8).NextBytes(data);
			File.WriteAllBytes(Path.Combine(site.Root, "data.bin"), data);
			Assert.Equal(data, site.Get("data.bin", null));
			Assert.Equal("application/octet-stream", site.LastContentType);

			// An empty path requests the root directory, whose HTML page links to hello.csp.
			Assert.Contains("hello.csp?name=World", site.Page("", null));
			Assert.StartsWith("text/html", site.LastContentType);
		}

		[Fact]
		public void FailuresGiveTheAdaptersErrorPages()
		{
			// hello.csp without the name parameter fails inside the component, and the adapter
			// shows its error page.
			string failing = site.Page("hello.csp", null);
			Assert.Contains("<h2>Web component error</h2>", failing);
			Assert.Contains("The web component csp failed: A parameter of the request is missing or not valid.", failing);

			string missingComponent = site.Page("nosuch.cwr", null);
			Assert.Contains("<h2>Web component error</h2>", missingComponent);
			Assert.Contains("An unknown error occurred", missingComponent);

			string missingFile = site.Page("nosuch.txt", null);
			Assert.Contains("<h2>Not found</h2>", missingFile);
			Assert.Contains("The requested resource was not found: ", missingFile);
		}
	}
}
