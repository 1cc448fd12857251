using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The resource config: the web addresses by EResourceId, one ID=address a line in Config/resource
/// (Assets/Resources). An id that is not there reads "".
/// </summary>
public class ResourceConfigManager
{
	private static ResourceConfigManager s_Instance;
	private Dictionary<string, string> m_Values = new Dictionary<string, string>();

	public static ResourceConfigManager Instance()
	{
		if (s_Instance == null)
		{
			s_Instance = new ResourceConfigManager();
			s_Instance.m_Values = ConfigText.Load("Config/resource");
		}
		return s_Instance;
	}

	public string Get(EResourceId id)
	{
		string value;
		return m_Values.TryGetValue(id.ToString(), out value) ? value : "";
	}
}
