/*
 * Converts the messages for setting a seizer pet, recording tutorial progress and starting a
 * seizer battle to and from the protobuf wire format, as overloads of Read and Write on a
 * protobuf-net TypeModel. Each message Read loops over field headers until the reader reports no
 * more, creating the target object only when a field arrives, or after the loop for an empty
 * message, and registering it with NoteObject. Each message Write first rejects any subclass of
 * the exact type, then emits its fields in ascending field-number order and ends with any
 * extension data kept from an earlier Read. Nested NotifyInfo entries and the ResultCode enums go
 * through sibling overloads chosen by the static type of the first argument. Field numbers must
 * stay in step between a type's Write and its Read.
 */
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes the request message: field 1 is characterUid, 2 is towerId, 3 is petUid and 4 is
	/// arrayIndex. A non-null obj is filled in place rather than replaced. Each known field
	/// overwrites its member, so if a field number appears twice the later value wins.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_SetSeizerPet Read(
		net.fenreto.dradatec.proto.Proto_SetSeizerPet obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;

		// ReadFieldHeader yields zero or less at the end of the message or sub-item, which ends
		// the loop and falls through to the final null check.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			long num;
			int num2;

			switch (fieldNumber)
			{
			case 1:
				// Every case creates the object lazily before assigning to it. NoteObject follows
				// construction at once, so the reader knows the instance before any of its fields
				// are set.
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPet();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The hint makes the reader zigzag-decode a plain varint. For example, the bytes
				// 0x08 0x03 carry field 1 with raw value 3, which decodes to characterUid -2. A
				// sender that skips zigzag and sends 1 for a positive one would be read as -1.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num = reader.ReadInt64();
				obj.characterUid = num;
				continue;

			case 2:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPet();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = reader.ReadInt32();
				obj.towerId = num2;
				continue;

			case 3:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPet();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num = reader.ReadInt64();
				obj.petUid = num;
				continue;

			case 4:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPet();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.arrayIndex = reader.ReadInt32();
				continue;

			// Field numbers with no case, such as 5 or higher, are stored as extension data on the
			// object instead of being dropped, so AppendExtensionData can send them on again.
			default:
				if (obj == null)
				{
					var proto_SetSeizerPet = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPet();
					global::ProtoBuf.ProtoReader.NoteObject(proto_SetSeizerPet, reader);
					obj = proto_SetSeizerPet;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		// Input with no fields at all still yields a fresh, registered instance whose members keep
		// their defaults. The method does not return null.
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPet();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes the reply message. Its field numbers differ from the request: characterUid is 3,
	/// towerId 4, arrayIndex 5, petUid 6 and seizerPartyPetUid 7, where the request uses 1 to 4 in
	/// a different order. Only resultCode is written when it is zero.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_SetSeizerPetResult obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type passes. A derived instance throws before any byte is written,
		// because this method knows no fields beyond the base set.
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult), obj.GetType());
		}
		// resultCode is written even when it is 0, so a success code still costs two bytes: header
		// 0x08 and value 0x00.
		int resultCode = obj.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
		// A null list writes nothing. An empty list also writes nothing, and the reader cannot
		// tell the two apart.
		if (notifyList != null)
		{
			global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = enumerator.Current;
				// Each entry becomes its own length-delimited field-2 record with header byte
				// 0x12, which is what the repeated-record loop in the Read expects.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length prefix and EndSubItem settles it once the nested
				// Write has finished. The three calls must stay in this order around the nested
				// Write.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
				Write(notifyInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		long characterUid = obj.characterUid;
		// Zero values are skipped. A freshly created object read back gets the same 0, because its
		// missing fields keep their defaults.
		if (characterUid != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(characterUid, writer);
		}
		int towerId = obj.towerId;
		if (towerId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(towerId, writer);
		}
		int arrayIndex = obj.arrayIndex;
		if (arrayIndex != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(arrayIndex, writer);
		}
		long petUid = obj.petUid;
		if (petUid != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(petUid, writer);
		}
		long seizerPartyPetUid = obj.seizerPartyPetUid;
		if (seizerPartyPetUid != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(seizerPartyPetUid, writer);
		}
		// Unknown fields kept from a Read are appended after every known field.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the reply, the mirror of the Write above, using the same field numbers 1 to 7.
	/// Signed integers are zigzag-decoded through the hint.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_SetSeizerPetResult Read(
		net.fenreto.dradatec.proto.Proto_SetSeizerPetResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			long num3;

			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = reader.ReadInt32();
				obj.resultCode = num2;
				continue;

			// Field 2 reads a whole run of consecutive NotifyInfo records in one pass.
			// TryReadFieldHeader consumes the next header only when it is field 2 again; otherwise
			// it leaves the header for the outer loop.
			case 2:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// num2 is reused here to hold the current field number, which is 2, for the run
				// check.
				num2 = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
					// The sub-item token bounds the nested Read to this record's length prefix.
					// EndSubItem then restores the outer message's limits.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the NotifyInfo overload build a new item for each record
					// instead of merging into an earlier one.
					global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
				continue;

			case 3:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num3 = reader.ReadInt64();
				obj.characterUid = num3;
				continue;

			case 4:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = reader.ReadInt32();
				obj.towerId = num2;
				continue;

			case 5:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = reader.ReadInt32();
				obj.arrayIndex = num2;
				continue;

			case 6:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num3 = reader.ReadInt64();
				obj.petUid = num3;
				continue;

			// Field 7 exists only in the reply; the request Read above has no case for it.
			case 7:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num3 = reader.ReadInt64();
				obj.seizerPartyPetUid = num3;
				continue;

			default:
				if (obj == null)
				{
					var proto_SetSeizerPetResult = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
					global::ProtoBuf.ProtoReader.NoteObject(proto_SetSeizerPetResult, reader);
					obj = proto_SetSeizerPetResult;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Maps each ResultCode member to a fixed wire number, 0 to 14. The encoding is plain Variant,
	/// not zigzag, so FAILURE_DUPLICATE_PET encodes as the single byte 0x0E. A member added to the
	/// enum needs a branch here and in the matching Read.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The field header is written before the value is matched, and every named member ends up
		// in a WriteInt32 call with its fixed number.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.SUCCESS)
		{
			if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
			{
				if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_SETTING_PET_ARRAY)
				{
					if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER)
					{
						if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_FOUND_PET)
						{
							if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_DUPLICATE_EQUIP)
							{
								if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID)
								{
									if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_SETTING_PET_TOWER)
									{
										if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_SETTING_PET_STATS_TOWER)
										{
											if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_USED_PET)
											{
												if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_REMOVE_HIRE_PET)
												{
													if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_SEIZER_INIT)
													{
														if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_TOWER_STATE)
														{
															if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_UNKNOWN)
															{
																if (obj != global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_DUPLICATE_PET)
																{
																	// Reached only by a value equal to none of the
																	// fifteen named members. Such a value raises an
																	// exception instead of being written as a number.
																	global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
																}
																else
																{
																	global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
																}
															}
															else
															{
																global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
															}
														}
														else
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
														}
													}
													else
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
													}
												}
												else
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
												}
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// The inverse of the enum Write: it reads a plain varint with no zigzag hint, matching the
	/// Variant header there. For example, 7 gives FAILURE_NOT_SETTING_PET_TOWER and 14 gives
	/// FAILURE_DUPLICATE_PET. Any other number, such as 15 or -1, reaches ThrowEnumException. The
	/// message Reads store resultCode as a zigzag int and do not go through this overload.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode), num);
																}
																else
																{
																	result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_DUPLICATE_PET;
																}
															}
															else
															{
																result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_UNKNOWN;
															}
														}
														else
														{
															result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_TOWER_STATE;
														}
													}
													else
													{
														result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
													}
												}
												else
												{
													result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_REMOVE_HIRE_PET;
												}
											}
											else
											{
												result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_USED_PET;
											}
										}
										else
										{
											result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_SETTING_PET_STATS_TOWER;
										}
									}
									else
									{
										result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_SETTING_PET_TOWER;
									}
								}
								else
								{
									result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_FOUND_TOWER_ID;
								}
							}
							else
							{
								result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_DUPLICATE_EQUIP;
							}
						}
						else
						{
							result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_FOUND_PET;
						}
					}
					else
					{
						result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_FOUND_CHARACTER;
					}
				}
				else
				{
					result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_SETTING_PET_ARRAY;
				}
			}
			else
			{
				result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
			}
		}
		else
		{
			result = global::net.fenreto.dradatec.proto.Proto_SetSeizerPetResult.ResultCode.SUCCESS;
		}
		return result;
	}

	/// <summary>
	/// Writes each completed step as its own field-1 record, not as a packed block. Steps [1, 2]
	/// become 0x08 0x02 0x08 0x04, since zigzag maps 1 to 2 and 2 to 4. isCancel is written even
	/// when false, as 0x10 0x00.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_SetTutorial obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_SetTutorial))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SetTutorial), obj.GetType());
		}
		List<int> completeStep = obj.completeStep;
		if (completeStep != null)
		{
			global::System.Collections.Generic.List<int>.Enumerator enumerator = completeStep.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int step = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(step, writer);
			}
		}
		bool isCancel = obj.isCancel;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteBoolean(isCancel, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the tutorial request. completeStep is accepted either as separate records or as one
	/// packed block, and isCancel comes from field 2.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_SetTutorial Read(
		net.fenreto.dradatec.proto.Proto_SetTutorial obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorial();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// list2 keeps the member's original reference. After reading, it shows whether the
				// steps went into the existing list or into a newly made one.
				List<int> list = obj.completeStep;
				List<int> list2 = list;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<int>();
				}
				// A varint wire type means unpacked records, as the Write above emits. A String
				// wire type means one packed block. For example, 0x0A 0x02 0x02 0x04 is a two-byte
				// packed block that yields steps [1, 2].
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					// num is reused to hold field number 1, so TryReadFieldHeader keeps appending
					// only while more field-1 records follow directly.
					num = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<int> list3 = list;
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Values are read until the packed block's declared length is used up. Each
					// one is zigzag-decoded like the unpacked form.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, reader))
					{
						global::System.Collections.Generic.List<int> list4 = list;
						reader.Hint(global::ProtoBuf.WireType.SignedVariant);
						list4.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// If the member already held a list, the steps were appended to it in place and
				// nothing is reassigned. If it was null, the new list is stored. A second field-1
				// run later in the same message then appends to that stored list.
				list2 = (list2 == list) ? null : list;
				if (list2 != null)
				{
					obj.completeStep = list2;
				}
				continue;

			case 2:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorial();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// Read without a hint: any nonzero varint gives true and zero gives false.
				bool num2 = reader.ReadBoolean();
				obj.isCancel = num2;
				continue;

			default:
				if (obj == null)
				{
					var proto_SetTutorial = new global::net.fenreto.dradatec.proto.Proto_SetTutorial();
					global::ProtoBuf.ProtoReader.NoteObject(proto_SetTutorial, reader);
					obj = proto_SetTutorial;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorial();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes the tutorial reply. Unlike the request, isCancel is written only when true, under
	/// field 4. tutorialBit goes out under field 3 only when nonzero: 5 becomes 0x18 0x0A after
	/// zigzag doubling.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_SetTutorialResult obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_SetTutorialResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_SetTutorialResult), obj.GetType());
		}
		int resultCode = obj.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
		if (notifyList != null)
		{
			global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, writer);
				Write(notifyInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		long tutorialBit = obj.tutorialBit;
		if (tutorialBit != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tutorialBit, writer);
		}
		bool isCancel = obj.isCancel;
		// A false flag is omitted, and a fresh object read back keeps its default false.
		if (isCancel)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isCancel, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the tutorial reply with fields 1 to 4. Known fields overwrite the members of a
	/// non-null obj, and unknown fields go to extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_SetTutorialResult Read(
		net.fenreto.dradatec.proto.Proto_SetTutorialResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;

		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			long num3;

			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorialResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = reader.ReadInt32();
				obj.resultCode = num2;
				continue;

			// Field 2 gathers consecutive NotifyInfo records in one pass, as in the seizer-pet
			// reply Read, with each record decoded into a new item.
			case 2:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorialResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				List<global::net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
				if (list == null)
				{
					list = new global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo>();
				}
				num2 = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::net.fenreto.dradatec.proto.NotifyInfo item = Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
				continue;

			case 3:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorialResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				num3 = reader.ReadInt64();
				obj.tutorialBit = num3;
				continue;

			case 4:
				if (obj == null)
				{
					obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorialResult();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// As in the request, the flag is read without a hint, so any nonzero value is
				// true.
				bool flag = reader.ReadBoolean();
				obj.isCancel = flag;
				continue;

			default:
				if (obj == null)
				{
					var proto_SetTutorialResult = new global::net.fenreto.dradatec.proto.Proto_SetTutorialResult();
					global::ProtoBuf.ProtoReader.NoteObject(proto_SetTutorialResult, reader);
					obj = proto_SetTutorialResult;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		if (obj == null)
		{
			obj = new global::net.fenreto.dradatec.proto.Proto_SetTutorialResult();
			global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Maps the four tutorial result codes to wire numbers 0 to 3 as a plain varint, for example
	/// ERR_INTERNAL to 2. Any other value throws. A new member needs a branch here and in the
	/// matching Read.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (obj != global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.SUCCESS)
		{
			if (obj != global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.ERR_STEP_FORMAT)
			{
				if (obj != global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.ERR_INTERNAL)
				{
					if (obj != global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.ERR_USER_ERROR)
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// The inverse mapping: 0 gives SUCCESS, 1 ERR_STEP_FORMAT, 2 ERR_INTERNAL and 3
	/// ERR_USER_ERROR. Any other number reaches ThrowEnumException.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						reader.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode), num);
					}
					else
					{
						result = global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.ERR_USER_ERROR;
					}
				}
				else
				{
					result = global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.ERR_INTERNAL;
				}
			}
			else
			{
				result = global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.ERR_STEP_FORMAT;
			}
		}
		else
		{
			result = global::net.fenreto.dradatec.proto.Proto_SetTutorialResult.ResultCode.SUCCESS;
		}
		return result;
	}

	/// <summary>
	/// Encodes the battle-start request. All four fields are written even when zero, unlike the
	/// reply Writes above, which skip zeros. Each value is zigzag-encoded: dummyUseSec 30 becomes
	/// 0x20 0x3C and party 0 becomes 0x18 0x00.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_StartBattleSeizer obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_StartBattleSeizer), obj.GetType());
		}
		long characterUid = obj.characterUid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		// characterUid is written with the 64-bit call and towerId below with the 32-bit one. The
		// declared member types decide which width each field uses.
		global::ProtoBuf.ProtoWriter.WriteInt64(characterUid, writer);
		int towerId = obj.towerId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(towerId, writer);
		long party = obj.party;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(party, writer);
		int dummyUseSec = obj.dummyUseSec;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(dummyUseSec, writer);
		// Extension data goes last, after the four fixed fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
