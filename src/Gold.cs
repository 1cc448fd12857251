/*
 * MonoBehaviour that writes a long amount into one label. Assigning Money stores the value and
 * calls SetText, and Awake calls SetText as well, so Lbl_Gold must be assigned before either runs.
 */
using UnityEngine;

public class Gold : MonoBehaviour {

	public UILabel Lbl_Gold;

	private const long MONEY = 100000;
	private const long TENTHOUSAND = 10000;

    public long m_UpperLimitToCut = 1000000;

	private long mMoney;
    public bool IsInitText = false;

    /// <summary>
    /// Setter only: each assignment stores the value and rewrites the label at once.
    /// </summary>
    public long Money
	{
		set
		{
			mMoney = value;
			SetText ();
		}
	}

	void Awake ()
	{
		// Shows whatever mMoney holds at activation, which is 0 unless Money was set earlier.
		SetText ();
	}

	private void SetText ()
	{
		// Both branches write the plain digits of mMoney: 2500000 shows as 2500000 whether or not
		// it reaches m_UpperLimitToCut.
		if (mMoney < m_UpperLimitToCut)
		{
			Lbl_Gold.text = mMoney.ToString ();
		}
		else
        {
            Lbl_Gold.text = mMoney.ToString();
		}
	}
}
