using UnityEngine;
using System.Collections.Generic;


/// <summary>
/// 使用LitJson把简单的数据结构转换成json
/// </summary>
public class JSONConvert
{

	protected static string _SEMICOLON = null;
    protected static string _COMMA;

    public static JSONObject _JSON;
}

//顺序的数据列表 表示数组
public class JSONArray : List<object>
{
    private List<object> _list = new List<object>();

    /// <summary>
    /// Hides the List indexer; reads and writes go to the list's own elements.
    /// </summary>
    public object this[int index]
    {
        get
        {
            return base[index];
        }
        set
        {
            base[index] = value;
        }
    }

    /// <summary>
    /// The value under key in the first element that is a JSONObject holding it; null if none.
    /// </summary>
    public object this[string key]
    {
        get
        {
            foreach (object item in this)
            {
                JSONObject obj = item as JSONObject;
                if (obj != null && obj.ContainsKey(key))
                    return obj[key];
            }
            return null;
        }
    }

    public int Length
    {
        get { return Count; }
    }

    /// <summary>
    /// A JSONArray as it is, JSON text parsed, any other value as a one-element array.
    /// </summary>
    public static JSONArray CreateInstance(object value)
    {
        if (value is string)
            value = JSONObject.Parse((string)value);
        JSONArray array = value as JSONArray;
        if (array == null)
        {
            array = new JSONArray();
            array.Add(value);
        }
        return array;
    }
}
