// Stand-in for the NGUI UI toolkit's UIWidget base, UITexture and UIPanel (no package serves NGUI; see README "Stand-ins").
using UnityEngine;

/// <summary>A UI element on a GameObject: keeps its colour, size and pivot. Nothing is drawn.</summary>
public class UIWidget : MonoBehaviour
{
	public enum Pivot { TopLeft, Top, TopRight, Left, Center, Right, BottomLeft, Bottom, BottomRight }

	public Color color = Color.white;
	public int width = 100;
	public int height = 100;
	public Pivot pivot = Pivot.Center;

	public float alpha
	{
		get { return color.a; }
		set { color.a = value; }
	}

	public void SetDimensions(int w, int h)
	{
		width = w;
		height = h;
	}

	/// <summary>Adds the widget's geometry: parallel lists of vertices, uvs and colours. A bare widget has none.</summary>
	public virtual void OnFill(BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color> cols) { }
}

/// <summary>A widget showing a whole texture.</summary>
public class UITexture : UIWidget
{
	public Texture mainTexture;
}

/// <summary>The panel that gathers the widgets below it; here it only keeps its enabled state.</summary>
public class UIPanel : MonoBehaviour
{
}
