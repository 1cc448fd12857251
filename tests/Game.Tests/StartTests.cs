using System;
using System.IO;
using net_protocol;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// The program's start against the game server stand-in, in-process: the start object, the settings
	// of Assets/Resources/Config (the bundles of Assets/Bundles, cached in the test's own folder), the
	// SDK signed in with the saved account as the host does, and the frames run by hand.
	[Collection("Engine")]
	public class StartTests : IDisposable
	{
		readonly string m_Accounts = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".json");
		readonly string m_Cache = Path.Combine(Path.GetTempPath(), "cache-" + Guid.NewGuid());
		readonly GameServer m_Server;

		public StartTests()
		{
			EngineHost.Reset();
			Client.Instance.CurrentState = Client.EClientState.ClientState_None;
			m_Server = new GameServer(m_Accounts);
			m_Server.Start(0);
			BundleManager.HttpBaseUrl = null;
			GameDefine.BUNDLE_LOCAL_CACHE_PATH = m_Cache;
		}

		public void Dispose()
		{
			Client.Instance.GetNetWorkGlobal().Close();
			m_Server.Stop();
			File.Delete(m_Accounts);
			Directory.Delete(m_Cache, true);
			Torsavex.Plat.Client.Windows.Api.Account = null;
			EngineHost.Reset();
		}

		// The start object reads the settings in Awake; the server's port (and another password) go in
		// before Start logs in.
		void StartGame(string password, Func<bool> until)
		{
			new GameObject("GameManager").AddComponent<GameManager>();
			CIpConfig.Port = (ushort)m_Server.Port;
			Torsavex.Plat.Client.Windows.Api.Account = CClientConfig.Instance.UserName;
			if (password != null)
				CClientConfig.Instance.PassWord = password;
			Frames(until);
		}

		static void Frames(Func<bool> until)
		{
			for (int i = 0; i < 300 && !until(); i++)
			{
				EngineHost.RunFrame();
				System.Threading.Thread.Sleep(10);
			}
			Assert.True(until());
		}

		[Fact]
		public void SavedAccountLogsInAndEntersTheCityWithItsLastRole()
		{
			TextWriter console = Console.Out;
			StringWriter log = new StringWriter();
			Console.SetOut(TextWriter.Synchronized(log));
			try
			{
				StartGame(null, () => Client.Instance.CurrentState == Client.EClientState.ClientState_NotifyCity
					&& Math.Abs(Client.Instance.GetClientInfo().ServerTime.GetServerTimeMills() - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()) < 1000
					&& File.Exists(Path.Combine(m_Cache, "version.txt")));
			}
			finally
			{
				Console.SetOut(console);
			}

			RoleAttr role = Client.Instance.CurrentRoleInfo;
			Assert.Equal(new object[] { 10001L, "Lina", 12 }, new object[] { role.role_id, role.name, role.level });
			Assert.Equal(12, GameManager.mPlayerDataPool.LordData.Level);
			Assert.Equal("{\"v\":\"1\"}", File.ReadAllText(Path.Combine(m_Cache, "version.txt")));
			// the requests after the login carry the account's session; the enter reply's stars and vip table arrive
			Assert.Contains("C2S_GET_SERVER_TIME_REQ session=1 ", log.ToString());
			Assert.Equal(new[] { 1, 2 }, Client.Instance.GetStarMgr().OpenticStarlist);
			Assert.Equal(5, ((System.Collections.IDictionary)typeof(VipManager).GetField("m_VipDatas",
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Client.Instance.GetVipMgr())).Count);
			new VipManager().VipLevelUpdate(1);	// no table yet: the level stays as it is
		}

		[Fact]
		public void RefusedEnterReachesServerError()
		{
			int error = 0;
			Client.OnServerError handler = code => error = code;
			Client.Instance.ServerError += handler;
			StartGame(null, () => Client.Instance.CurrentState == Client.EClientState.ClientState_NotifyCity);
			CClientSendMessage.Send(CMD.C2S_ENTER, new C2SEnter { role_id = 99 });
			Frames(() => error != 0);
			Client.Instance.ServerError -= handler;

			Assert.Equal(GameServer.ERROR_NO_ROLE, error);
		}

		[Fact]
		public void WrongPasswordReachesServerError()
		{
			int error = 0;
			Client.OnServerError handler = code => error = code;
			Client.Instance.ServerError += handler;
			StartGame("wrong", () => error != 0);
			Client.Instance.ServerError -= handler;

			Assert.Equal(GameServer.ERROR_WRONG_PASSWORD, error);
		}
	}
}
