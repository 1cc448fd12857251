/*
 * Holds one public WWW request handle on a class derived from Singleton<DataLoader>, with two
 * parameterless methods for unloading and releasing.
 */
using UnityEngine;

public class DataLoader : Singleton<DataLoader>
{
    public WWW mWWWdata;
	public void UnLoad()
	{
	}

    //释放
    public void CloseData()
    {
    }
}
