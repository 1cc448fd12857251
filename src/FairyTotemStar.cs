/*
 * A DBProtoBase record with an active flag and a star level.
 */
using UnityEngine;

public class FairyTotemStar : DBProtoBase
{
	public bool m_Active;
	public int StarLevel;
}
