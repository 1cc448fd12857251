using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// The engine stand-in keeps its objects and time in statics, so these tests run one at a time.
	[Collection("Engine")]
	public class EngineTests
	{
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
			tower.Player1AwardLable = tower.Player2AwardLable = Labels(3);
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

		[Fact]
		public void SpriteAnimationStopShowsTheFirstFrameAndReportsTheEndNextFrame()
		{
			EngineHost.Reset();
			var go = new GameObject("animation");
			go.AddComponent<UISprite>();
			var anim = go.AddComponent<BoultAnimation>();
			anim.SetSpriteName("a");
			anim.SetSpriteName("b");
			bool ended = false;
			anim.PlayOneMoment(0.2f, 2, () => ended = true);
			for (int i = 0; i < 100 && go.GetComponent<UISprite>().spriteName != "b"; i++) EngineHost.RunFrame();

			anim.Stop();
			Assert.Equal("a", go.GetComponent<UISprite>().spriteName);
			Assert.False(anim.enabled);
			EngineHost.RunFrame();
			Assert.True(ended);
		}
	}
}
