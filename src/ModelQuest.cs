using System.Collections.Generic;
using EasyMotion2D;

/// <summary>
/// The quest effects' frames. effictMaterialMap names each effect's texture files;
/// effictTextureMap holds the clips made from them, shared by every quest screen.
/// </summary>
public class ModelQuest : ModelBase
{
    public Dictionary<string, string[]> effictMaterialMap = new Dictionary<string, string[]>();
    public Dictionary<string, SpriteAnimationClip> effictTextureMap = new Dictionary<string, SpriteAnimationClip>();
}
