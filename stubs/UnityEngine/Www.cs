// Stand-in for UnityEngine's WWW and AssetBundle: reads file:// paths and http addresses on this machine (127.0.0.1, localhost) in the background (the Unity engine is not rebuilt; see README "Stand-ins").
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWW : IDisposable, IEngineWait
	{
		static readonly HttpClient s_Http = new HttpClient();
		readonly string m_Url;
		readonly Task<byte[]> m_Task;
		string m_Error;
		AssetBundle m_Bundle;
		AudioClip m_Clip;

		public WWW(string url)
		{
			m_Url = url;
			m_Task = Fetch(url);
		}

		async Task<byte[]> Fetch(string url)
		{
			try
			{
				Uri uri = new Uri(url);
				if (uri.IsFile) return await File.ReadAllBytesAsync(uri.LocalPath).ConfigureAwait(false);
				if ((uri.Scheme == "http" || uri.Scheme == "https") && uri.IsLoopback)
				{
					using (HttpResponseMessage r = await s_Http.GetAsync(uri).ConfigureAwait(false))
					{
						byte[] body = await r.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
						if (!r.IsSuccessStatusCode) m_Error = (int)r.StatusCode + " " + r.ReasonPhrase;
						return body;
					}
				}
				m_Error = "WWW reads only file:// paths and addresses on this machine: " + url;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is HttpRequestException || e is UriFormatException)
			{
				m_Error = e.Message;
			}
			return new byte[0];
		}

		public bool isDone { get { return m_Task.IsCompleted; } }
		bool IEngineWait.keepWaiting { get { return !isDone; } }
		// Reading a result before the request is done waits for it.
		public string error { get { m_Task.Wait(); return m_Error; } }
		public byte[] bytes { get { return m_Task.Result; } }
		public string text { get { return Encoding.UTF8.GetString(bytes).TrimStart('\uFEFF'); } }
		public AssetBundle assetBundle
		{
			get
			{
				if (m_Bundle == null && error == null) m_Bundle = new AssetBundle(bytes) { name = Path.GetFileName(new Uri(m_Url).AbsolutePath) };
				return m_Bundle;
			}
		}
		public AudioClip audioClip
		{
			get
			{
				if (m_Clip == null && error == null) m_Clip = new AudioClip { name = Path.GetFileNameWithoutExtension(new Uri(m_Url).AbsolutePath) };
				return m_Clip;
			}
		}
		public void Dispose() { }
	}

	// A bundle is kept as its bytes and name; the engine data inside is not read.
	public class AssetBundle : Object
	{
		byte[] m_Bytes;
		internal AssetBundle(byte[] bytes) { m_Bytes = bytes; }
		public byte[] bytes { get { return m_Bytes; } }
		public void Unload(bool unloadAllLoadedObjects) { m_Bytes = null; m_Destroyed = true; }
	}
}
