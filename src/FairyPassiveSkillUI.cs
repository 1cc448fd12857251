using UnityEngine;

/// <summary>
/// The fairy's passive skill panel.
/// </summary>
public class FairyPassiveSkillUI : MonoBehaviour
{
}
