/*
 * Extends UIPageController with a SpringPosition and a set of UIDragObject items; Unity runs
 * LateUpdate each frame after every Update, and TurnOnOff is public.
 */
using UnityEngine;

// 换模型翻页控制

    public class ChangeShapePageController : UIPageController
    {
        public SpringPosition m_sp;
        public UIDragObject[] m_Items;

        public ChangeShapePageController()
        {
        }

        protected void LateUpdate()
        {
        }

        public void TurnOnOff()
        {
        }
    }
