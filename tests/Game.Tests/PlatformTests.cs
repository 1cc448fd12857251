/*
 * Drives the platform payment path. `StartSdk` resets the engine and the `Api` paid flag, adds
 * `PayControl` and `PlatformSDKController` to one object, and calls `InitSDK`. The tests check the
 * init result and the arguments a payment hands to `Api`.
 */
using Torsavex.Plat.Client.Windows;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
	// The channel setting (Config/settings: channel=Ketun) sends PlatformState's calls to the Torsavex SDK stand-in.
	[Collection("Engine")]
	public class PlatformTests
	{
		static PlatformSDKController StartSdk()
		{
			EngineHost.Reset();
			// `Paid` is static on `Api`, so each test starts it unpaid.
			Api.Paid = false;
			GameObject go = new GameObject("PlatformSDK");
			go.AddComponent<PayControl>();
			PlatformSDKController sdk = go.AddComponent<PlatformSDKController>();
			sdk.InitSDK();
			return sdk;
		}

		[Fact]
		public void SdkInitIsAnsweredThroughOnSdkInitFinish()
		{
			StartSdk();
			Assert.True(SetTool.GetSelfInstance().IsActiveUdid3);
		}

		[Fact]
		public void PaymentOfOneItemReachesTheBillingAndComesBackUnpaid()
		{
			string paid = null;
			StartSdk().PayFinish += msg => paid = msg;

			SdkManager.platformAPI.U3dPay("order-1", "6", "role-10001", "60 diamonds", "", "diamond_60", "10", "", "", "1");

			// `Charge` records only some arguments, in its own order: the tenth, sixth, second, an
			// empty one, then the third.
			Assert.Equal(new[] { "1", "diamond_60", "6", "", "role-10001" }, Api.Charge);
			Assert.Null(paid);
		}
	}
}
