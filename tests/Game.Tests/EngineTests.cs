using System.Text;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// The engine stand-in keeps its objects and time in statics, so these tests run one at a time.
	[Collection("Engine")]
	public class EngineTests
	{
		[Fact]
		public void ProjectScriptsGetAwakeOnEnableStartAndUpdateFromTheFrameLoop()
		{
			EngineHost.Reset();
			InnerLocalization.Instance.ChangedLanguage(Encoding.UTF8.GetBytes("UIAwardBox01=closes in {0}s"));

			// UIEnable's OnEnable shows its target and hides itself; showing the target wakes its Gold, which fills its label.
			var target = new GameObject("gold");
			target.SetActive(false);
			var gold = target.AddComponent<Gold>();
			gold.Lbl_Gold = target.AddComponent<UILabel>();
			var switcher = new GameObject("switch");
			switcher.SetActive(false);
			switcher.AddComponent<UIEnable>().mGameObject = target;
			switcher.SetActive(true);
			Assert.True(target.activeSelf);
			Assert.False(switcher.activeSelf);
			Assert.Equal("0", gold.Lbl_Gold.text);

			// UIAwardBox finds its hint label in Start, counts down in Update and destroys itself when the time is up.
			var box = new GameObject("award").AddComponent<UIAwardBox>();
			var hint = new GameObject("auto_close_desc").AddComponent<UILabel>();
			hint.transform.SetParent(box.transform);
			EngineHost.RunFrame();
			Assert.Same(hint, box.m_labelAutoCloseDesc);
			Assert.Equal("closes in 3s", hint.text);
			while (Time.time < 3.1f) EngineHost.RunFrame();
			Assert.True(box == null);
		}

		// A label with `depth` levels of labels below it, as TowerAward's player rows have.
		static GameObject Labels(int depth)
		{
			var go = new GameObject("label");
			go.AddComponent<UILabel>();
			if (depth > 0) Labels(depth - 1).transform.SetParent(go.transform);
			return go;
		}

		[Fact]
		public void TowerAwardClosesWhenItsCoroutineResumesAfterTwoSeconds()
		{
			EngineHost.Reset();
			var award = new GameObject("tower award");
			award.SetActive(false);
			var tower = award.AddComponent<TowerAward>();
			tower.Player1AwardLable = tower.Player2AwardLable = Labels(2);
			award.SetActive(true);
			bool closed = false;
			tower.DestroyCallback = () => closed = true;

			award.SendMessage("onKeepKill");
			while (Time.time < 1.9f) EngineHost.RunFrame();
			Assert.False(closed);
			while (Time.time < 2.1f) EngineHost.RunFrame();
			Assert.True(closed);
			Assert.True(award == null);
		}
	}
}
