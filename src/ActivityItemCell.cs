using UnityEngine;

/// <summary>
/// One activity's cell in the activity list.
/// </summary>
public class ActivityItemCell : MonoBehaviour
{
}
