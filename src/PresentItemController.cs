/*
 * Clickable present cell whose setters each take one value of the same type as a private field:
 * id, count, name, description, value, property or CItem. SetImage, SetItemCount and
 * SetSmallSprite take a data name, a count and a sprite name, and SetItemCount is separate from
 * SetPresentCount. It holds a PresentAwardUI reference, as FriendItemController does.
 */
using UnityEngine;

public class PresentItemController : MonoBehaviour
{
    public UITexture iconTexture;
    public UILabel countLabel;
    public UILabel nameLabel;
    public UISprite smallIconSprite;
    public UILabel valueLabel;
    public PresentAwardUI presentAwardUI;
    private int m_presentID;
    private int m_presentCount;
    private string m_presentName;
    private string m_presentDescription;
    private int m_presentValue;
    private string m_presentProperty;
    private CItem m_item;

    public PresentItemController()
    {
    }

    private void OnClick()
    {
    }

    public void SetPresentID(int presentID)
    {
    }

    public void SetPresentCount(int presentCount)
    {
    }

    public void SetImage(string dataName)
    {
    }

    public void SetItemCount(int count)
    {
    }

    public void SetSmallSprite(string spriteName)
    {
    }

    public void SetPresentName(string presentName)
    {
    }

    public void SetPresentDescription(string presentDescription)
    {
    }

    public void SetPresentValue(int presentValue)
    {
    }

    public void SetPresentProperty(string presentProperty)
    {
    }

    public void SetPresentItem(CItem item)
    {
    }
}
