/*
 * Ping component. Ping takes a server string, with or without a float interval, and StopPing and
 * OnDestroy are the teardown hooks. OnPingEvent is a public delegate taking an int time that
 * listeners attach to, and the private fields keep the last and average ping times.
 */
using UnityEngine;

using System;






using Object = UnityEngine.Object;
using Random = UnityEngine.Random;





/// <summary>
/// 获取延时、丢包
/// </summary>
public class ShowNetState : MonoBehaviour
{
    public delegate void OnPing(int time);
    public OnPing OnPingEvent;
    /// <summary>
    /// -1 marks that no ping result exists yet, so it is told apart from any measured time, which
    /// cannot be negative.
    /// </summary>
    private int m_PingTime = -1; //ms
    private int m_avrPingTime = 0;
    void Start()
    {
    }

    public void Ping(string server, float invTime)
    {
    }

    public void Ping(string server)
    {
    }

    void StopPing()
    {
    }

    void OnDestroy()
    {
    }
}
