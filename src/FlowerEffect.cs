/*
 * Component with countdown state, a flag, an accumulated float delta and an int count, next to
 * Update; PlayEffect is static and takes a parent GameObject and a time.
 */
using UnityEngine;

public class FlowerEffect : MonoBehaviour
{
    private bool bUpdateTime;
    private float mDelta;
    private int mCountDown;

    public FlowerEffect()
    {
    }

    private void OnDisable()
    {
    }

    private void Update()
    {
    }

    private void UpdateEffect()
    {
    }

    public static void PlayEffect(GameObject parent, float time)
    {
    }
}
