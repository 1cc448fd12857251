/*
 * Standard IDisposable pattern: Dispose runs the virtual Dispose(true), which marks the object
 * disposed, then suppresses finalization.
 */
using System;
using System.Security.Cryptography;
using net_protocol;

public class CSafeDispose : IDisposable
{
	// Constructors
	public CSafeDispose()
	{
	}

	public void Dispose()
	{
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	protected virtual void Dispose(bool disposing)
	{
		this.m_bDisposed = true;
	}

	private bool m_bDisposed = false;
}
