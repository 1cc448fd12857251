using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// The engine stand-in keeps its objects in statics, so this runs beside the engine tests, not at the same time.
	[Collection("Engine")]
	public class NguiScreenTests
	{
		class Caller : MonoBehaviour
		{
			public int closed;
			void OnCloseMessageBox() { closed++; }
		}

		[Fact]
		public void ImageMessageBoxShowsItsMessageAndClosesWhenOkIsClicked()
		{
			EngineHost.Reset();
			var box = ResourceLibrary.GetUIInstance("ImageMessageBox").GetComponent<UIImageMessageBox>();
			var caller = new GameObject("Caller").AddComponent<Caller>();

			box.Message = "Server busy";
			box.CallbackGO = caller.gameObject;
			EngineHost.RunFrame();
			box.transform.Find("Button_OK").SendMessage("OnClick");

			Assert.Equal("Server busy", box.m_LabelMessage.text);
			Assert.False(box.gameObject.activeSelf);
			Assert.Equal(1, caller.closed);
		}
	}
}
