// Stand-in for the NGUI UI toolkit's UISprite, UISlicedSprite, UIAtlas and UISpriteData (no package serves NGUI; see README "Stand-ins").
using System.Collections.Generic;
using UnityEngine;

/// <summary>A widget showing one sprite, by name, of an atlas.</summary>
public class UISprite : UIWidget
{
	public UIAtlas atlas;
	public string spriteName = "";

	/// <summary>The project's own call: shows the named sprite at its native size.</summary>
	public void LoadSprite(string name)
	{
		spriteName = name;
		MakePixelPerfect();
	}

	/// <summary>Takes the size of the sprite's rectangle in the atlas, when the atlas has it.</summary>
	public void MakePixelPerfect()
	{
		UISpriteData sp = (atlas != null ? atlas.GetSprite(spriteName) : null);
		if (sp == null) return;
		width = Mathf.RoundToInt(sp.width);
		height = Mathf.RoundToInt(sp.height);
	}
}

/// <summary>NGUI 2's nine-sliced sprite; here a sprite like any other.</summary>
public class UISlicedSprite : UISprite
{
}

/// <summary>A texture holding many sprites, each a named rectangle; may stand in for another atlas (replacement).</summary>
public class UIAtlas : MonoBehaviour
{
	public List<UISpriteData> spriteList = new List<UISpriteData>();
	Material mMaterial;
	UIAtlas mReplacement;

	public Material spriteMaterial
	{
		get { return (mReplacement != null ? mReplacement.spriteMaterial : mMaterial); }
		set { mMaterial = value; }
	}

	public Texture texture
	{
		get { Material m = spriteMaterial; return (m != null ? m.mainTexture : null); }
	}

	public UIAtlas replacement
	{
		get { return mReplacement; }
		set { mReplacement = value; }
	}

	public UISpriteData GetSprite(string name)
	{
		if (mReplacement != null) return mReplacement.GetSprite(name);
		return spriteList.Find(delegate(UISpriteData s) { return s.name == name; });
	}

	// Nothing is drawn, so there is nothing to redraw.
	public void MarkAsDirty() { }

	public void RefreshSprites() { }
}

/// <summary>One sprite of an atlas: its rectangle.</summary>
public class UISpriteData
{
	public string name = "Sprite";
	public float x, y, width, height;

	public void SetRect(float x, float y, float width, float height)
	{
		this.x = x; this.y = y; this.width = width; this.height = height;
	}

	public void SetPadding(float left, float bottom, float right, float top) { }
}
