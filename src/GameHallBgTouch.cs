using UnityEngine;

/// <summary>
/// The game hall's background, touched by the guide.
/// </summary>
public class GameHallBgTouch : MonoBehaviour
{
}
