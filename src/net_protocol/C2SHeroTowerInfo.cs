/*
 * Holds a client-to-server message whose only content is a repeated list of PBHeroTowerInfo
 * entries under field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SHeroTowerInfo")]
	public class C2SHeroTowerInfo : IExtensible
	{
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills it in place.
		/// Deserializing into an existing instance appends to whatever the list already holds, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly List<PBHeroTowerInfo> _tower_info = new List<PBHeroTowerInfo>();
		[ProtoMember(1, Name="tower_info", DataFormat = DataFormat.Default)]
		public List<PBHeroTowerInfo> tower_info
		{
			get { return _tower_info; }
		}
	    private IExtension extensionObject;
        public C2SHeroTowerInfo() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
