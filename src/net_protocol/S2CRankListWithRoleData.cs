/*
 * Adds a role's rank index and value to an S2CRankData, plus a second S2CRankRowList in
 * rank_data_extra. All four fields are required, so both ints are written even when they are 0.
 */
using ProtoBuf;
using System;

namespace net_protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CRankListWithRoleData")]
  public partial class S2CRankListWithRoleData : global::ProtoBuf.IExtensible
  {
    public S2CRankListWithRoleData() {}

    /// <summary>
    /// A nested S2CRankData, which holds its own S2CRankRowList; together with rank_data_extra,
    /// this message carries two row lists.
    /// </summary>
    private S2CRankData _rank_data;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rank_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CRankData rank_data
    {
      get { return _rank_data; }
      set { _rank_data = value; }
    }

    /// <summary>
    /// A plain int. The code keeps no rule tying it to a position in rank_data, so a value outside
    /// its rows still encodes.
    /// </summary>
    private int _role_rank_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"role_rank_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_rank_index
    {
      get { return _role_rank_index; }
      set { _role_rank_index = value; }
    }

    private int _role_rank_value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"role_rank_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_rank_value
    {
      get { return _role_rank_value; }
      set { _role_rank_value = value; }
    }

    private S2CRankRowList _rank_data_extra;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rank_data_extra", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2CRankRowList rank_data_extra
    {
      get { return _rank_data_extra; }
      set { _rank_data_extra = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
