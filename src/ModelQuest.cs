using System.Collections.Generic;
using EasyMotion2D;

/// <summary>
/// 任务模型: the quest effects' frames. effictMaterialMap names each effect's texture files;
/// effictTextureMap holds the clips made from them, shared by every quest screen.
/// </summary>
public class ModelQuest : ModelBase
{
    public Dictionary<string, string[]> effictMaterialMap = new Dictionary<string, string[]>();
    public Dictionary<string, SpriteAnimationClip> effictTextureMap = new Dictionary<string, SpriteAnimationClip>();
}
