/*
 * Holds a required pos and score, a repeated itemList of S2CRoulette entries, and required
 * freeTime, maxPayTime and cost ints. Every scalar is always written. The list is read-only, is
 * filled by appending, and writes nothing when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace net_protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2CRouletteShow")]
    public partial class S2CRouletteShow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// pos is an int, like S2CRoulette.pos. Nothing here checks that it matches any entry in
        /// itemList.
        /// </summary>
        private int _pos;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private int _score;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Each element is a full S2CRoulette, including its own awardList, written length-prefixed
        /// under tag 3.
        /// </summary>
        private readonly List<S2CRoulette> _itemList = new List<S2CRoulette>();
        [global::ProtoBuf.ProtoMember(3, Name="itemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<S2CRoulette> itemList
        {
            get { return _itemList; }
        }
        /// <summary>
        /// Field 3 is the item list; changing any number breaks compatibility with the server.
        /// </summary>
        private int _freeTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="freeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int freeTime
        {
            get { return _freeTime; }
            set { _freeTime = value; }
        }

        /// <summary>
        /// freeTime and maxPayTime are independent ints. This class keeps no relation between them,
        /// or between either of them and cost.
        /// </summary>
        private int _maxPayTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="maxPayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxPayTime
        {
            get { return _maxPayTime; }
            set { _maxPayTime = value; }
        }

        private int _cost;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        /// <summary>
        /// Keeps any tags that no member claims, so they are written back on re-serialization. It
        /// is null until first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
