using UnityEngine;

/// <summary>
/// The guide's NPC dialog.
/// </summary>
public class NpcDialog : MonoBehaviour
{
}
