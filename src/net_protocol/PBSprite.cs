/*
 * Describes one sprite as a protobuf-net message. Tags 1 to 6 are required, including a nested
 * PBSpriteTrainingValue on tag 6, and tags 7 and 8 are optional and left off when zero. exp and
 * experience are both longs on separate tags, so a reader receives them as two independent values.
 */
using System;
using global::System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace net_protocol
{
	[Serializable, ProtoContract(Name="PBSprite")]
	public class PBSprite : IExtensible
	{
		private int _bag;
		private int _level;
		private long _exp;
		private int _sprite_id;
		private int _selected;
		/// <summary>
		/// Submessage on tag 6; no instance is created by the constructor, so it is null until
		/// assigned.
		/// </summary>
		private PBSpriteTrainingValue _trainingValue;
		private long _experience;
		private int _advance_probability;
		private IExtension extensionObject;

		public PBSprite()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "bag", DataFormat = DataFormat.TwosComplement)]
		public int bag
		{
			get { return _bag; }
			set { _bag = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// exp is a long, encoded as a 64-bit varint, so it holds values beyond the range of level
		/// or the other int fields.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "sprite_id", DataFormat = DataFormat.TwosComplement)]
		public int sprite_id
		{
			get { return _sprite_id; }
			set { _sprite_id = value; }
		}

		[ProtoMember(5, IsRequired = true, Name = "selected", DataFormat = DataFormat.TwosComplement)]
		public int selected
		{
			get { return _selected; }
			set { _selected = value; }
		}

		/// <summary>
		/// When set, the nested message is written length-delimited, with its own four required
		/// fields inside it.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "trainingValue", DataFormat = DataFormat.Default)]
		public PBSpriteTrainingValue trainingValue
		{
			get { return _trainingValue; }
			set { _trainingValue = value; }
		}

		/// <summary>
		/// Omitted at 0. An absent tag 7 reads back as 0, because the field has no initializer.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(7, IsRequired = false, Name = "experience", DataFormat = DataFormat.TwosComplement)]
		public long experience
		{
			get { return _experience; }
			set { _experience = value; }
		}

		/// <summary>
		/// Plain int with no range check; like experience, it is skipped on the wire when 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name = "advance_probability", DataFormat = DataFormat.TwosComplement)]
		public int advance_probability
		{
			get { return _advance_probability; }
			set { _advance_probability = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
