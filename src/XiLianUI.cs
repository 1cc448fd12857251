using UnityEngine;

/// <summary>
/// The refine (洗炼) panel.
/// </summary>
public class XiLianUI : MonoBehaviour
{
}
