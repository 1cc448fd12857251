// Stand-in for the game server, which is not part of this project: it listens on 127.0.0.1, speaks the
// client's framing (GEM_NET_LIB) and messages (net_protocol), answers the login (C2SAuth), entering the
// game (C2SEnter, then the city) and the server time, refuses a wrong password with S2CErrorCode and an
// enter with a role that is not the account's with S2CEnterResp's result, and only logs the other requests,
// each with its head's session. Its accounts and their roles (with the constellations they have got) live in
// a JSON file of its own, written with one account on the first run.
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using GEM_NET_LIB;
using net_protocol;
using ProtoBuf;

public class GameServer
{
	public const int ERROR_WRONG_PASSWORD = 1;	// no such account, or not its password
	public const int ERROR_NO_ROLE = 2;			// C2SEnter with a role that is not the account's

	public class Role
	{
		public long role_id;
		public string name;
		public int level;
		public int occupation;
		public int city_id;
		public List<int> constellation = new List<int>();	// the constellations (star sets) it has got
	}

	public class Account
	{
		public string user;
		public string password;
		public long user_id;
		public List<Role> roles = new List<Role>();
	}

	static readonly JsonSerializerOptions s_Json = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };

	readonly List<Account> m_Accounts;
	TcpListener m_Listener;

	public GameServer(string accountsFile)
	{
		if (!File.Exists(accountsFile))
		{
			Account account = new Account { user = "tester", password = "123456", user_id = 1 };
			account.roles.Add(new Role { role_id = 10001, name = "Lina", level = 12, occupation = 2, city_id = 7, constellation = { 1, 2 } });
			account.roles.Add(new Role { role_id = 10002, name = "Bors", level = 3, occupation = 1, city_id = 7 });
			File.WriteAllText(accountsFile, JsonSerializer.Serialize(new List<Account> { account }, s_Json));
		}
		m_Accounts = JsonSerializer.Deserialize<List<Account>>(File.ReadAllText(accountsFile), s_Json);
	}

	public int Port
	{
		get { return ((IPEndPoint)m_Listener.LocalEndpoint).Port; }
	}

	/// <summary>Listens on 127.0.0.1:port (0 takes a free port) and serves each connection in a thread of its own.</summary>
	public void Start(int port)
	{
		m_Listener = new TcpListener(IPAddress.Loopback, port);
		m_Listener.Start();
		new Thread(Accept) { IsBackground = true }.Start();
		Log("listening on 127.0.0.1:" + Port);
	}

	public void Stop()
	{
		m_Listener.Stop();
	}

	void Accept()
	{
		try
		{
			while (true)
			{
				Connection c = new Connection(this, m_Listener.AcceptSocket());
				new Thread(c.Run) { IsBackground = true }.Start();
			}
		}
		catch (SocketException) { }
		catch (ObjectDisposedException) { }
	}

	static void Log(string text)
	{
		Console.WriteLine("[server] " + text);
	}

	// One client: the frames it sends are split by the client's own reader; replies go out through its writer.
	class Connection : IReaderHandleMessage
	{
		readonly GameServer m_Server;
		readonly Socket m_Socket;
		readonly INetMessageWriter m_Writer = new CNetStreamWriter();
		public NetMsgHead m_Head;
		public Account m_Account;

		public Connection(GameServer server, Socket socket)
		{
			m_Server = server;
			m_Socket = socket;
		}

		public void Run()
		{
			INetMessageReader reader = new CNetStreamReader { HandleMessage = this };
			byte[] buffer = new byte[4096];
			Log("client connected");
			try
			{
				int size;
				while ((size = m_Socket.Receive(buffer)) > 0)
					reader.DidReadData(buffer, size);
			}
			catch (SocketException) { }
			catch (ObjectDisposedException) { }
			catch (Exception e)
			{
				Log("connection dropped: " + e.Message);
			}
			m_Socket.Close();
			Log("client gone");
		}

		void IReaderHandleMessage.HandleMessage(int msgID, int dataType, MemoryStream data)
		{
			NetMsg msg = Serializer.Deserialize<NetMsg>(data);
			m_Head = msg.head;
			m_Server.Handle(this, (CMD)msgID, msg.body);
		}

		public void Send<T>(CMD cmd, T reply)
		{
			NetMsg msg = new NetMsg();
			msg.head = m_Head;
			msg.body = Bytes(reply);
			m_Socket.Send(m_Writer.MakeStream((int)cmd, 0, Bytes(msg)));
		}

		static byte[] Bytes<T>(T obj)
		{
			MemoryStream stream = new MemoryStream();
			Serializer.Serialize(stream, obj);
			return stream.ToArray();
		}
	}

	void Handle(Connection c, CMD cmd, byte[] body)
	{
		switch (cmd)
		{
		case CMD.C2S_AUTH:
			C2SAuth auth = Read<C2SAuth>(c, cmd, body);
			Account account = m_Accounts.Find(a => a.user == auth.user_name);
			if (account == null || account.password != auth.password)
			{
				c.Send(CMD.S2C_ERROR_CODE, new S2CErrorCode { error_code = ERROR_WRONG_PASSWORD });
				return;
			}
			c.m_Account = account;
			S2CAuth reply = new S2CAuth { user_id = account.user_id };
			foreach (Role r in account.roles)
				reply.roles.Add(new PBRoleSummary { role_id = r.role_id, user_id = account.user_id, role_name = r.name, level = r.level, occupation = r.occupation });
			c.Send(CMD.S2C_AUTH, reply);
			break;
		case CMD.C2S_ENTER:
			C2SEnter enter = Read<C2SEnter>(c, cmd, body);
			Role role = c.m_Account == null ? null : c.m_Account.roles.Find(r => r.role_id == enter.role_id);
			if (role == null)
			{
				c.Send(CMD.S2C_ENTER_RESP, new S2CEnterResp { result = ERROR_NO_ROLE });
				return;
			}
			S2CEnterData data = new S2CEnterData();
			data.role_attr = new RoleAttr { role_id = role.role_id, name = role.name, level = role.level, occupation = role.occupation };
			data.battle_attr = new PlayerBattleAttr();
			data.constellation = new S2CConstellation();
			foreach (int type in role.constellation)
				data.constellation.constellation.Add(new PBConstellation { type = type });
			c.Send(CMD.S2C_ENTER_RESP, new S2CEnterResp { result = 0, data = data });
			c.Send(CMD.S2C_CITY_ENTER, new S2CCityEnter { city_id = role.city_id });
			break;
		case CMD.C2S_GET_SERVER_TIME_REQ:
			C2SGetServerTimeReq time = Read<C2SGetServerTimeReq>(c, cmd, body);
			c.Send(CMD.S2C_GET_SERVER_TIME_RESP, new S2CGetServerTimeResp { client_time = time.client_time, server_time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() });
			break;
		case CMD.C2S_TEST_MSG:
			Read<C2STestMsg>(c, cmd, body);
			break;
		default:
			Log(cmd + " session=" + c.m_Head.session_id + " " + WireFields(body));
			break;
		}
	}

	// Deserialises a request and logs it with its head's session and its fields by name.
	static T Read<T>(Connection c, CMD cmd, byte[] body)
	{
		T msg = Serializer.Deserialize<T>(new MemoryStream(body));
		string fields = " session=" + c.m_Head.session_id;
		foreach (PropertyInfo p in typeof(T).GetProperties())
			if (p.IsDefined(typeof(ProtoMemberAttribute)) && p.CanRead)
			{
				object value = p.GetValue(msg);
				System.Collections.IEnumerable list = value as System.Collections.IEnumerable;
				fields += " " + p.Name + "=" + (list != null && !(value is string) ? "[" + string.Join(" ", list.Cast<object>()) + "]" : value);
			}
		Log(cmd + fields);
		return msg;
	}

	// The fields of a request that is only logged, by tag number: varints as numbers, the rest as their size.
	static string WireFields(byte[] body)
	{
		string text = "";
		ProtoReader reader = ProtoReader.Create(new MemoryStream(body), null, null);
		int tag;
		while ((tag = reader.ReadFieldHeader()) > 0)
		{
			if (reader.WireType == WireType.Variant)
				text += " " + tag + "=" + reader.ReadInt64();
			else if (reader.WireType == WireType.String)
				text += " " + tag + "=(" + ProtoReader.AppendBytes(null, reader).Length + " bytes)";
			else
			{
				text += " " + tag + "=(" + reader.WireType + ")";
				reader.SkipField();
			}
		}
		return "{" + text + " }";
	}
}
