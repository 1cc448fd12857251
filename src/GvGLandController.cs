/*
 * Land screen with an island prefab and a background. The background texture is destroyed together
 * with the object.
 */
using UnityEngine;

public class GvGLandController : MonoBehaviour {

    public GameObject m_IslandPrefab;
    public UITexture m_backGround;

    void OnDestroy()
    {
        Destroy(m_backGround.mainTexture);
    }

    void BackGround()
    {
    }

	void OnEnable () {
        BackGround();
	}
	
    void Start()
    {
        
    }
}
