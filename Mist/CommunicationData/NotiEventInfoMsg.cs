/*
 * Describes a protobuf message with an event_sequence number and a list of EventInfo records. Each
 * EventInfo holds required integers plus three repeated lists: title and contents as
 * LanguageString entries, and event_item_info_list as EventItemInfo triples. Reading builds the
 * tree top-down, appending into the readonly lists at each level. Unknown fields at every level go
 * to that level's own extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiEventInfoMsg")]
	[Serializable]
	public partial class NotiEventInfoMsg : IExtensible
	{
		private int _event_sequence;
		/// <summary>
		/// Readonly and initialised here, so event_info is never null; decoded EventInfo records
		/// are added to this list rather than assigned to it.
		/// </summary>
		private readonly List<EventInfo> _event_info = new List<EventInfo>();

		/// <summary>
		/// An item attached to an event: three required integers, give_type, type_id and stack,
		/// kept as received.
		/// </summary>
		[ProtoContract(Name = @"EventItemInfo")]
		[Serializable]
		public class EventItemInfo : IExtensible
		{
			private int _give_type;
			private int _type_id;
			private int _stack;

			[ProtoMember(1, IsRequired = true, Name = @"give_type", DataFormat = DataFormat.TwosComplement)]
			public int give_type
			{
				get { return _give_type; }
				set { _give_type = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = @"type_id", DataFormat = DataFormat.TwosComplement)]
			public int type_id
			{
				get { return _type_id; }
				set { _type_id = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"stack", DataFormat = DataFormat.TwosComplement)]
			public int stack
			{
				get { return _stack; }
				set { _stack = value; }
			}
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Event record: fields 1 to 6 are required integers, and fields 7 to 9 are repeated
		/// sub-messages that may be empty.
		/// </summary>
		[ProtoContract(Name = @"EventInfo")]
		[Serializable]
		public class EventInfo : IExtensible
		{
			private int _event_id;
			private int _start_time;
			private int _end_time;
			private int _os_type;
			private int _event_type;
			private int _event_param;
			/// <summary>
			/// title and contents use the same element type but separate field numbers, 7 and 8, so
			/// their entries never mix when read back.
			/// </summary>
			private readonly List<LanguageString> _title = new List<LanguageString>();
			private readonly List<LanguageString> _contents = new List<LanguageString>();
			/// <summary>
			/// Items for this event. Reading the same bytes into an object that already holds items
			/// adds to them, because the list is only ever appended to.
			/// </summary>
			private readonly List<EventItemInfo> _event_item_info_list = new List<EventItemInfo>();

			[ProtoMember(1, IsRequired = true, Name = @"event_id", DataFormat = DataFormat.TwosComplement)]
			public int event_id
			{
				get { return _event_id; }
				set { _event_id = value; }
			}

			/// <summary>
			/// start_time and end_time are independent required ints, and nothing here checks that
			/// one comes before the other.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
			public int start_time
			{
				get { return _start_time; }
				set { _start_time = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"end_time", DataFormat = DataFormat.TwosComplement)]
			public int end_time
			{
				get { return _end_time; }
				set { _end_time = value; }
			}

			[ProtoMember(4, IsRequired = true, Name = @"os_type", DataFormat = DataFormat.TwosComplement)]
			public int os_type
			{
				get { return _os_type; }
				set { _os_type = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"event_type", DataFormat = DataFormat.TwosComplement)]
			public int event_type
			{
				get { return _event_type; }
				set { _event_type = value; }
			}

			[ProtoMember(6, IsRequired = true, Name = @"event_param", DataFormat = DataFormat.TwosComplement)]
			public int event_param
			{
				get { return _event_param; }
				set { _event_param = value; }
			}

			[ProtoMember(7, Name = @"title", DataFormat = DataFormat.Default)]
			public List<LanguageString> title
			{
				get { return _title; }
			}

			[ProtoMember(8, Name = @"contents", DataFormat = DataFormat.Default)]
			public List<LanguageString> contents
			{
				get { return _contents; }
			}

			[ProtoMember(9, Name = @"event_item_info_list", DataFormat = DataFormat.Default)]
			public List<EventItemInfo> event_item_info_list
			{
				get { return _event_item_info_list; }
			}
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// The field-1 key byte is 08, so a sequence of 300 encodes as 08 AC 02.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"event_sequence", DataFormat = DataFormat.TwosComplement)]
		public int event_sequence
		{
			get { return _event_sequence; }
			set { _event_sequence = value; }
		}

		[ProtoMember(2, Name = @"event_info", DataFormat = DataFormat.Default)]
		public List<EventInfo> event_info
		{
			get { return _event_info; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Returns this message's stored extension object, creating it first only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
