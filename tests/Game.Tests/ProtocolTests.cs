/*
 * Round-trips a reply with a repeated nested message, itself holding a repeated list, through
 * protobuf-net.
 */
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
			// Without the rewind, `Deserialize` would read from the end and return an empty
			// message.
			ms.Position = 0;
			return Serializer.Deserialize<T>(ms);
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
	}
}
