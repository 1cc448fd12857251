using UnityEngine;

/// <summary>
/// The refine panel.
/// </summary>
public class XiLianUI : MonoBehaviour
{
}
