/*
 * Unity component that holds an activity page number, a page size of 3 and an array of activity
 * item cells, with enable and start hooks.
 */
using UnityEngine;

public class ActivityPageControl : MonoBehaviour {

    /// <summary>
    /// Public and serialized, so a value saved in the scene or prefab replaces this default of 3.
    /// </summary>
    public int perPageSize = 3;

    public int page;

    private ActivityItemCell[] m_Items;




	    void OnEnable()
        {
        }

        void Start()
        {

        }
    

        void RefreshItem()
        {
        }

   

}
