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
    /// The setter hides the List indexer, so writes through this type go to this setter.
    /// </summary>
    public object this[int index]
    {
        set
        {
        }
    }
}
