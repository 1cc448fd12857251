/*
 * Checks that server replies fill the player model and that the scene runs its story steps. The
 * first test builds an enter reply and a skill list and hands both to the client's dispatch
 * through `Wire.Deliver`. It then reads the results from `ModelManager.Player`. The second test
 * builds a scene object with a `FightUI` child and steps `BeforeInitOrderOne` through the loaded
 * "BeforeScene" config.
 */
using System.Linq;
using net_protocol;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	[Collection("Engine")]
	public class ModelSceneTests
	{
		[Fact]
		public void EnterReplyAndSkillsFillTheRolesPlayerModel()
		{
			EngineHost.Reset();
			new GameObject("GameManager").AddComponent<GameManager>();	// its main screen holds the skill windows
			// The reply's `battle_attr` values return through the model: `magic_attack` becomes
			// `m_iMagic_Attack`, `fire` becomes `m_iFlame_Attack`, and `combat_power` becomes the
			// fight force.
			S2CEnterResp resp = new S2CEnterResp { data = new S2CEnterData {
				role_attr = new RoleAttr { role_id = 7, level = 12, occupation = SkillCenter.MAGICIAN },
				battle_attr = new PlayerBattleAttr { life = 900, intelligence = 55, magic_attack = 120, fire = 15, fire_eff = 40, combat_power = 3456 } } };
			S2CSkills skills = new S2CSkills();
			foreach (int id in new[] { 2001, 2002, 2003, 2101 })
				skills.skills.Add(new Skill { skill_id = id, level = 3, pos = id == 2002 ? -1 : id % 10 });

			// The `using` block swaps the client's sender onto a loopback socket, so any request
			// the handlers send lands there. The old sender is restored on exit.
			using (new Wire())
			{
				Wire.Deliver(CMD.S2C_ENTER_RESP, resp);
				Wire.Deliver(CMD.S2C_SKILLS, skills);
			}

			ModelPlayer player = ModelManager.Player;
			Assert.Equal(7, player.GetPlayerId());
			Assert.Equal("Role_Mage", player.m_sAnimation_Tree);
			Assert.Equal(120, player.m_iMagic_Attack.Value);
			Assert.Equal(15, player.m_iFlame_Attack.Value);
			Assert.Equal(3456, player.GetPlayerFightForce());
			Assert.Equal(new[] { "火球术", "冰环", "雷击" }, player.UsableSkills.Cast<ModelSkill>().Select(s => s.m_sSkill_Name));
			// Index 1 is 2002, the skill delivered with `pos` -1.
			ModelSkill ice = (ModelSkill)player.UsableSkills[1];
			Assert.Equal(3, ice.m_iLevel);
			Assert.False(ice.bUsed);	// pos -1: in no slot
			Assert.True(((ModelSkill)player.UsableSkills[0]).bUsed);
			Assert.False(TBoxDataModel.instance.GetPlayerSkill(2001).bUsed);	// the table's entry keeps no player's state
			// Of the four ids, only 2101 ends up in `SkillInfos`.
			ModelSkill passive = Assert.IsType<ModelSkill>(Assert.Single(player.SkillInfos));
			Assert.Equal("法力涌动", passive.m_sSkill_Name);
			Assert.Same(passive, Assert.Single(passive.MPassives));	// its Type (1) is its Value (1)
		}

		[Fact]
		public void PreBattleStepsRunInConfigOrderThenTheNormalBattle()
		{
			EngineHost.Reset();
			GameObject root = new GameObject("scene");
			GameObject ui = new GameObject("fight");
			ui.transform.SetParent(root.transform);
			ui.AddComponent<AudioSource>();
			FightUI fight = ui.AddComponent<FightUI>();
			fight.m_Blood = new GameObject("blood");
			SceneControl scene = root.AddComponent<SceneControl>();
			scene.CamCon = root.AddComponent<CameraControl>();

			// Each step of the story hides the blood overlay and loads its players.
			scene.LoadSceneConfig("BeforeScene");
			scene.BeforeInitOrderOne(0);
			Assert.False(fight.m_Blood.activeSelf);
			// Renaming step 0's object makes the `Find` below return the object loaded by step 1.
			GameObject.Find("GameObject").name = "players of step 0";
			scene.BeforeInitOrderOne(1);
			GameObject players = GameObject.Find("GameObject");
			Assert.NotNull(players);

			// Both steps done: the story's players leave before the "Normal" entry follows.
			fight.m_Blood.SetActive(true);
			scene.BeforeInitOrderOne(2);
			// The story's objects are only gone after a frame has run.
			EngineHost.RunFrame();
			// Unity's `==` reports a destroyed object as null. `Assert.Null` would still see a
			// live reference.
			Assert.True(players == null);
			Assert.False(fight.m_Blood.activeSelf);
		}
	}
}
