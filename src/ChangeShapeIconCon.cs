/*
 * A MonoBehaviour that holds an icon object, a prefab and a private panel reference, with a
 * per-frame Update and a private TurnChangeShape handler.
 */
using UnityEngine;


    public class ChangeShapeIconCon : MonoBehaviour
    {
        public GameObject m_shapeIcon;
        private GameObject m_changeShapePanel;
        public GameObject m_prefab;

        public ChangeShapeIconCon()
        {
        }

        private void Update()
        {
        }

        private void TurnChangeShape()
        {
        }
    }
