/*
 * Describes the server's reply to a contents-shop purchase as a protobuf-net message. It carries a
 * required result, the bought item id, three optional asset values and two item lists. Optional
 * members are left out of the output when they hold their declared default, and each list goes out
 * as a repeated field with one entry per element. Tags this contract does not declare are kept in
 * the extension store and written again on reserialization.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Mist.Common
{
    [global::ProtoBuf.ProtoContract()]
    public partial class S2C_BuyContentsShopItem : global::ProtoBuf.IExtensible
    {
        private global::Mist.Common.NetResult _res;
        /// <summary>
        /// This is the only required member, so it is written even when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"res", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Mist.Common.NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        private int _shop_item_id = default(int);
        /// <summary>
        /// With IsRequired false and a default of 0, an id of 0 is never written. A reader
        /// therefore gets 0 whether the sender set 0 or left the field out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shop_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shop_item_id
        {
            get { return _shop_item_id; }
            set { _shop_item_id = value; }
        }

        /// <summary>
        /// A null asset is skipped on write and stays null when tag 3 is absent, so readers must
        /// check all three assets for null.
        /// </summary>
        private global::Mist.Common.PlayerAsset _pay_currency = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pay_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Mist.Common.PlayerAsset pay_currency
        {
            get { return _pay_currency; }
            set { _pay_currency = value; }
        }

        private global::Mist.Common.PlayerAsset _add_currency = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"add_currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Mist.Common.PlayerAsset add_currency
        {
            get { return _add_currency; }
            set { _add_currency = value; }
        }

        private global::Mist.Common.PlayerAsset _add_battery = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"add_battery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::Mist.Common.PlayerAsset add_battery
        {
            get { return _add_battery; }
            set { _add_battery = value; }
        }

        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net fills it in place, appending one
        /// element per tag 6 entry. An empty list writes nothing and reads back empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs> _update_item = new global::System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs>();
        [global::ProtoBuf.ProtoMember(6, Name = @"update_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs> update_item
        {
            get { return _update_item; }
        }

        /// <summary>
        /// Tag 7 is handled the same way as update_item. Deserializing into an instance that
        /// already holds items adds to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs> _create_item = new global::System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs>();
        [global::ProtoBuf.ProtoMember(7, Name = @"create_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Mist.Common.ItemInfoArgs> create_item
        {
            get { return _create_item; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the store can only be reached through
        /// IExtensible. Passing false returns the current store without creating one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
