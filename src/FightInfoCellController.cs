/*
 * Row component with five labels; Unity calls Start once before the first Update, then Update
 * every frame.
 */
using UnityEngine;

public class FightInfoCellController : MonoBehaviour
{
    public UILabel m_LabelFightOrder;
    public UILabel m_LabelAwardSomeThing;
    public UILabel m_LabelAwardItem;
    public UILabel m_LabelFightName;
    public UILabel m_LabelExp;

    public FightInfoCellController()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }
}
