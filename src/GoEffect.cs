using UnityEngine;

/// <summary>
/// 攻击“GO"特效范例，效果GO从大变小，飞过后消息
/// </summary>
public class GoEffect : MonoBehaviour {

    public bool Working = false;

    public void Play()
    {

    }
    public void Stop()
    {


    }
    void Awake()
    {


    }
    // Update is called once per frame
    void Update()
    {

    }
}
