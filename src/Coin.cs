using UnityEngine;

/// <summary>
/// Shows a coin count.
/// </summary>
public class Coin : MonoBehaviour
{
}
