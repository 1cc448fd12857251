/*
 * Links pairs of UI panels so that opening one slides another into place with a tween. Each
 * CoexistConfig holds the panels of one pair and the tween speed. CoexistJoinFighter searches its
 * array for the config whose firstOpen matches the object being opened, or whose secondOpen or
 * firstOpen matches the object being closed, and runs that config's move or reset. The array
 * length is read once, in Awake.
 */
using UnityEngine;
[System.Serializable]
public class CoexistConfig
{
	public GameObject firstOpen;
	public GameObject firstOpenMove;
	public GameObject secondOpen;
	public GameObject secondOpenMove;
	public float ui_move_speed;

	static CoexistConfig(){
	}

	public void DoMove(){
		Vector3 final_pos = secondOpen.transform.localPosition;
		// The tween duration is distance divided by speed: a 300-unit gap at speed 600 takes 0.5
		// s.
		float dis = Vector3.Distance(firstOpen.transform.localPosition , final_pos );
		TweenPosition.Begin(firstOpenMove , dis / ui_move_speed ,final_pos );
	}
	public void DoReset1Move(){
		Vector3 final_pos = firstOpen.transform.localPosition;
		float dis = Vector3.Distance(firstOpen.transform.localPosition , final_pos );
		TweenPosition.Begin(firstOpenMove , dis / ui_move_speed ,final_pos );
	}
	public void DoReset1(){
	}
	public void DoReset2(){
	}
	public void DoReset2Move(){
		
	}
}
public class CoexistJoinFighter : MonoBehaviour {

	public CoexistConfig[] coexists;	
	int max;
	void Awake(){
		max = coexists.Length;
	}
	public void CheckCoexistsOn( GameObject ui ){
		// Only the first matching config moves, because the return ends the scan.
		for(int i = 0 ; i < max ;++i){
			if( coexists[i].firstOpen == null )
				continue;
			if( coexists[i].firstOpen == ui ){
				coexists[i].DoMove();	
				return;
			}
		}

	}
	
	public void CheckCoexistsOff( GameObject ui ){
		
		// Each of the three scans stops at its first match, and the secondOpen scan runs before
		// the two firstOpen scans.
		for(int i = 0 ; i < max ;++i){
			if( coexists[i].secondOpen == null )
				continue;
			if( coexists[i].secondOpen == ui ){
				coexists[i].DoReset2();
				break;
			}
		}
		for(int i = 0 ; i < max ;++i){
			if( coexists[i].firstOpen == null )
				continue;
			if( coexists[i].firstOpen == ui ){
				coexists[i].DoReset1Move();
				break;
			}
		}
		for(int i = 0 ; i < max ;++i){
			if( coexists[i].firstOpen == null )
				continue;
			if( coexists[i].firstOpen == ui ){
				coexists[i].DoReset1();	
				break;
			}
		}

	}
}
