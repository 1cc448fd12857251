/*
 * A text label paired with its star GameObjects, both public fields for Unity to serialize.
 */
using UnityEngine;

public class HelpLabelAndStars : MonoBehaviour
{
	public UILabel TextLabel;
	public GameObject[] Stars;
}
