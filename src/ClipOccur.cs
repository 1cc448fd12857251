using UnityEngine;

/// <summary>
/// Clips its panel's contents.
/// </summary>
public class ClipOccur : MonoBehaviour
{
}
