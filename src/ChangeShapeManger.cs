/*
 * Manages the shape-change panel for body equipment and weapons. It keeps name, icon, model and id
 * lists for each group, item slots for each group, a default material, the RoleAvatar and the
 * previous body and weapon ids. Unity calls OnEnable and OnDisable when the component is switched
 * on or off.
 */
using System.Collections.Generic;
using UnityEngine;


    public class ChangeShapeManger : MonoBehaviour
    {
        /// <summary>
        /// Private lists, written from outside only through the setter-only properties below, so
        /// other code can't read them back through this class.
        /// </summary>
        private List<string> m_equipNameList;
        private List<string> m_equipIconList;
        private List<string> m_equipModelList;
        private List<int> m_equipIdList;
        private List<string> m_weaponNameList;
        private List<string> m_weaponIconList;
        private List<string> m_weaponModelList;
        private List<int> m_weaponIdList;
        /// <summary>
        /// Item slots for bodies and weapons; each ChangeShapeEquipItem holds a reference back to
        /// this manager in its m_manager field.
        /// </summary>
        public ChangeShapeEquipItem[] m_BodyItems;
        public ChangeShapeEquipItem[] m_WeaponItems;
        public Material m_defaultMat;
        public RoleAvatar m_Avatar;
        public string m_noEquipTips;
        public int m_oldBodyID;
        public int m_oldWeaponID;

        public ChangeShapeManger()
        {
        }

        /// <summary>
        /// Has a setter only, so reading EquipNameList from outside is a compile error.
        /// </summary>
        public List<string> EquipNameList
        {
            set
            {
            }
        }

        public List<string> EquipIconList
        {
            set
            {
            }
        }

        public List<string> EquipModelList
        {
            set
            {
            }
        }

        public List<int> EquipIdList
        {
            set
            {
            }
        }

        public List<string> WeaponNameList
        {
            set
            {
            }
        }

        public List<string> WeaponIconList
        {
            set
            {
            }
        }

        public List<string> WeaponModelList
        {
            set
            {
            }
        }

        public List<int> WeaponIdList
        {
            set
            {
            }
        }

        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        /// <summary>
        /// Takes a profession, a part id and an id range bounded by minid and maxid; being private,
        /// only this manager can call it.
        /// </summary>
        private void GetEquipList(int profession, int partid, int minid, int maxid)
        {
        }

        private void SetPanelItem()
        {
        }

        private void OnClose()
        {
        }

        private void OnChangeShape()
        {
        }
    }
