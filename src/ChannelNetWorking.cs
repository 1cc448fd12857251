using System;
using UnityEngine;

/// <summary>
/// The SDK channel the client is built for: the "channel" line of Config/settings (Assets/Resources),
/// read the first time the class is used. PlatformState calls that channel's SDK.
/// </summary>
public class ChannelNetWorking
{
	public enum PlatChannel
	{
		UC,
		UC_91,
		Leto,
		Leto_IOS,
		LetoHKTW_IOS,
		LetoFramwork,
		LetoFramwork_IOS,
		Wandoujia,
		Ketun,
	}

	public static PlatChannel platChannel = ReadChannel();

	static PlatChannel ReadChannel()
	{
		return (PlatChannel)Enum.Parse(typeof(PlatChannel), ConfigText.Load("Config/settings")["channel"]);
	}
}
