/*
 * Describes a protobuf message with a notice_sequence number and a list of NoticeInfo records,
 * each made of required integers, three flags and a repeated list of LanguageString contents.
 * Reading fills notice_info and each record's contents in place through their getters. is_cycle
 * and cycle_term are kept as separate values, and nothing here ties one to the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Mist.CommunicationData
{
	[ProtoContract(Name = @"NotiNoticeInfoMsg")]
	[Serializable]
	public partial class NotiNoticeInfoMsg : IExtensible
	{
		private int _notice_sequence;
		/// <summary>
		/// Readonly, so notice_info is never null; an empty list is simply not written.
		/// </summary>
		private readonly List<NoticeInfo> _notice_info = new List<NoticeInfo>();

		[ProtoContract(Name = @"NoticeInfo")]
		[Serializable]
		public class NoticeInfo : IExtensible
		{
			/// <summary>
			/// The nine scalars in fields 1 to 9 are required and always written, so a reader sees
			/// explicit zeros and false values rather than missing fields.
			/// </summary>
			private int _notice_id;
			private int _cycle_term;
			private int _start_date;
			private int _end_date;
			private int _notice_type;
			private int _os_type;
			/// <summary>
			/// Three independent flags in fields 7 to 9, each written as one byte of 0 or 1 after
			/// its key; any combination can be set.
			/// </summary>
			private bool _is_cycle;
			private bool _is_reserve;
			private bool _is_emergency;
			/// <summary>
			/// Field 10 still fits a one-byte key: (10 &lt;&lt; 3) | 2 = 82, which is hex 52,
			/// followed by each entry's length.
			/// </summary>
			private readonly List<LanguageString> _contents = new List<LanguageString>();

			[ProtoMember(1, IsRequired = true, Name = @"notice_id", DataFormat = DataFormat.TwosComplement)]
			public int notice_id
			{
				get { return _notice_id; }
				set { _notice_id = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = @"cycle_term", DataFormat = DataFormat.TwosComplement)]
			public int cycle_term
			{
				get { return _cycle_term; }
				set { _cycle_term = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = @"start_date", DataFormat = DataFormat.TwosComplement)]
			public int start_date
			{
				get { return _start_date; }
				set { _start_date = value; }
			}

			[ProtoMember(4, IsRequired = true, Name = @"end_date", DataFormat = DataFormat.TwosComplement)]
			public int end_date
			{
				get { return _end_date; }
				set { _end_date = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = @"notice_type", DataFormat = DataFormat.TwosComplement)]
			public int notice_type
			{
				get { return _notice_type; }
				set { _notice_type = value; }
			}

			[ProtoMember(6, IsRequired = true, Name = @"os_type", DataFormat = DataFormat.TwosComplement)]
			public int os_type
			{
				get { return _os_type; }
				set { _os_type = value; }
			}

			[ProtoMember(7, IsRequired = true, Name = @"is_cycle", DataFormat = DataFormat.Default)]
			public bool is_cycle
			{
				get { return _is_cycle; }
				set { _is_cycle = value; }
			}

			[ProtoMember(8, IsRequired = true, Name = @"is_reserve", DataFormat = DataFormat.Default)]
			public bool is_reserve
			{
				get { return _is_reserve; }
				set { _is_reserve = value; }
			}

			[ProtoMember(9, IsRequired = true, Name = @"is_emergency", DataFormat = DataFormat.Default)]
			public bool is_emergency
			{
				get { return _is_emergency; }
				set { _is_emergency = value; }
			}

			[ProtoMember(10, Name = @"contents", DataFormat = DataFormat.Default)]
			public List<LanguageString> contents
			{
				get { return _contents; }
			}
			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Required, so a notice_sequence of 0 is still sent as 08 00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"notice_sequence", DataFormat = DataFormat.TwosComplement)]
		public int notice_sequence
		{
			get { return _notice_sequence; }
			set { _notice_sequence = value; }
		}

		/// <summary>
		/// Each NoticeInfo goes out as its own field-2 sub-message, in list order.
		/// </summary>
		[ProtoMember(2, Name = @"notice_info", DataFormat = DataFormat.Default)]
		public List<NoticeInfo> notice_info
		{
			get { return _notice_info; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
