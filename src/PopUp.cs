using UnityEngine;

/// <summary>
/// A guide popup.
/// </summary>
public class PopUp : MonoBehaviour
{
}
