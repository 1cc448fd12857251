using UnityEngine;

/// <summary>
/// A game hall button the guide points at.
/// </summary>
public class GameHallBtn : MonoBehaviour
{
}
