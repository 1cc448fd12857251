/*
 * Plain class with a public constructor, Init and UnInit, and two private helpers. It declares no
 * fields.
 */
using UnityEngine;
using net_protocol;

public class GuardianShipManager {
	public GuardianShipManager() {
	}

	public void Init() {
	}
	public void UnInit() {
	}
	private void GetAnalyzeWayPoint() {
	}
	private void GetAllBirthPoint() {
	}
}
