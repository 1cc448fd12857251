using UnityEngine;
using net_protocol;

public class DailyQuestEffect : MonoBehaviour {

	public GameObject mDaily;

	void Awake()
	{
	}
	
	void OnDestroy()
	{
	}
	
	void OnEnable()
	{
		
	}
		
	void OpenUI(int questId)
	{
	}
	
	void CloseUI(int questId)
	{
	}
	
	// Update is called once per frame
	void Update () {
	}
}
