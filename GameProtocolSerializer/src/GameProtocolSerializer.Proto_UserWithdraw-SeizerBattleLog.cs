public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(net.fenreto.dradatec.proto.Proto_UserWithdraw obj, ProtoBuf.ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so a subclass instance is rejected here
		// instead of being written with this type's field layout.
		if ((object)obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UserWithdraw))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UserWithdraw), obj.GetType());
		}
		// This message has no known fields, so extension data is the only content written. An
		// instance that carries none produces an empty body.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field read here is treated as unknown and kept on the instance as extension data. When
	/// the caller passes null, the instance is created on the first field, or after the loop if the
	/// body is empty, so the result is never null.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_UserWithdraw Read(net.fenreto.dradatec.proto.Proto_UserWithdraw obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero once the current message or sub-item has no more data,
		// which ends the loop. Inside a nested message, the sub-item bounds make it stop at the
		// nested length.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				// NoteObject registers the new instance with the reader right after it is created
				// and before any field is stored on it.
				ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_UserWithdraw(), reader);
			}
			// AppendExtensionData consumes this field's value and keeps its raw bytes on the
			// instance, so the reader moves past it and the bytes can be written back later.
			reader.AppendExtensionData(obj);
		}
		// Reached with obj still null only when the caller passed null and the body held no
		// fields. A default instance is created and registered in that case.
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_UserWithdraw(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is written as a zigzag varint, then each notification as a length-prefixed field 2
	/// entry, then extension data.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_UserWithdrawResult obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_UserWithdrawResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_UserWithdrawResult), obj.GetType());
		}
		// resultCode is written even when it is zero, so field 1 is always present on the wire.
		// Its header byte is (1 << 3) | 0 = 8, and zigzag maps 0 to 0, -1 to 1, 1 to 2 and 2 to 4.
		int val = obj.resultCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
		// A null list writes nothing for field 2. An empty list also writes nothing, so the two
		// cases look the same to a reader.
		if (notifyList != null)
		{
			System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (net.fenreto.dradatec.proto.NotifyInfo item in list)
			{
				// Each element gets its own header instead of one packed block. For field 2 with
				// the length-delimited wire type, the header byte is (2 << 3) | 2 = 18.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem must be paired around the nested Write so the writer
				// can put the nested message's byte length in front of its contents.
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields are applied as they arrive, in any order. If field 1 appears more than once, each
	/// occurrence overwrites the last, so the final value wins.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_UserWithdrawResult Read(net.fenreto.dradatec.proto.Proto_UserWithdrawResult obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_UserWithdrawResult(), reader);
				}
				// Hint makes the reader decode the varint as zigzag, matching the SignedVariant
				// used by Write. For example, a resultCode of 2 is stored as 4 and comes back as 2
				// only with this hint.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_UserWithdrawResult(), reader);
				}
				System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
				// When obj already holds a list it is reused, so new entries are appended after
				// the ones it already contains.
				if (list == null)
				{
					list = new System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
				}
				// The field number is saved so the do/while can consume a run of consecutive field
				// 2 entries in one pass. TryReadFieldHeader only consumes the next header when it
				// matches this number; otherwise it leaves the header for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
					// Opening the sub-item bounds the reader to the nested message's length. The
					// NotifyInfo reader's own field loop therefore stops at the end of this entry,
					// and EndSubItem returns to the enclosing message.
					ProtoBuf.SubItemToken val = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the overloaded NotifyInfo reader create a fresh instance
					// for each element.
					net.fenreto.dradatec.proto.NotifyInfo item = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(val, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			// Unknown field numbers are kept as extension data instead of being dropped, so the
			// Write above re-emits them after the known fields.
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_UserWithdrawResult(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Proto_UserWithdrawResult(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Each enum member maps to a fixed wire number under field 1 as a plain varint: Ok to 0, Error
	/// to 1, ExceedWithdrawable to 2. Any other value, such as an unlisted integer cast to the
	/// enum, reaches the default branch.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
	{
		// The header is written before the switch checks the value, so for an unlisted value the
		// header bytes are already on the writer when the enum exception is raised.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		case net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode.Proto_ResultOk:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode.Proto_ResultError:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode.Proto_ResultExceedWithdrawable:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// No field header is read here, so the reader must already be positioned on the value. The
	/// mapping is the inverse of the writer above.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode obj, ProtoBuf.ProtoReader reader)
	{
		net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode result = default(net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode);
		int value = reader.ReadInt32();
		switch (value)
		{
		case 0:
			result = net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode.Proto_ResultOk;
			break;
		case 1:
			result = net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode.Proto_ResultError;
			break;
		case 2:
			result = net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode.Proto_ResultExceedWithdrawable;
			break;
		// Any number outside 0 to 2, for example 3, goes to the enum exception instead of becoming
		// an unnamed enum value.
		default:
			reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_UserWithdrawResult.ResultCode), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// The five string fields 1 to 5 are written in order, each only when non-null, so a missing
	/// string leaves no bytes at all. An empty string is non-null and is written as its header
	/// followed by a zero length.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Purchase obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(net.fenreto.dradatec.proto.Purchase))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Purchase), obj.GetType());
		}
		string transactionId = obj.transactionId;
		if (transactionId != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(transactionId, writer);
		}
		string purchaseData = obj.purchaseData;
		if (purchaseData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(purchaseData, writer);
		}
		string signature = obj.signature;
		if (signature != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(signature, writer);
		}
		string receiptData = obj.receiptData;
		if (receiptData != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(receiptData, writer);
		}
		string marketTID = obj.marketTID;
		if (marketTID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(marketTID, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each case stores the string only when ReadString yields non-null; otherwise the field keeps
	/// its current value. When a field number repeats, the last occurrence wins.
	/// </summary>
	private static net.fenreto.dradatec.proto.Purchase Read(net.fenreto.dradatec.proto.Purchase obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// text is declared once outside the switch and shared by all five string cases. Each
			// case assigns it before use.
			string text;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Purchase(), reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.transactionId = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Purchase(), reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.purchaseData = text;
				}
				break;
			case 3:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Purchase(), reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.signature = text;
				}
				break;
			case 4:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Purchase(), reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.receiptData = text;
				}
				break;
			case 5:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Purchase(), reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.marketTID = text;
				}
				break;
			// Field numbers above 5, or any not listed, are kept as extension data so they survive
			// a read followed by a write.
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Purchase(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.Purchase(), reader);
		}
		return obj;
	}

	/// <summary>
	/// The user id is written as a zigzag 64-bit varint, the nickname only when non-null, and the
	/// winning streak as a zigzag 32-bit varint. For example, a winningStreak of 3 becomes wire
	/// value 6, one byte after header byte (3 &lt;&lt; 3) | 0 = 24.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.PvpBattleInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(net.fenreto.dradatec.proto.PvpBattleInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.PvpBattleInfo), obj.GetType());
		}
		long val = obj.userUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		string nickName = obj.nickName;
		if (nickName != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nickName, writer);
		}
		int val2 = obj.winningStreak;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Same lazy-creation pattern as the other readers. Each case creates the instance on first
	/// use, and the check after the loop covers an empty body.
	/// </summary>
	private static net.fenreto.dradatec.proto.PvpBattleInfo Read(net.fenreto.dradatec.proto.PvpBattleInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpBattleInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				// With the hint, ReadInt64 undoes zigzag, so wire value 1 comes back as -1 and
				// wire value 2 as 1.
				long userUID = reader.ReadInt64();
				obj.userUID = userUID;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpBattleInfo(), reader);
				}
				// A null string leaves nickName unchanged; any non-null string, including an empty
				// one, replaces it.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.nickName = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpBattleInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int winningStreak = reader.ReadInt32();
				obj.winningStreak = winningStreak;
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpBattleInfo(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpBattleInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// userUID, name and index are written as in the other writers. Then each equip item is written
	/// as its own unpacked field 4 varint, and each pet as a length-prefixed field 5 message.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.PvpInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(net.fenreto.dradatec.proto.PvpInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.PvpInfo), obj.GetType());
		}
		long userUID = obj.userUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(userUID, writer);
		string name = obj.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int val = obj.index;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		System.Collections.Generic.List<int> equipItems = obj.equipItems;
		if (equipItems != null)
		{
			System.Collections.Generic.List<int> list = equipItems;
			// Each element gets a separate header, so three equip items produce three field 4
			// entries on the wire.
			foreach (int item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		System.Collections.Generic.List<net.fenreto.dradatec.proto.Pet> petInfo = obj.petInfo;
		if (petInfo != null)
		{
			System.Collections.Generic.List<net.fenreto.dradatec.proto.Pet> list2 = petInfo;
			foreach (net.fenreto.dradatec.proto.Pet item2 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				// Resolves by overload to the Pet writer in this partial class, inside the
				// sub-item pair that records the pet's length.
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(val2, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields 1 to 3 are read as in the other readers. The two list fields append to any lists obj
	/// already holds, and unknown fields go to extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.PvpInfo Read(net.fenreto.dradatec.proto.PvpInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long userUID = reader.ReadInt64();
				obj.userUID = userUID;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpInfo(), reader);
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.name = text2;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int index = reader.ReadInt32();
				obj.index = index;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpInfo(), reader);
				}
				System.Collections.Generic.List<int> list = obj.equipItems;
				if (list == null)
				{
					list = new System.Collections.Generic.List<int>();
				}
				// Field 4 accepts both layouts: one varint per entry when the wire type is not
				// length-delimited, or a single packed block when it is. The writer above always
				// produces the first form.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					// The unpacked branch keeps reading while the next header is again field 4, so
					// a run of consecutive entries is collected in one pass.
					int fieldNumber = reader.FieldNumber;
					do
					{
						System.Collections.Generic.List<int> list2 = list;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// In the packed branch the block's length bounds the sub-item, and HasSubValue
					// stays true while bytes remain. A block holding three zigzag varints yields
					// three adds; an empty block adds none.
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
					{
						System.Collections.Generic.List<int> list3 = list;
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						list3.Add(reader.ReadInt32());
					}
					// EndSubItem must follow the loop so the reader returns to the enclosing
					// message at the right position.
					ProtoBuf.ProtoReader.EndSubItem(val2, reader);
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpInfo(), reader);
				}
				System.Collections.Generic.List<net.fenreto.dradatec.proto.Pet> list4 = obj.petInfo;
				if (list4 == null)
				{
					list4 = new System.Collections.Generic.List<net.fenreto.dradatec.proto.Pet>();
				}
				// Consecutive field 5 entries are read in one pass, each inside its own sub-item,
				// in the same way as the notification list above.
				int fieldNumber = reader.FieldNumber;
				do
				{
					System.Collections.Generic.List<net.fenreto.dradatec.proto.Pet> list5 = list4;
					ProtoBuf.SubItemToken val3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the overloaded Pet reader build a new Pet for every
					// entry.
					net.fenreto.dradatec.proto.Pet item = Read((net.fenreto.dradatec.proto.Pet)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(val3, reader);
					list5.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpInfo(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.PvpInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// All five fields are written; only nick can be omitted, when it is null. userId and rankTime
	/// use 64-bit writes, while rank and point use 32-bit writes, all as zigzag varints.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.RankerInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(net.fenreto.dradatec.proto.RankerInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.RankerInfo), obj.GetType());
		}
		long val = obj.userId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		string nick = obj.nick;
		if (nick != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nick, writer);
		}
		int val2 = obj.rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
		int val3 = obj.point;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
		long val4 = obj.rankTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val4, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each numeric field is read with the width used by the writer above: 64 bits for fields 1 and
	/// 5, 32 bits for 3 and 4. A repeated field number overwrites the earlier value.
	/// </summary>
	private static net.fenreto.dradatec.proto.RankerInfo Read(net.fenreto.dradatec.proto.RankerInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.RankerInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long userId = reader.ReadInt64();
				obj.userId = userId;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.RankerInfo(), reader);
				}
				// As in the other readers, only a non-null string replaces nick.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.nick = text;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.RankerInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int rank = reader.ReadInt32();
				obj.rank = rank;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.RankerInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int point = reader.ReadInt32();
				obj.point = point;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.RankerInfo(), reader);
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				long rankTime = reader.ReadInt64();
				obj.rankTime = rankTime;
				break;
			}
			default:
				if (obj == null)
				{
					ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.RankerInfo(), reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ProtoBuf.ProtoReader.NoteObject(obj = new net.fenreto.dradatec.proto.RankerInfo(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 20 are written in numeric order. Every scalar is written even when zero,
	/// fromKaoNick only when non-null, and the four integer lists as unpacked entries, one header
	/// per element.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.SeizerBattleLog obj, ProtoBuf.ProtoWriter writer)
	{
		if ((object)obj.GetType() != typeof(net.fenreto.dradatec.proto.SeizerBattleLog))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.SeizerBattleLog), obj.GetType());
		}
		// logIndex, battleDate, fromUid and toUserUid go through WriteInt64. Every other scalar
		// uses WriteInt32, with zigzag in both cases.
		long val = obj.logIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val, writer);
		long val2 = obj.battleDate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
		int val3 = obj.towerId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
		int val4 = obj.towerLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
		int val5 = obj.battleState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
		int val6 = obj.resourceId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
		int val7 = obj.mithril;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
		int val8 = obj.resource;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
		int val9 = obj.trophy;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
		long val10 = obj.fromUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val10, writer);
		int val11 = obj.fromMarkGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val11, writer);
		// Field 12 is the only optional scalar here; a null leaves no header or length for it.
		string fromKaoNick = obj.fromKaoNick;
		if (fromKaoNick != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(fromKaoNick, writer);
		}
		int val12 = obj.fromCharacterIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val12, writer);
		// A null or empty list adds no bytes for its field number. fromPetId and fromPetState are
		// written as separate fields, so each one's element count is carried on its own.
		System.Collections.Generic.List<int> fromPetId = obj.fromPetId;
		if (fromPetId != null)
		{
			System.Collections.Generic.List<int> list = fromPetId;
			foreach (int item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		// Each state entry is written under field 15 with its own header, independently of the id
		// entries written just before.
		System.Collections.Generic.List<int> fromPetState = obj.fromPetState;
		if (fromPetState != null)
		{
			System.Collections.Generic.List<int> list2 = fromPetState;
			foreach (int item2 in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item2, writer);
			}
		}
		// toUserUid is written unconditionally as a 64-bit zigzag varint, between the from-side
		// and to-side lists.
		long val13 = obj.toUserUid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(val13, writer);
		// Field 17 follows the same unpacked pattern, one header per element; a null list is
		// skipped entirely.
		System.Collections.Generic.List<int> toPetId = obj.toPetId;
		if (toPetId != null)
		{
			System.Collections.Generic.List<int> list3 = toPetId;
			foreach (int item3 in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item3, writer);
			}
		}
		// Field 18 works like field 15: separate entries, nothing written for a null or empty
		// list.
		System.Collections.Generic.List<int> toPetState = obj.toPetState;
		if (toPetState != null)
		{
			System.Collections.Generic.List<int> list4 = toPetState;
			foreach (int item4 in list4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.SignedVariant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item4, writer);
			}
		}
		// isUseTowerGuard and isRevenge are plain ints written even when zero. With zigzag, a
		// value of 1 is sent as 2 and 0 as 0.
		int val14 = obj.isUseTowerGuard;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val14, writer);
		int val15 = obj.isRevenge;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.SignedVariant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(val15, writer);
		// Extension data is appended last, after all twenty known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
