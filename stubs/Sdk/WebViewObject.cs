// Stand-in for the unity-webview plugin's WebViewObject (an embedded browser view); the callers only hold it in fields.
using UnityEngine;

public class WebViewObject : MonoBehaviour { }
