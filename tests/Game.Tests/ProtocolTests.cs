using System.IO;
using net_protocol;
using ProtoBuf;
using Xunit;

namespace Game.Tests
{
	public class ProtocolTests
	{
		static T RoundTrip<T>(T msg)
		{
			var ms = new MemoryStream();
			Serializer.Serialize(ms, msg);
			ms.Position = 0;
			return Serializer.Deserialize<T>(ms);
		}

		[Fact]
		public void AwardRoundTripsWithItsLongParameter()
		{
			var back = RoundTrip(new PBAward { type = 3, param1 = 1L << 40, param2 = 7 });
			Assert.Equal(3, back.type);
			Assert.Equal(1L << 40, back.param1);
			Assert.Equal(7, back.param2);
		}

		[Fact]
		public void RequestTravelsInANetMsgAndParsesBack()
		{
			var body = new MemoryStream();
			Serializer.Serialize(body, new C2SWorldWarBet { roleId = 1L << 33, betId = 2 });
			var back = RoundTrip(new NetMsg { head = new NetMsgHead { player_id = 7, session_id = 9 }, body = body.ToArray() });
			Assert.Equal(7, back.head.player_id);
			Assert.Equal(9, back.head.session_id);
			var bet = Serializer.Deserialize<C2SWorldWarBet>(new MemoryStream(back.body));
			Assert.Equal(1L << 33, bet.roleId);
			Assert.Equal(2, bet.betId);
		}

		[Fact]
		public void ReplyWithAListOfNestedMessagesRoundTrips()
		{
			var award = new PBRoleAward { roleId = 42, awardType = 1, status = 2 };
			award.awards.Add(new PBAward { type = 5, param1 = 100, param2 = 1 });
			var reply = new S2CGangBattleWinAwardList { winNum = 3 };
			reply.awards.Add(award);
			var back = RoundTrip(reply);
			Assert.Equal(3, back.winNum);
			var got = Assert.Single(back.awards);
			Assert.Equal(42, got.roleId);
			Assert.Equal(2, got.status);
			Assert.Equal(100, Assert.Single(got.awards).param1);
		}

		[Fact]
		public void ReplyWithAFieldOfTheWrongWireTypeIsRefused()
		{
			// Tag 1 of S2CKingShopBroken is an int, here sent length-delimited as a string would be.
			var bytes = new byte[] { 0x0A, 0x01, 0x41 };
			Assert.Throws<ProtoException>(() => Serializer.Deserialize<S2CKingShopBroken>(new MemoryStream(bytes)));
		}
	}
}
