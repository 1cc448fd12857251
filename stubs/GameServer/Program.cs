// Stand-in for the game server (not part of this project): GameServer.cs holds its work; this starts it.
// Usage: GameServer PORT [ACCOUNTS_FILE]   (the accounts file defaults to accounts.json beside the program)
using System;
using System.IO;
using System.Threading;

static class Program
{
	static void Main(string[] args)
	{
		string accounts = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "accounts.json");
		new GameServer(accounts).Start(int.Parse(args[0]));
		Thread.Sleep(Timeout.Infinite);
	}
}
