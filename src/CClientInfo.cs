using System.Collections;
using net_protocol;

/// <summary>
/// Client-side estimate of server time, kept in step by a request sent every 30 seconds of
/// FNetTick.curTime.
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
	/// The server time is shifted by FNetTick.GetSeverOffsetMills, and the adjust gets half the
	/// averaged round trip added. For example, with server 10000, offset 0, round trip 80 and local
	/// ticks 9000, the adjust is 40 + 10000 - 9000 = 1040.
	/// </summary>
	public void SetServerTimeMills(long time)
	{
		m_lServerTicks = (time - FNetTick.GetSeverOffsetMills()); 		
		m_lLocalTimeAdjust = m_lNetWorkDeltaTicks/2 + m_lServerTicks - FNetTick.GetTicksLongMills();
		// Resetting the tick time here means a response also pushes back the next 30 second
		// request.
		m_fTickTime = FNetTick.curTime;
	}

    public void SendGetServerTime()
    {
		// send request
		CClientSendMessage.RequestLocalServerTime();
    }

    /// <summary>
    /// The round trip is local ticks now minus the req_tick echoed by the server, so req_tick has
    /// to be in GetTicksLongMills units.
    /// </summary>
    public void HandleGetServerTimeResp(S2CGetServerTimeResp msg)
    {
		// handle response
		long last = (FNetTick.GetTicksLongMills() - msg.req_tick);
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
		SetServerTimeMills((long)msg.local_time);
    }

	/// <summary>
	/// This has to be called every frame so that the 30 second resend check can run.
	/// </summary>
	public void Update()
	{
		// FNetTick.curTime
		if (m_fTickTime + 30.0f < FNetTick.curTime)
		{
			SendGetServerTime();
			m_nGetServerTimeCountRemain++;
			
			m_fTickTime = FNetTick.curTime;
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

	public CClientInfo()
	{
		m_ServerTime = new FServerTime();
	}

	public void clear()
	{
		m_lSessionID = INVALID_SESSION;
		m_ServerTime.clear();
	}

	public void Update()
	{
		m_ServerTime.Update();
	}
}

public class GemTime : Singleton<GemTime>
{
	
}

public class GemType
{
	
}
