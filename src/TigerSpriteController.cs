/*
 * Pairs a label and a sprite for one slot machine cell.
 */
using UnityEngine;

public class TigerSpriteController : MonoBehaviour
{
    public UILabel spriteLable;
    public UISprite spriteCell;
}
