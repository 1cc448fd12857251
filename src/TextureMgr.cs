using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// 材质数据
/// </summary>
class MaterialData
{
    /// <summary>
    /// 材质
    /// </summary>
    public Material material;
    /// <summary>
    /// 是否已经加载
    /// </summary>
    public bool load;
    /// <summary>
    /// 需要这个材质的图片
    /// </summary>
    public List<UITexture> needs;
}

public class TextureMgr : Singleton<TextureMgr>
{
	/// <summary>
	/// 所有大图加载完成的材质
	/// </summary>
    private Dictionary<string, MaterialData> mTextures;

    /// <summary>
    /// 释放材质命令
    /// </summary>
    /// <param name="textname"></param>
    public void ReleaseMaterial(string textname)
    {

    }

	/// <summary>
	/// 释放所有的材质
	/// </summary>
	public void ReleaseAll()
	{

	}
}
