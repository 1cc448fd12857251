/*
 * Bundles a world rank award configuration into one protobuf-net message. It holds three lists of
 * PBWorldRankAward under tags 1 to 3, a list of PBWorldRankPointParam under tag 4, and the
 * required strings info, key1 and key2. All four lists are repeated fields filled in place, so
 * deserializing into the same object again appends to each of them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net_protocol
{
    [Serializable, ProtoContract(Name="PBWorldRankAwardConf")]
    public class PBWorldRankAwardConf : IExtensible
    {
        /// <summary>
        /// The three step lists share one element type and differ only by tag, so swapping tags 1
        /// to 3 would move awards between steps for peers already using them.
        /// </summary>
        private readonly List<PBWorldRankAward> _step1award = new List<PBWorldRankAward>();
        [ProtoMember(1, Name="step1award", DataFormat = DataFormat.Default)]
        public List<PBWorldRankAward> step1award
        {
            get { return _step1award; }
        }
        private readonly List<PBWorldRankAward> _step2award = new List<PBWorldRankAward>();
        [ProtoMember(2, Name="step2award", DataFormat = DataFormat.Default)]
        public List<PBWorldRankAward> step2award
        {
            get { return _step2award; }
        }
        private readonly List<PBWorldRankAward> _step3award = new List<PBWorldRankAward>();
        [ProtoMember(3, Name="step3award", DataFormat = DataFormat.Default)]
        public List<PBWorldRankAward> step3award
        {
            get { return _step3award; }
        }
        private readonly List<PBWorldRankPointParam> _pointparam = new List<PBWorldRankPointParam>();
        [ProtoMember(4, Name="pointparam", DataFormat = DataFormat.Default)]
        public List<PBWorldRankPointParam> pointparam
        {
            get { return _pointparam; }
        }
        /// <summary>
        /// The required strings are always written as length-prefixed UTF-8; their contents are not
        /// interpreted here.
        /// </summary>
        private string _info;
        private string _key1;
        private string _key2;
        private IExtension extensionObject;

        [ProtoMember(5, IsRequired=true, Name="info", DataFormat=DataFormat.Default)]
        public string info
        {
            get { return _info; }
            set
            {
                _info = value;
            }
        }

        /// <summary>
        /// key2 is tag 7 and key1 tag 6, whatever their declaration order.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="key2", DataFormat=DataFormat.Default)]
        public string key2
        {
            get { return _key2; }
            set
            {
                _key2 = value;
            }
        }

        [ProtoMember(6, IsRequired=true, Name="key1", DataFormat=DataFormat.Default)]
        public string key1
        {
            get { return _key1; }
            set
            {
                _key1 = value;
            }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
