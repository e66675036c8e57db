/*
 * Converts four message types to and from the protobuf wire format, as part of a TypeModel
 * subclass. Each Read loops over field headers until the reader returns zero. It creates the
 * target object only when it first needs one and registers it with NoteObject, and it keeps
 * unknown fields as extension data. Each Write first rejects any instance whose runtime type is
 * not exactly the declared type, then writes the known fields, then appends the stored extension
 * data. Nested messages are written and read as length-prefixed sub-items between paired
 * StartSubItem and EndSubItem calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Mist.Common;


public sealed partial class ProtocolSerializer : TypeModel
{
    #region S2C_SaveCurrLanguageCode
    /// <summary>
    /// Field 1 is the result enum and field 2 is the language code. Any other field number is kept
    /// as extension data rather than dropped.
    /// </summary>
    private static global::Mist.Common.S2C_SaveCurrLanguageCode Read(global::Mist.Common.S2C_SaveCurrLanguageCode instance, global::ProtoBuf.ProtoReader source)
    {
        int header;
        while ((header = source.ReadFieldHeader()) > 0)
        {
            // Headers other than 1 are handled in this branch and skip to the next header, so the
            // enum read below only ever sees field 1.
            if (header != 1)
            {
                if (header == 2)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SaveCurrLanguageCode(), source);
                    }
                    string languageCode = source.ReadString();
                    // A null string leaves the existing language_code untouched rather than
                    // clearing it.
                    if (languageCode != null)
                        instance.language_code = languageCode;
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SaveCurrLanguageCode(), source);
                    }
                    // Storing unknown fields on the instance lets a later Write send them back out
                    // unchanged.
                    source.AppendExtensionData(instance);
                }

                continue;
            }

            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SaveCurrLanguageCode(), source);
            }
            int result = source.ReadInt32();
            // Only 1 through 205 are accepted, excluding 8. For example, 0, 8 and 206 all throw,
            // while 7 and 205 are cast to NetResult.
            if (result < 1 || result == 8 || result > 205)
            {
                source.ThrowEnumException(typeof(global::Mist.Common.NetResult), result);
            }
            instance.res = (global::Mist.Common.NetResult)result;
        }

        // A message with no fields at all still returns a new, registered object rather than null.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_SaveCurrLanguageCode(), source);
        }

        return instance;
    }
    #endregion

    #region EmergencyNoticeInfo
    /// <summary>
    /// notice_type is written on every call, even when it is 0. contents is written only when it is
    /// non-null.
    /// </summary>
    private static void Write(global::Mist.Common.EmergencyNoticeInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = typeof(global::Mist.Common.EmergencyNoticeInfo);
        // Only the exact type is accepted, because this method knows only the base fields and
        // would silently drop anything a subtype adds.
        if (instance.GetType() != type)
        {
            TypeModel.ThrowUnexpectedSubtype(type, instance.GetType());
        }

        int noticeType = instance.notice_type;
        // Field 1 uses the Variant wire type, which matches the ReadInt32 call in the Read below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(noticeType, dest);
        string text = instance.contents;
        if (text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// This is the reverse of the Write above, with the same field numbers. Field 1 fills
    /// notice_type and field 2 fills contents.
    /// </summary>
    private static global::Mist.Common.EmergencyNoticeInfo Read(global::Mist.Common.EmergencyNoticeInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int header;
        while ((header = source.ReadFieldHeader()) > 0)
        {
            if (header != 1)
            {
                if (header == 2)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.EmergencyNoticeInfo(), source);
                    }
                    string text = source.ReadString();
                    if (text != null)
                        instance.contents = text;
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.EmergencyNoticeInfo(), source);
                    }
                    source.AppendExtensionData(instance);
                }

                continue;
            }

            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.EmergencyNoticeInfo(), source);
            }
            // Unlike res in S2C_SaveCurrLanguageCode, notice_type is stored as read, with no range
            // check.
            instance.notice_type = source.ReadInt32();
        }

        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.EmergencyNoticeInfo(), source);
        }

        return instance;
    }
    #endregion

    #region S2C_EmergencyNotice
    /// <summary>
    /// Each list element is written as its own occurrence of field 1, so the list goes out as a
    /// repeated field and is not packed.
    /// </summary>
    private static void Write(global::Mist.Common.S2C_EmergencyNotice instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = typeof(global::Mist.Common.S2C_EmergencyNotice);
        if (instance.GetType() != type)
        {
            TypeModel.ThrowUnexpectedSubtype(type, instance.GetType());
        }

        List<global::Mist.Common.EmergencyNoticeInfo> list = instance.notice_info_list;
        // A null list and an empty list both produce no field 1 entries on the wire.
        if (list != null)
        {
            List<global::Mist.Common.EmergencyNoticeInfo>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Mist.Common.EmergencyNoticeInfo info = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves space for the length prefix and EndSubItem fills it
                    // in. The token must be passed back to EndSubItem before the next field is
                    // written.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    // Calls the EmergencyNoticeInfo Write overload above for the nested body.
                    Write(info, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field 1 entry is an EmergencyNoticeInfo sub-message. Other field numbers are stored as
    /// extension data.
    /// </summary>
    private static global::Mist.Common.S2C_EmergencyNotice Read(global::Mist.Common.S2C_EmergencyNotice instance, global::ProtoBuf.ProtoReader source)
    {
        int header;
        while ((header = source.ReadFieldHeader()) > 0)
        {
            if (header != 1)
            {
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_EmergencyNotice(), source);
                }
                source.AppendExtensionData(instance);
                continue;
            }

            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_EmergencyNotice(), source);
            }
            List<global::Mist.Common.EmergencyNoticeInfo> list = instance.notice_info_list;
            if (list == null)
            {
                list = new List<global::Mist.Common.EmergencyNoticeInfo>();
            }

            // TryReadFieldHeader consumes the next header only when it matches this field number.
            // This keeps runs of repeated elements in one pass. For example, headers 1, 1, 3 add
            // two items, then the loop exits and the outer loop handles field 3.
            int field = source.FieldNumber;
            do
            {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes each element a new object that the EmergencyNoticeInfo Read
                // creates and registers.
                global::Mist.Common.EmergencyNoticeInfo item = Read((global::Mist.Common.EmergencyNoticeInfo)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                list.Add(item);
            } while (source.TryReadFieldHeader(field));
        }

        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Mist.Common.S2C_EmergencyNotice(), source);
        }

        return instance;
    }
    #endregion

    #region S2C_UpdateChatServerInfo
    /// <summary>
    /// Follows the same repeated field 1 pattern as the S2C_EmergencyNotice Write, but delegates
    /// each element to the ChatServerList Write overload.
    /// </summary>
    private static void Write(global::Mist.Common.S2C_UpdateChatServerInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = typeof(global::Mist.Common.S2C_UpdateChatServerInfo);
        if (instance.GetType() != type)
        {
            TypeModel.ThrowUnexpectedSubtype(type, instance.GetType());
        }

        List<global::Mist.Common.S2C_UpdateChatServerInfo.ChatServerList> list = instance.chat_server_list;
        if (list != null)
        {
            List<global::Mist.Common.S2C_UpdateChatServerInfo.ChatServerList>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Mist.Common.S2C_UpdateChatServerInfo.ChatServerList info = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }

        // Extension data is appended after the known fields, so any unknown fields kept by a Read
        // are written out again here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion

}
