using UnityEngine;

/// <summary>
/// The grade shown in the push-tower battle.
/// </summary>
public class UIPushTowerGradeController : MonoBehaviour
{
}
