/*
 * Declares S2C_EnterLobbyResponse, a protobuf-net reply whose tag 1 is required and whose other
 * members are optional or repeated, plus its nested ChatServerList entries. The optional string
 * and bool members start at the same value their DefaultValue names. A freshly built response
 * therefore omits tags 2, 4 and 5 until they change, and a reader that finds them missing keeps
 * those same values.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Mist.Common
{
    [Serializable, ProtoContract(Name="S2C_EnterLobbyResponse")]
    public class S2C_EnterLobbyResponse : IExtensible
    {
        private NetResult _res;
        private string _servername = "";
        /// <summary>
        /// Readonly and pre-created, so chat_server_list is never null. Deserialization appends
        /// entries, and an empty list writes no tag 3 at all.
        /// </summary>
        private readonly System.Collections.Generic.List<ChatServerList> _chat_server_list = new System.Collections.Generic.List<ChatServerList>();
        private bool _is_need_select_hero = false;
        private string _contents_version = "";

        public S2C_EnterLobbyResponse() { }

        [ProtoMember(1, IsRequired = true, Name="res", DataFormat=DataFormat.TwosComplement)]
        public NetResult res
        {
            get { return _res; }
            set { _res = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue agree on an empty string, so setting servername back to
        /// "" looks the same on the wire as never setting it.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="servername", DataFormat=DataFormat.Default)]
        public string servername
        {
            get { return _servername; }
            set { _servername = value; }
        }

        [ProtoMember(3, Name="chat_server_list", DataFormat=DataFormat.Default)]
        public System.Collections.Generic.List<ChatServerList> chat_server_list
        {
            get { return _chat_server_list; }
        }

        /// <summary>
        /// With DefaultValue(false), only true is written for tag 4. A reader that finds no tag 4
        /// keeps the false set by the field initializer.
        /// </summary>
        [DefaultValue(false)]
        [ProtoMember(4, IsRequired = false, Name="is_need_select_hero", DataFormat=DataFormat.Default)]
        public bool is_need_select_hero
        {
            get { return _is_need_select_hero; }
            set { _is_need_select_hero = value; }
        }

        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name="contents_version", DataFormat=DataFormat.Default)]
        public string contents_version
        {
            get { return _contents_version; }
            set { _contents_version = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One entry per tag-3 element, with four required fields written inside its own
        /// length-delimited submessage.
        /// </summary>
        [Serializable, ProtoContract(Name="ChatServerList")]
        public class ChatServerList : IExtensible
        {
            /// <summary>
            /// Has no initializer, so it stays null until assigned.
            /// </summary>
            private string _server_ip;
            private int _server_port;
            private int _first_channel;
            private int _last_channel;

            public ChatServerList() { }

            [ProtoMember(1, IsRequired = true, Name="server_ip", DataFormat=DataFormat.Default)]
            public string server_ip
            {
                get { return _server_ip; }
                set { _server_ip = value; }
            }

            [ProtoMember(2, IsRequired = true, Name="server_port", DataFormat=DataFormat.TwosComplement)]
            public int server_port
            {
                get { return _server_port; }
                set { _server_port = value; }
            }

            [ProtoMember(3, IsRequired = true, Name="first_channel", DataFormat=DataFormat.TwosComplement)]
            public int first_channel
            {
                get { return _first_channel; }
                set { _first_channel = value; }
            }

            [ProtoMember(4, IsRequired = true, Name="last_channel", DataFormat=DataFormat.TwosComplement)]
            public int last_channel
            {
                get { return _last_channel; }
                set { _last_channel = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
