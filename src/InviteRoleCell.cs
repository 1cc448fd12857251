using UnityEngine;

/// <summary>
/// One role's cell in the invite list.
/// </summary>
public class InviteRoleCell : MonoBehaviour
{
}
