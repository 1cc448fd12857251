using UnityEngine;

/// <summary>
/// The payment component that PlatformSDKController.mPay refers to.
/// </summary>
public class CustomPayDownload : MonoBehaviour
{
}
