/*
 * Holds a client-to-server message that pairs a page index (field 1) with a name string (field 2)
 * for protobuf-net. An empty name is still written as a zero-length field because the member is
 * required.
 */
using System;
using ProtoBuf;

namespace net_protocol
{
	[Serializable, ProtoContract(Name="C2SGangSearch")]
	public class C2SGangSearch : IExtensible
	{
		private int _pageIndex;
		private string _name;
	    private IExtension extensionObject;
        public C2SGangSearch() {}
		
		[ProtoMember(1, IsRequired = true, Name="pageIndex", DataFormat = DataFormat.TwosComplement)]
		public int pageIndex
		{
			get { return _pageIndex; }
			set { _pageIndex = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
