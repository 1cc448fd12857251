/*
 * NGUI UISprite subclass that holds a Particle2D and overrides OnFill; ExecuteInEditMode makes it
 * run in the editor too.
 */
using UnityEngine;

[ExecuteInEditMode]
public class UIParticle2D : UISprite
{
    Particle2D mParticle;

    public UIParticle2D()
    {
    }

    void Start()
    {
    }

    public override void OnFill(BetterList<Vector3> verts, BetterList<Vector2> uvs, BetterList<Color> cols)
    {
    }
}
