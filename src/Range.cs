/*
 * A pair of integer bounds, left and right.
 */
using System;

public class Range
{
	public int left;
	public int right;

	public Range(int _left, int _right)
	{
	}
}
