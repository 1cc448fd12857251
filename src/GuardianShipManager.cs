using UnityEngine;
using net_protocol;

public class GuardianShipManager {
	public GuardianShipManager() {
	}

	public void Init() {
	}
	private void GetAnalyzeWayPoint() {
	}
	private void GetAllBirthPoint() {
	}
}
