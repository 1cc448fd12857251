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
	}
}
