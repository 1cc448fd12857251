using UnityEngine;
using net_protocol;

public class RoleCoinAndMoney : MonoBehaviour
{
    /// <summary>
    /// The widget that shows the red diamond count.
    /// </summary>
    public Coin m_RedDymondWidget;

    private void Awake()
    {

    }

    void OnDestroy()
    {

    }

    /// <summary>
    /// 设置红钻数量
    /// </summary>
    void SetRedCoin()
    {

    }

    /// <summary>
    /// 服务端推送钻石数量变化
    /// </summary>
    /// <param name="type"></param>
    void OnDiamondChanged(int type)
    {

    } 
}
