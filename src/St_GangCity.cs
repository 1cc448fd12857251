/// <summary>
/// Plain data record for one city with only public fields; icon sizes are strings, map position is
/// two ints and cityAuMoneyLv is the only float.
/// </summary>
public class St_GangCity
{
    public int cityId;
    public string cityName;
    public int unLockLevel;
    public string icon_UnActive;
    public string icon_Active;
    public string icon_Widths;
    public string icon_Heights;
    public int pos_X;
    public int pos_Y;
    public int cityLevel;
    public string dendfit;
    public string bidTimeDec;
    public int cityMoney;
    public int cityAcStopTime;
    public int readTime;
    public float cityAuMoneyLv;

    public St_GangCity()
    {
    }
}
