using System;
using ProtoBuf;

namespace net_protocol
{
	/// <summary>
	/// The GvG rank reply that Client.DoGvGRank raises; no caller reads a field of it.
	/// </summary>
	[Serializable, ProtoContract(Name="GvGRank")]
	public class GvGRank : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
