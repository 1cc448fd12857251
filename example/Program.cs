// The host: what the Unity player does for this code. It puts the start class on the first scene's
// object, runs the frames at a steady rate, and hands each line typed on standard input to the GM
// console (ClientTestCommand.Execute), in the game once a role has entered, as the in-game GM input
// would. The player signs in to the platform SDK's own window with the saved account of the settings
// (Api.Account, read by the SDK stand-in). The program's log (Debug.Log) goes to the console; an
// exception is printed and the frames go on. It ends when standard input has ended and its lines have
// been handed on, or when the game quits.
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;

static class Program
{
	static void Main()
	{
		Queue<string> lines = new Queue<string>();
		bool end = false;
		new Thread(() =>
		{
			string line;
			while ((line = Console.ReadLine()) != null)
				lock (lines) lines.Enqueue(line);
			lock (lines) end = true;
		}) { IsBackground = true }.Start();

		new GameObject("GameManager").AddComponent<GameManager>();
		Torsavex.Plat.Client.Windows.Api.Account = CClientConfig.Instance.UserName;
		while (!EngineHost.QuitRequested)
		{
			string line = null;
			lock (lines)
			{
				if (lines.Count > 0 && Client.Instance.CurrentRoleInfo != null) line = lines.Dequeue();
				else if (end && lines.Count == 0) break;
			}
			try
			{
				if (line != null) ClientTestCommand.Execute(line);
				EngineHost.RunFrame();
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
			Thread.Sleep(1000 / (Application.targetFrameRate > 0 ? Application.targetFrameRate : 30));
		}
	}
}
