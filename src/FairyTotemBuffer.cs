/*
 * Pairs a totem buffer id with a count; AddCount takes a count.
 */
using UnityEngine;

public class FairyTotemBuffer
{
	public int m_bufferID;
	public int m_count;

	public FairyTotemBuffer(int id)
	{
	}

	public void AddCount(int count)
	{
	}
}
