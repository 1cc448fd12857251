// Stand-in for the EasyMotion2D 2D sprite animation library: clips of sprite frames, their materials, render modes.
using System.Collections.Generic;
using UnityEngine;

namespace EasyMotion2D
{
    public class Sprite
    {
        public Texture2D texture;

        public Sprite(Texture2D texture)
        {
            this.texture = texture;
        }
    }

    public class SpriteAnimationClip
    {
        public string name;
        public SpriteAnimationClipMaterial spriteAnimationMaterial;
        readonly List<Sprite> frames = new List<Sprite>();

        // A clip made from one texture: its sprite goes in as the frame at frameIndex.
        public SpriteAnimationClip(string name, Texture2D texture, int frameIndex)
        {
            this.name = name;
            frames.Insert(frameIndex, new Sprite(texture));
        }

        public int frameNum { get { return frames.Count; } }

        public void RemoveFrame(int index)
        {
            frames.RemoveAt(index);
        }
    }

    public class SpriteAnimationClipMaterial
    {
        public SpriteAnimationClip clip;
        public SpriteAnimationClip SetNextSpriteAnimationClip;

        public SpriteAnimationClipMaterial(SpriteAnimationClip clip)
        {
            this.clip = clip;
        }

        public void SetSpriteAnimationClip(SpriteAnimationClip clip)
        {
            this.clip = clip;
        }

        public void SetPlaybackSpeed(float speed)
        {
        }
    }

    public class SpriteAnimation : MonoBehaviour { }

    public class SpriteAnimationComponent { }

    public class Camera2D : MonoBehaviour { }

    // The callers name the two modes (RenderModeAsset.m_AlphaBlend, m_Additive).
    public enum SpriteRenderMode { AlphaBlend, Additive }

    public class SpriteRenderModeSetting
    {
    }

    public enum SpriteRendererUpdateMode { }
}
