/*
 * Server award list built from a prefab under a parent; RefreshUI takes the activity data list,
 * and RemoveCell drops one activity by id.
 */
using UnityEngine;
using net_protocol;
using System.Collections.Generic;

public class ServerAwardUI : MonoBehaviour {

    public ServerAwardUI(){}

    public GameObject m_prefab = null;
    public GameObject m_parent = null;

    void Awake() { }
    void OnDestroy() { }
    void Start() { }
    void RefreshUI(List<S2CEarlyActivityData> list) { }
    void RemoveCell(int activityID) { }
}
