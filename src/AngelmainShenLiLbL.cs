/*
 * Moving god-power label that is given a start and end position and a speed, with a move-finished
 * callback.
 */
using UnityEngine;

public class AngelmainShenLiLbL : MonoBehaviour
{
    public float Speed;

    public void Init(Vector3 vFromPos, Vector3 vToPos)
    {
    }

    void OnMoveFinished()
    {
    }
}
