/*
 * Floating text tip taken from EffectPool. Add gets a pooled object by prefab name, parents it at
 * offset with unit scale and no rotation, and sets its label text, font size and colour. In Start
 * the object returns itself to the pool when its TweenAlpha finishes, or at once when it has none.
 * OnDisable resets every child tween and returns the object to the pool again.
 */
using UnityEngine;

public class TextTip_X : MonoBehaviour
{
    public Color color
    {
        set
        {
            UILabel lab = GetComponentInChildren<UILabel>();
            if (lab != null)
            {
                lab.color = value;
            }
        }
    }
    void Start()
    {
        TweenAlpha alpha = gameObject.GetComponent<TweenAlpha>();
        if (alpha != null)
        {
            alpha.onFinished = OnFinished;
        }
        else
        {
            OnFinished();
        }
    }

    void OnFinished()
    {
        EffectPool.Instance.ReturnItem( this.gameObject, true );
  
    }

    void OnDisable()
    {        
        UITweener[] twensComp = this.GetComponentsInChildren<UITweener>();
        for (int i = 0; i < twensComp.Length; i++)
        {
            twensComp[i].Reset();
        }

        EffectPool.Instance.ReturnItem(this.gameObject);
    }

    public static void Add(string strPrefab, GameObject parent, string text, Color color, Vector3 offset)
    {
        Add(strPrefab, parent, text, color, offset, 25);
    }

    public static void Add(string strPrefab, GameObject parent, string text, Color color, Vector3 offset, int fontSize)
    {
        GameObject tip = EffectPool.Instance.GetItem(strPrefab);
        // Font sizes under 19 also set the label's lineWidth to 50; the shorter overload passes
        // 25.
        if (fontSize < 19)
        {
            tip.GetComponentInChildren<UILabel>().lineWidth = 50;
        } 

        

        Transform t = tip.transform;
        t.parent = parent.transform;
        t.localScale = Vector3.one;
        t.localPosition = offset;
        t.localEulerAngles = Vector3.zero;

        UILabel label = tip.GetComponentInChildren<UILabel>();
        label.text = text;
        label.fontSize = fontSize;
        
        // The pooled prefab must carry a TextTip_X component, since the colour is set through it.
        tip.GetComponent<TextTip_X>().color = color;
       
    }
}
