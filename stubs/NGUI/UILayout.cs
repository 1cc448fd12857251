// Stand-in for the NGUI UI toolkit's UIGrid, UITextList and UIDragObject (no package serves NGUI; see README "Stand-ins").
using UnityEngine;

/// <summary>Lays its children out in a grid; the game only keeps a reference to one.</summary>
public class UIGrid : MonoBehaviour
{
}

/// <summary>A scrolling list of text lines; the game only keeps a reference to one.</summary>
public class UITextList : MonoBehaviour
{
}

/// <summary>Lets the player drag an object; the game only keeps references to them.</summary>
public class UIDragObject : MonoBehaviour
{
}
