/*
 * Serializes reward and mail request and result messages for a protobuf-net TypeModel, using
 * hand-written Write and Read overloads chosen by parameter type. Message Write overloads emit
 * known fields in field-number order and then append any stored extension data. Read overloads
 * loop over field headers, create the object lazily and keep unknown fields so a later Write can
 * re-emit them. Result messages share one layout: resultCode at field 1 and a repeated NotifyInfo
 * list at field 2, with each element nested through Write(NotifyInfo) or Read(NotifyInfo) between
 * paired sub-item calls. The ResultCode overloads map enum members to fixed integers in both
 * directions and throw on anything else.
 */
using net.fenreto.dradatec.proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : TypeModel {
	/// <summary>
	/// Only the exact declared type is serialized: a derived instance reaches
	/// ThrowUnexpectedSubtype before any field is written.
	/// </summary>
	private static void Write(Proto_TakeFlatRateRewardResult value, ProtoWriter writer) {
		if (value.GetType() != typeof(Proto_TakeFlatRateRewardResult)) {
			ThrowUnexpectedSubtype(typeof(Proto_TakeFlatRateRewardResult), value.GetType());
		}
		// resultCode is written even when zero, as a plain integer, so no ResultCode range check
		// applies here. SignedVariant is zigzag encoding, so -1 goes on the wire as 1 and 1 as 2.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.resultCode, writer);
		List<NotifyInfo> notifyList = value.notifyList;
		// A null list and an empty list both emit no field-2 records.
		if (notifyList != null) {
			foreach (NotifyInfo notify in notifyList) {
				// Each element gets its own length-delimited header, so three notifications
				// produce three separate field-2 records rather than one packed block.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem reserves the nested length prefix and EndSubItem fills it in once
				// Write(NotifyInfo) has written the element's fields. Each token must be ended
				// exactly once, in the same order it was started.
				SubItemToken token = ProtoWriter.StartSubItem(notify, writer);
				Write(notify, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured by an earlier Read are written after all known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
	/// loop. A caller may pass null; the object is then created only when the first field header
	/// arrives and is registered with the reader through NoteObject.
	/// </summary>
	private static Proto_TakeFlatRateRewardResult Read(Proto_TakeFlatRateRewardResult value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new Proto_TakeFlatRateRewardResult();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
				case 1:
					// The hint makes a plain Variant be decoded as zigzag, matching the writer.
					// Without it, a written -1 (wire value 1) would read back as 1.
					reader.Hint(WireType.SignedVariant);
					value.resultCode = reader.ReadInt32();
					break;
				case 2: {
					List<NotifyInfo> notifyList = value.notifyList;
					if (notifyList == null) {
						notifyList = new List<NotifyInfo>();
					}
					// The field number is kept so that the do-while consumes consecutive field-2
					// records in one pass. TryReadFieldHeader advances only when the next header
					// has that same number. A field-2 record that comes after some other field
					// re-enters this case through the outer loop.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes Read(NotifyInfo) allocate a new element for every
						// record.
						NotifyInfo notify = Read((NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						notifyList.Add(notify);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					// Field numbers this reader does not know are kept on the object instead of
					// being discarded, so AppendExtensionData can write them back out.
					reader.AppendExtensionData(value);
					break;
			}
		}
		// An empty message never enters the loop, so the object is created here instead. This
		// method therefore never returns null.
		if (value == null) {
			value = new Proto_TakeFlatRateRewardResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The enum goes out as a plain Variant on field 1, with members mapped to 0 through 5 in the
	/// order listed. Changing a number breaks compatibility with existing data. Any value outside
	/// the six named members goes to ThrowEnumException.
	/// </summary>
	private static void Write(Proto_TakeFlatRateRewardResult.ResultCode value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case Proto_TakeFlatRateRewardResult.ResultCode.RESULT_SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_NOT_CLEAR_STAGE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_ALREADY_ACHIEVED:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_NOT_EXIST_RATE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_NOT_TAKE_REWARD:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_SERVER_CHECK:
				ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// This is the reverse of the mapping above, and the value parameter is ignored. A raw 6, or
	/// any negative number, goes to ThrowEnumException.
	/// </summary>
	private static Proto_TakeFlatRateRewardResult.ResultCode Read(Proto_TakeFlatRateRewardResult.ResultCode value, ProtoReader reader) {
		int raw = reader.ReadInt32();
		switch (raw) {
			case 0:
				return Proto_TakeFlatRateRewardResult.ResultCode.RESULT_SUCCESS;
			case 1:
				return Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_NOT_CLEAR_STAGE;
			case 2:
				return Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_ALREADY_ACHIEVED;
			case 3:
				return Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_NOT_EXIST_RATE;
			case 4:
				return Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_NOT_TAKE_REWARD;
			case 5:
				return Proto_TakeFlatRateRewardResult.ResultCode.RESULT_ERROR_SERVER_CHECK;
			default:
				reader.ThrowEnumException(typeof(Proto_TakeFlatRateRewardResult.ResultCode), raw);
				return default(Proto_TakeFlatRateRewardResult.ResultCode);
		}
	}

	/// <summary>
	/// count is written even when it is zero, so the encoded message always contains field 1.
	/// </summary>
	private static void Write(Proto_TakeGoogleGift value, ProtoWriter writer) {
		if (value.GetType() != typeof(Proto_TakeGoogleGift)) {
			ThrowUnexpectedSubtype(typeof(Proto_TakeGoogleGift), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.count, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// This follows the same lazy-creation and extension pattern as the other Read overloads, with
	/// a single zigzag count on field 1.
	/// </summary>
	private static Proto_TakeGoogleGift Read(Proto_TakeGoogleGift value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new Proto_TakeGoogleGift();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
				case 1:
					reader.Hint(WireType.SignedVariant);
					value.count = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) {
			value = new Proto_TakeGoogleGift();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Fields 1 and 2 use the shared result layout. Fields 3 and 4 are optional and are skipped
	/// when zero.
	/// </summary>
	private static void Write(Proto_TakeGoogleGiftResult value, ProtoWriter writer) {
		if (value.GetType() != typeof(Proto_TakeGoogleGiftResult)) {
			ThrowUnexpectedSubtype(typeof(Proto_TakeGoogleGiftResult), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.resultCode, writer);
		List<NotifyInfo> notifyList = value.notifyList;
		if (notifyList != null) {
			foreach (NotifyInfo notify in notifyList) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(notify, writer);
				Write(notify, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int googleGiftCount = value.googleGiftCount;
		// A zero count writes no field 3, so the reader keeps whatever value the object starts
		// with.
		if (googleGiftCount != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(googleGiftCount, writer);
		}
		long googleGiftUpdateDate = value.googleGiftUpdateDate;
		// The 64-bit date is zigzag-encoded like the other scalars and is omitted at 0L.
		if (googleGiftUpdateDate != 0L) {
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(googleGiftUpdateDate, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Proto_TakeGoogleGiftResult Read(Proto_TakeGoogleGiftResult value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new Proto_TakeGoogleGiftResult();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
				case 1:
					reader.Hint(WireType.SignedVariant);
					value.resultCode = reader.ReadInt32();
					break;
				case 2: {
					List<NotifyInfo> notifyList = value.notifyList;
					if (notifyList == null) {
						notifyList = new List<NotifyInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NotifyInfo notify = Read((NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						notifyList.Add(notify);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
					reader.Hint(WireType.SignedVariant);
					value.googleGiftCount = reader.ReadInt32();
					break;
				case 4:
					reader.Hint(WireType.SignedVariant);
					// ReadInt64 pairs with WriteInt64. Reading this field as Int32 would fail once
					// a value exceeds the int range.
					value.googleGiftUpdateDate = reader.ReadInt64();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) {
			value = new Proto_TakeGoogleGiftResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The three members map to 0, 1 and 2. Any other enum value is rejected by ThrowEnumException.
	/// </summary>
	private static void Write(Proto_TakeGoogleGiftResult.ResultCode value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case Proto_TakeGoogleGiftResult.ResultCode.RESULT_SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Proto_TakeGoogleGiftResult.ResultCode.RESULT_ERROR_NOT_EXIST_GOOGLE_GIFT:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Proto_TakeGoogleGiftResult.ResultCode.RESULT_ERROR_NOT_ENOUGH_INBOX:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// A raw value of 3 or above, or a negative one, is not mapped and reaches ThrowEnumException.
	/// </summary>
	private static Proto_TakeGoogleGiftResult.ResultCode Read(Proto_TakeGoogleGiftResult.ResultCode value, ProtoReader reader) {
		int raw = reader.ReadInt32();
		switch (raw) {
			case 0:
				return Proto_TakeGoogleGiftResult.ResultCode.RESULT_SUCCESS;
			case 1:
				return Proto_TakeGoogleGiftResult.ResultCode.RESULT_ERROR_NOT_EXIST_GOOGLE_GIFT;
			case 2:
				return Proto_TakeGoogleGiftResult.ResultCode.RESULT_ERROR_NOT_ENOUGH_INBOX;
			default:
				reader.ThrowEnumException(typeof(Proto_TakeGoogleGiftResult.ResultCode), raw);
				return default(Proto_TakeGoogleGiftResult.ResultCode);
		}
	}

	/// <summary>
	/// questId is always written on field 1, even when it is zero.
	/// </summary>
	private static void Write(Proto_TakeGoogleQuestReward value, ProtoWriter writer) {
		if (value.GetType() != typeof(Proto_TakeGoogleQuestReward)) {
			ThrowUnexpectedSubtype(typeof(Proto_TakeGoogleQuestReward), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.questId, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Proto_TakeGoogleQuestReward Read(Proto_TakeGoogleQuestReward value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new Proto_TakeGoogleQuestReward();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
				case 1:
					reader.Hint(WireType.SignedVariant);
					value.questId = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) {
			value = new Proto_TakeGoogleQuestReward();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// This uses the same layout as the flat-rate result: resultCode, then one length-delimited
	/// field-2 record per notification.
	/// </summary>
	private static void Write(Proto_TakeGoogleQuestRewardResult value, ProtoWriter writer) {
		if (value.GetType() != typeof(Proto_TakeGoogleQuestRewardResult)) {
			ThrowUnexpectedSubtype(typeof(Proto_TakeGoogleQuestRewardResult), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.resultCode, writer);
		List<NotifyInfo> notifyList = value.notifyList;
		if (notifyList != null) {
			foreach (NotifyInfo notify in notifyList) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(notify, writer);
				Write(notify, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reading mirrors the flat-rate result. Fields 1 and 2 are decoded, and any other field number
	/// goes to extension data.
	/// </summary>
	private static Proto_TakeGoogleQuestRewardResult Read(Proto_TakeGoogleQuestRewardResult value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new Proto_TakeGoogleQuestRewardResult();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
				case 1:
					reader.Hint(WireType.SignedVariant);
					value.resultCode = reader.ReadInt32();
					break;
				case 2: {
					List<NotifyInfo> notifyList = value.notifyList;
					if (notifyList == null) {
						notifyList = new List<NotifyInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NotifyInfo notify = Read((NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						notifyList.Add(notify);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) {
			value = new Proto_TakeGoogleQuestRewardResult();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Members map to 0 through 2. Because the numbers belong to this enum alone, ALREADY_ACHIEVED
	/// is 1 here but 2 in the flat-rate enum.
	/// </summary>
	private static void Write(Proto_TakeGoogleQuestRewardResult.ResultCode value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case Proto_TakeGoogleQuestRewardResult.ResultCode.RESULT_SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Proto_TakeGoogleQuestRewardResult.ResultCode.RESULT_ERROR_ALREADY_ACHIEVED:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case Proto_TakeGoogleQuestRewardResult.ResultCode.RESULT_ERROR_NOT_EXIST_GOOGLE_QUEST_REWARD:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// The raw integer is checked against 0 to 2. Anything else goes to ThrowEnumException.
	/// </summary>
	private static Proto_TakeGoogleQuestRewardResult.ResultCode Read(Proto_TakeGoogleQuestRewardResult.ResultCode value, ProtoReader reader) {
		int raw = reader.ReadInt32();
		switch (raw) {
			case 0:
				return Proto_TakeGoogleQuestRewardResult.ResultCode.RESULT_SUCCESS;
			case 1:
				return Proto_TakeGoogleQuestRewardResult.ResultCode.RESULT_ERROR_ALREADY_ACHIEVED;
			case 2:
				return Proto_TakeGoogleQuestRewardResult.ResultCode.RESULT_ERROR_NOT_EXIST_GOOGLE_QUEST_REWARD;
			default:
				reader.ThrowEnumException(typeof(Proto_TakeGoogleQuestRewardResult.ResultCode), raw);
				return default(Proto_TakeGoogleQuestRewardResult.ResultCode);
		}
	}

	/// <summary>
	/// All three fields are written unconditionally, even when they are false or zero, so a decoder
	/// always sees fields 1 through 3.
	/// </summary>
	private static void Write(Proto_TakeMailItem value, ProtoWriter writer) {
		if (value.GetType() != typeof(Proto_TakeMailItem)) {
			ThrowUnexpectedSubtype(typeof(Proto_TakeMailItem), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// A Boolean is encoded as a plain Variant of 0 or 1, not zigzag.
		ProtoWriter.WriteBoolean(value.isAll, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt64(value.mailUID, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.selectItemId, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static Proto_TakeMailItem Read(Proto_TakeMailItem value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new Proto_TakeMailItem();
				ProtoReader.NoteObject(value, reader);
			}
			switch (field) {
				case 1:
					// No signed hint is needed here because the Boolean was written as a plain
					// Variant.
					value.isAll = reader.ReadBoolean();
					break;
				case 2:
					reader.Hint(WireType.SignedVariant);
					// mailUID is a 64-bit zigzag value and must be read with ReadInt64 to match
					// the writer.
					value.mailUID = reader.ReadInt64();
					break;
				case 3:
					reader.Hint(WireType.SignedVariant);
					value.selectItemId = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null) {
			value = new Proto_TakeMailItem();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// After resultCode and the notifications, fields 3 to 5 are written only when they are
	/// non-zero. For example, takeMailUid 0, itemIndex 0 and itemCount 7 emit only field 5 with the
	/// value 7.
	/// </summary>
	private static void Write(Proto_TakeMailItemResult value, ProtoWriter writer) {
		if (value.GetType() != typeof(Proto_TakeMailItemResult)) {
			ThrowUnexpectedSubtype(typeof(Proto_TakeMailItemResult), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value.resultCode, writer);
		List<NotifyInfo> notifyList = value.notifyList;
		if (notifyList != null) {
			foreach (NotifyInfo notify in notifyList) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(notify, writer);
				Write(notify, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		long takeMailUid = value.takeMailUid;
		if (takeMailUid != 0L) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(takeMailUid, writer);
		}
		long itemIndex = value.itemIndex;
		if (itemIndex != 0L) {
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(itemIndex, writer);
		}
		long itemCount = value.itemCount;
		if (itemCount != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(itemCount, writer);
		}
		// Stored unknown fields are appended last, after field 5.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
