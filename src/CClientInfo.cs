using System.Collections;
using net_protocol;

/// <summary>
/// Client-side estimate of server time, kept in step by a request sent every 30 seconds of
/// GemTime.Instance.curTime.
/// </summary>
public class FServerTime 
{
	private long m_lLocalTimeAdjust;		// local time adjust, = ((send+resp)/2 + m_lServerTicks)
	private long m_lServerTicks;			// server ticks in milliseconds
	private long m_lNetWorkDeltaTicks;		// network ( send + resp)
	private int  m_nGetServerTimeCountRemain; // req count remain
	private System.Collections.ArrayList m_DeltaArray = new System.Collections.ArrayList();
	private float m_fTickTime;				// GetTicks time
		
	public FServerTime()
	{
		m_lLocalTimeAdjust = 0;
		m_lNetWorkDeltaTicks = 0;
		m_nGetServerTimeCountRemain = 0;
	}

	public void clear()
	{
		m_lLocalTimeAdjust = 0;
		m_lNetWorkDeltaTicks = 0;
		m_nGetServerTimeCountRemain = 0;
	}

	/// <summary>
	/// The server time is shifted by GemTime.Instance.GetSeverOffsetMills, and the adjust gets half the
	/// averaged round trip added. For example, with server 10000, offset 0, round trip 80 and local
	/// ticks 9000, the adjust is 40 + 10000 - 9000 = 1040.
	/// </summary>
	public void SetServerTimeMills(long time)
	{
		m_lServerTicks = (time - GemTime.Instance.GetSeverOffsetMills()); 		
		m_lLocalTimeAdjust = m_lNetWorkDeltaTicks/2 + m_lServerTicks - GemTime.Instance.GetTicksLongMills();
		// Resetting the tick time here means a response also pushes back the next 30 second
		// request.
		m_fTickTime = GemTime.Instance.curTime;
	}

	/// <summary>
	/// The server's time now in milliseconds: the local ticks moved by the adjust of the replies.
	/// </summary>
	public long GetServerTimeMills()
	{
		return GemTime.Instance.GetTicksLongMills() + m_lLocalTimeAdjust;
	}

    public void SendGetServerTime()
    {
		// send request
		CClientSendMessage.RequestLocalServerTime();
    }

    /// <summary>
    /// The round trip is local ticks now minus the client_time echoed by the server, so client_time has
    /// to be in GetTicksLongMills units.
    /// </summary>
    public void HandleGetServerTimeResp(S2CGetServerTimeResp msg)
    {
		// handle response
		long last = (GemTime.Instance.GetTicksLongMills() - msg.client_time);
		// arraylist 
		if (m_DeltaArray.Count > 15)
		{
			m_DeltaArray.RemoveAt(0);
		}
		m_DeltaArray.Add(last);
		// get average
		long total = 0;
		foreach(var val in m_DeltaArray)
		{
			total = total + (long)val;
		}
		// Count is at least 1 here, since a sample was just added, so this integer average cannot
		// divide by zero.
		m_lNetWorkDeltaTicks = total/m_DeltaArray.Count;

		// start new request until > 15 times
		m_nGetServerTimeCountRemain--;

		// The average is updated before SetServerTimeMills, because that method reads
		// m_lNetWorkDeltaTicks.
		SetServerTimeMills(msg.server_time);
    }

	/// <summary>
	/// This has to be called every frame so that the 30 second resend check can run.
	/// </summary>
	public void Update()
	{
		// GemTime.Instance.curTime
		if (m_fTickTime + 30.0f < GemTime.Instance.curTime)
		{
			SendGetServerTime();
			m_nGetServerTimeCountRemain++;
			
			m_fTickTime = GemTime.Instance.curTime;
		}
	}
}

/// <summary>
/// Per-connection client state. clear resets the session to INVALID_SESSION and resets the server
/// time estimate.
/// </summary>
public class CClientInfo
{
	private long m_lSessionID;

	public static readonly long INVALID_SESSION = 0;

	private FServerTime m_ServerTime;

	public long SessionID
	{
		set
		{
			m_lSessionID = value;
		}
	}

	public FServerTime ServerTime
	{
		get { return m_ServerTime; }
	}

	public CClientInfo()
	{
		m_ServerTime = new FServerTime();
	}

	public void clear()
	{
		m_lSessionID = INVALID_SESSION;
		m_ServerTime.clear();
	}

	/// <summary>
	/// The server clock is kept only while there is a session to send the requests in.
	/// </summary>
	public void Update()
	{
		if (m_lSessionID != INVALID_SESSION)
			m_ServerTime.Update();
	}
}

/// <summary>
/// The network clock: curTime in seconds and the ticks in milliseconds, both counted from this
/// process's start; server times are shifted by GetSeverOffsetMills before they meet local ticks.
/// </summary>
public class GemTime : Singleton<GemTime>
{
	private System.Diagnostics.Stopwatch m_Watch = System.Diagnostics.Stopwatch.StartNew();
	private long m_lSeverOffsetMills = 0;

	public float curTime
	{
		get { return m_Watch.ElapsedMilliseconds / 1000.0f; }
	}

	public long GetTicksLongMills()
	{
		return m_Watch.ElapsedMilliseconds;
	}

	public long GetSeverOffsetMills()
	{
		return m_lSeverOffsetMills;
	}
}

public class GemType
{
	
}
