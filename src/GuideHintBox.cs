/*
 * Plain class with four Show overloads. They differ in whether they take an int data value, a
 * callback GameObject and an int depth, and all of them take message, title, icon and button-name
 * strings plus a parent. A private UniqueBox helper sits beside them.
 */
using UnityEngine;

public class GuideHintBox {

	/// <summary>
	/// Static readonly rather than const, so it is read at run time; the eight-parameter Show has
	/// its own depth parameter.
	/// </summary>
	public static readonly int DefaultUIDepth = 101;

    public void Show(string message, string title, string iconname, string linkbtnname, int data, GameObject parentGO, GameObject cbgo)
    {
    }

	public void Show(string message, string title, string iconname, string linkbtnname, GameObject parentGO)
	{
	}

	public void Show(string message, string title, string iconname, string linkbtnname, GameObject parentGO, GameObject cbgo)
	{
	}

    public void Show(string message, string title, string iconname, string linkbtnname, int data, GameObject parentGO, GameObject cbgo, int MBUIDepth)
    {
    }

	private void UniqueBox()
	{
	}
}
