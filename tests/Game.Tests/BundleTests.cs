/*
 * Tests BundleManager against a small HTTP server on the loopback address. Each test writes files
 * into a temporary "server" folder; the constructor finds a free port, starts an HttpListener with
 * a background thread that records every requested path and serves the matching file or a 404,
 * then points BundleManager.HttpBaseUrl and the bundle cache path at them. A test starts a
 * manager, runs frames until a condition holds, then checks the request log, the cache folder and
 * the UI. Dispose closes the listener, which ends the serving thread through the exception it
 * catches, and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// The bundle address is a server on 127.0.0.1 over the test's own folder, which logs every request.
	[Collection("Engine")]
	public class BundleTests : IDisposable
	{
		readonly string m_Dir = Path.Combine(Path.GetTempPath(), "bundles-" + Guid.NewGuid().ToString("N"));
		readonly HttpListener m_Server = new HttpListener();
		readonly List<string> m_Requests = new List<string>();

		public BundleTests()
		{
			Directory.CreateDirectory(Path.Combine(m_Dir, "server"));
			Put("version.txt", "{\"v\":\"7\"}");
			Put("a.as", "bundle a");
			// Binding to port 0 lets the system pick a free port; the probe is stopped so the
			// HttpListener can use that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			m_Server.Prefixes.Add("http://127.0.0.1:" + port + "/");
			m_Server.Start();
			new Thread(Serve) { IsBackground = true }.Start();
			// This must be set before Start creates a manager, which reads it to build every
			// request address.
			BundleManager.HttpBaseUrl = "http://127.0.0.1:" + port + "/";
			GameDefine.BUNDLE_LOCAL_CACHE_PATH = Path.Combine(m_Dir, "cache");
			EngineHost.Reset();
		}

		public void Dispose()
		{
			m_Server.Close();
			Directory.Delete(m_Dir, true);
		}

		void Put(string name, string text) { File.WriteAllText(Path.Combine(m_Dir, "server", name), text); }

		void Serve()
		{
			try
			{
				while (true)
				{
					// GetContext blocks until a request arrives; once Dispose closes the listener
					// it throws, which ends the loop below.
					HttpListenerContext c = m_Server.GetContext();
					// The lock is needed because the test thread copies this list in Requests
					// while this thread adds to it.
					lock (m_Requests) m_Requests.Add(c.Request.Url.AbsolutePath);
					string file = Path.Combine(m_Dir, "server", c.Request.Url.AbsolutePath.TrimStart('/'));
					// A missing file gets a 404; the missing-bundle test depends on this, since it
					// never writes c.as.
					if (File.Exists(file)) c.Response.OutputStream.Write(File.ReadAllBytes(file));
					else c.Response.StatusCode = 404;
					c.Response.Close();
				}
			}
			catch (Exception e) when (e is HttpListenerException || e is ObjectDisposedException) { }
		}

		static BundleManager Start()
		{
			BundleManager bm = new GameObject("BundleManager").AddComponent<BundleManager>();
			bm.DoInit();
			return bm;
		}

		/// <summary>
		/// The loop runs up to 1000 frames with 5 ms sleeps between them, giving the background
		/// fetches time to finish; the final assert fails the test if the condition never held.
		/// </summary>
		static void RunUntil(Func<bool> done)
		{
			for (int i = 0; i < 1000 && !done(); i++)
			{
				EngineHost.RunFrame();
				Thread.Sleep(5);
			}
			Assert.True(done());
		}

		List<string> Requests() { lock (m_Requests) return new List<string>(m_Requests); }

		[Fact]
		public void UpdateFetchesDependencyFirstThenServesFromTheCache()
		{
			Put("b.as", "bundle b");
			Put("bundleDepend.xml.as", "<bundles><bundle name=\"b\"><depend name=\"a\"/></bundle><bundle name=\"a\"/></bundles>");
			string version = Path.Combine(m_Dir, "cache", "version.txt");
			BundleManager first = Start();
			RunUntil(() => File.Exists(version));
			// Bundle a comes before b because the dependency table lists a as a dependency of b.
			Assert.Equal(new[] { "/version.txt", "/bundleDepend.xml.as", "/a.as", "/b.as" }, Requests());
			Assert.Equal("{\"v\":\"7\"}", File.ReadAllText(version));
			Assert.True(first.mBundleAssetCache.ContainsKey("a") && first.mBundleAssetCache.ContainsKey("b"));

			// A second start and a request for b (with a) read the cache folder only.
			BundleManager second = Start();
			RunUntil(() => second.mBundleAssetCache.ContainsKey(BundleManager.BUND_BUNDLE_DEPEND));
			EngineHost.RunFrame();	// the dependency table is read the frame after its bundle
			bool loaded = false;
			second.DownLoadBundlesAndDependencyPerCallback(new List<string> { "b" }, x => loaded = true, (x, count, index) => { }, null, null, (url, error, type) => { });
			RunUntil(() => loaded);
			Assert.Equal("bundle a", System.Text.Encoding.UTF8.GetString(second.mBundleAssetCache["a"].bytes));
			// Four requests come from the first start, and only one more from the second start, so
			// both bundles were read from the cache.
			Assert.Equal(5, Requests().Count);
		}

		[Fact]
		public void MissingBundleIsTriedThreeTimesThenReported()
		{
			Put("bundleDepend.xml.as", "<bundles><bundle name=\"a\"/><bundle name=\"c\"/></bundles>");
			UIMgr.Instance.CleanUIs();
			Start();
			RunUntil(() => UIMgr.Instance.GetCurrentUIWindow() == UIEnumWIN.MESSAGE_BOX_WIN);
			// A 404 for c.as is retried, and the request log shows exactly three attempts.
			Assert.Equal(3, Requests().FindAll(p => p == "/c.as").Count);
			// The version file is written only after every bundle succeeds, so a failed bundle
			// leaves none.
			Assert.False(File.Exists(Path.Combine(m_Dir, "cache", "version.txt")));

			// Retry goes back to the mission, which has nothing left to fetch and reports the failure again.
			GameObject box = UIMgr.Instance.GetWin(UIEnumWIN.MESSAGE_BOX_WIN);
			EngineHost.RunFrame();	// the box wires its buttons in Start
			box.GetComponent<UIMessageBoxController>().m_OkBtn.gameObject.SendMessage("OnClick");
			Assert.True(box.activeSelf);
		}
	}
}
