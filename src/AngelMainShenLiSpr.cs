/*
 * Moving god-power sprite that is given a start and end position and a speed, with a move-finished
 * callback.
 */
using UnityEngine;

public class AngelMainShenLiSpr : MonoBehaviour
{
    public float Speed;

    public void Init(Vector3 vFromPos, Vector3 vToPos)
    {
    }

    void OnMoveFinished()
    {
    }
}
