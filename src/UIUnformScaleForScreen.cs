/*
 * Resizes the widget on this object on each enable, in edit mode too. It divides the widget's
 * width or height by the UI camera's scaled-to-real pixel ratio, then disables itself.
 */
using UnityEngine;

[ExecuteInEditMode]
public partial class UIUnformScaleForScreen : MonoBehaviour {

	public enum UnformScaleDirection{
		Width = 0,
		Height,
	}
	
	public UnformScaleDirection scaleDirection;
	
	Camera uiCamera;

	UIWidget widget {
		get { return GetComponent<UIWidget>(); }
	}
	void OnEnable(){
		if(!uiCamera) uiCamera = GameObject.FindGameObjectWithTag(UiCameraTag.Tag).camera;
		
		LateUpdate ();
	}

	
	void LateUpdate(){
		if(UnformScaleDirection.Width == scaleDirection){
			float w = widget.width;
			// Example: a 200-wide widget with a ratio of 0.5 becomes 400; adding 0.5 rounds to the
			// nearest integer before the cast.
			float v = uiCamera.scaledPixelWidth / (float)uiCamera.pixelWidth;
			widget.SetDimensions((int)(w / v + 0.5f), widget.height);
		}else if(UnformScaleDirection.Height == scaleDirection){
			float h = widget.height;
			float v = uiCamera.scaledPixelHeight / (float)uiCamera.pixelHeight;
			widget.SetDimensions(widget.width, (int)(h / v + 0.5f));
		}

		// Stops further LateUpdates. Re-enabling applies the division again to the already resized
		// size.
		enabled = false;
	}
	
}
