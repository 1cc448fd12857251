using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net_protocol
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGemResonance")]
	public partial class S2CGemResonance : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Gem resonance reply; the list starts empty and is not mapped by a shown attribute.
		/// </summary>
		public S2CGemResonance() {}

		private readonly global::System.Collections.Generic.List<PBGemResonance> _gem_resonance = new global::System.Collections.Generic.List<PBGemResonance>();

		private global::ProtoBuf.IExtension extensionObject;

	}

}
