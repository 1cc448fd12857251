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
			var box = new GameObject("MessageBox").AddComponent<UIImageMessageBox>();
			var ok = new GameObject("Button_OK");
			ok.transform.SetParent(box.transform);
			new GameObject("Button_Close").transform.SetParent(box.transform);
			box.m_LabelMessage = new GameObject("Label").AddComponent<UILabel>();
			var caller = new GameObject("Caller").AddComponent<Caller>();

			box.Message = "Server busy";
			box.CallbackGO = caller.gameObject;
			EngineHost.RunFrame();
			ok.SendMessage("OnClick");

			Assert.Equal("Server busy", box.m_LabelMessage.text);
			Assert.False(box.gameObject.activeSelf);
			Assert.Equal(1, caller.closed);
		}
	}
}
