/*
 * GangSkillData is a DBProtoBase record for guild skills, and GangSkillList is a guild skill list
 * attached as a MonoBehaviour.
 */
using UnityEngine;
using net_protocol;

public class GangSkillData : DBProtoBase
{
}
#region 工会技能列表控制
public class GangSkillList : MonoBehaviour
{
    void Start()
    {

    }
    void Update()
    {

    }
}
#endregion
