/*
 * Holds a parent object, a LifeBall prefab, a total life count and an untyped ArrayList;
 * InitLifeBall takes total and current life, and RefreshLifeBall takes current life.
 */
using System.Collections;
using UnityEngine;

public class LifeBallControl : MonoBehaviour
{
    public GameObject Parent;
    public GameObject LBPrefab;
    private int mTotalLife;
    private ArrayList mList;

    public LifeBallControl()
    {
    }

    public void InitLifeBall(int totallife, int curlife)
    {
    }

    public void AddLife(int addlife)
    {
    }

    public void RefreshLifeBall(int curlife)
    {
    }
}
