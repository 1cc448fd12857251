/*
 * Component with one time label, a Start hook run before the first Update, and OnDestroy.
 */
using UnityEngine;

public class GangTime : MonoBehaviour
{
    public UILabel LeftTime;

    public GangTime()
    {
    }

    private void Start()
    {
    }

    private void SetLeftTime()
    {
    }

    private void OnDestroy()
    {
    }
}
