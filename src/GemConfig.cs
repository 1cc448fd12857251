/*
 * Keeps named settings as strings. Load stores the raw text, then passes each pair from
 * ConfigText.Parse to SetString, so a later duplicate name overwrites an earlier one.
 */
using System.Collections.Generic;
using net_protocol;

//全局配置
public class GemConfig
{
	public GemConfig(string path)
	{
	
	}

	public GemConfig()
	{

	}
	
	//加载并读取
	/// <summary>
	/// texts holds one name=value line per setting.
	/// </summary>
	public void Load(string texts)
	{
		m_Data = texts;
		foreach (KeyValuePair<string, string> value in ConfigText.Parse(texts))
			SetString(value.Key, value.Value);
	}

	/// <summary>
	/// Adds a new name or replaces an existing one, with case-sensitive names.
	/// </summary>
	public void SetString(string name, string val)
	{
		if (m_mParamMap.ContainsKey(name))
		{
			m_mParamMap[name] = val;
		}
		else
		{
			m_mParamMap.Add(name, val);
		}

	}

	/// <summary>
	/// Numbers are stored as their ToString text, so SetInt("n", 5) stores "5".
	/// </summary>
	public void SetInt(string name,int val)
	{
		if (m_mParamMap.ContainsKey(name))
		{
			m_mParamMap[name] = val.ToString();
		}
		else
		{
			m_mParamMap.Add(name, val.ToString());
		}
		
	}

	public void SetFloat(string name, float val)
	{
		if (m_mParamMap.ContainsKey(name))
		{
			m_mParamMap[name] = val.ToString();
		}
		else
		{
			m_mParamMap.Add(name, val.ToString());
		}
		
	}

	private Dictionary<string, string> m_mParamMap = new Dictionary<string, string>();

	private string m_Data;

}
