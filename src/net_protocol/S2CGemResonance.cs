/*
 * Protobuf-net message holding one repeated field, a list of PBGemResonance messages under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGemResonance")]
	public partial class S2CGemResonance : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Gem resonance reply; the list starts empty.
		/// </summary>
		public S2CGemResonance() {}

		/// <summary>
		/// Each element is written as its own length-prefixed tag-1 entry, so the order in the list
		/// is the order on the wire and after reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PBGemResonance> _gem_resonance = new global::System.Collections.Generic.List<PBGemResonance>();
		[global::ProtoBuf.ProtoMember(1, Name = @"gem_resonance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PBGemResonance> gem_resonance
		{
			get { return _gem_resonance; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
