/*
 * Writes one player's hero tower result into five labels: name, kills, deaths, the shared LongJAdd
 * amount and score. The kill and death labels get fixed text prefixes.
 */
using UnityEngine;
using net_protocol;


public class HeroResultValue : MonoBehaviour
{
    public UILabel rolename; //玩家名
    public UILabel killnum; //击杀
    public UILabel deadnum; //死亡
    public UILabel longjin; //龙晶
    public UILabel jiFen;  //积分

    
    public void InitValue(PBHeroTowerResult result , long LongJAdd)
    {
        rolename.text = result.roleName;
        killnum.text =  "击杀 " + result.kill_count;
        deadnum.text = "死亡 " + result.dead_count;
        longjin.text = "" + LongJAdd;
        jiFen.text = ""+result.score;
    }
}
