/*
 * Encodes and decodes a set of protobuf-net messages field by field. Each message type has a
 * static Write that sends its fields to a ProtoWriter in field-number order and, for most types, a
 * static Read that rebuilds an object from a ProtoReader. Integer fields use zigzag varints, and
 * strings and nested messages are length-delimited. A nested message is handled by calling the
 * matching overload between StartSubItem and EndSubItem. Unknown fields are stored on the object
 * while reading and written back after the known fields while writing, so they survive a round
 * trip.
 */
using System;

sealed public partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
	# region private static void net.fenreto.dradatec.proto.Item
	/// <summary>
	/// Writes an Item as fields 1 to 6 in ascending order, then any stored unknown fields. The
	/// instance must be non-null, because GetType is called on it first. Every scalar field is
	/// written even when it is zero, so a default Item still takes six headers plus six one-byte
	/// values.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.Item instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		// Only the exact Item type is accepted. A subclass instance throws here, because this
		// writer knows only Item's own fields and would otherwise drop the subclass's data without
		// notice.
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.Item))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Item), type);
		
		{
			
			long value = instance.itemUid;
			// SignedVariant selects zigzag encoding, so small negative numbers stay short. For
			// example, -3 becomes 5 and 3 becomes 6, and each fits in one byte. A plain varint
			// would spend ten bytes on any negative value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		
		{
			
			int value = instance.index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			// The int fields from here on reuse the same header-then-value pattern. The field
			// number in the header is what a reader matches on, so changing a number breaks
			// compatibility with data that is already encoded.
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.enchantPoint;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.option1;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.option2;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.itemLock;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		// Unknown fields that Read captured on this instance are emitted after the known fields.
		// Without this step, any fields this model does not recognise would be lost when a decoded
		// Item is re-encoded.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes an Item, merging into the given instance when one is passed and creating one
	/// otherwise. Each field present overwrites the matching member, and members whose fields are
	/// absent keep their current values. The result is never null, because the object is created at
	/// the end if no field arrives.
	/// </summary>
	static net.fenreto.dradatec.proto.Item Read(net.fenreto.dradatec.proto.Item instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		// ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
		// the loop. Field numbers are always positive, so the test cannot stop early on a real
		// field.
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						// The object is created lazily on the first field and registered with
						// NoteObject before any member is set. That is the order the reader's
						// object tracking expects for a newly created object.
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
						
						// The hint tells the reader to undo zigzag. Without it, a stored 5 would
						// decode as 5 rather than -3, so every negative value would come back
						// wrong.
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							long value_lv = source.ReadInt64();
							
							instance.itemUid = value_lv;
						}
						// Control returns to the loop for the next header. If a field number
						// repeats in the stream, the later value overwrites the earlier one.
						continue;
					}
				case 2:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.index = value_dl;
						}
						continue;
					}
				case 3:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.enchantPoint = value_dl;
						}
						continue;
					}
				case 4:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.option1 = value_dl;
						}
						continue;
					}
				case 5:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.option2 = value_dl;
						}
						continue;
					}
				case 6:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.itemLock = value_dl;
						}
						continue;
					}
				// Any field number not matched above is kept as extension data on the instance
				// instead of being skipped. Write later emits that data again through
				// AppendExtensionData.
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// This handles an empty message, or one with zero length. The caller still gets a fresh
		// Item whose members hold their defaults.
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Item(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.MailInfo
	/// <summary>
	/// Writes a MailInfo as fields 1 to 8. Field 3 is the only one that can be left out, and only
	/// when it is null; all the numeric fields are written even when zero. The instance must be
	/// non-null and of the exact type.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.MailInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.MailInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.MailInfo), type);
		
		{
			
			long value = instance.mailIdx;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		
		{
			
			long value = instance.fromUUID;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		
		{
			
			string value = instance.fromName;
			// A null fromName is skipped entirely, so a reader leaves its own value unchanged. An
			// empty string is still written, as a zero-length field.
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(value, dest);
			}
		}
		
		{
			
			long value = instance.sendPassSec;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		
		{
			
			int value = instance.index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.mailType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.expireMin;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		// Stored unknown fields follow field 8, so MailInfo data from a model with extra fields
		// keeps those fields when re-encoded here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a MailInfo using the same lazy-creation and merge rules as the Item reader. Field 3
	/// is the only field read as a string; every other case is a zigzag varint.
	/// </summary>
	static net.fenreto.dradatec.proto.MailInfo Read(net.fenreto.dradatec.proto.MailInfo instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							long value_lv = source.ReadInt64();
							
							instance.mailIdx = value_lv;
						}
						continue;
					}
				case 2:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							long value_lv = source.ReadInt64();
							
							instance.fromUUID = value_lv;
						}
						continue;
					}
				case 3:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						{
							
							// No hint is needed here, because a string is length-delimited and
							// needs no zigzag step. The null check means a missing value cannot
							// overwrite a fromName the instance already holds.
							var value_st = source.ReadString();
							
							if((value_st != null))
								instance.fromName = value_st;
						}
						continue;
					}
				case 4:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							long value_lv = source.ReadInt64();
							
							instance.sendPassSec = value_lv;
						}
						continue;
					}
				case 5:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.index = value_dl;
						}
						continue;
					}
				case 6:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.count = value_dl;
						}
						continue;
					}
				case 7:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.mailType = value_dl;
						}
						continue;
					}
				case 8:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.expireMin = value_dl;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
					// Unknown MailInfo fields are captured here and emitted again by the writer
					// after field 8.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// When there are no fields at all, a default MailInfo is still returned, so callers never
		// see null from this method.
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MailInfo(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.MaterialItem
	/// <summary>
	/// Writes a MaterialItem as two zigzag int fields, then any stored unknown fields. Both fields
	/// are always written. For example, index 7 and count 0 take four bytes before any extension
	/// data.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.MaterialItem instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.MaterialItem))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.MaterialItem), type);
		
		{
			
			int value = instance.index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a MaterialItem using the same loop as the other readers. Fields 1 and 2 overwrite
	/// index and count, and any other field number is kept as extension data.
	/// </summary>
	static net.fenreto.dradatec.proto.MaterialItem Read(net.fenreto.dradatec.proto.MaterialItem instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MaterialItem(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.index = value_dl;
						}
						continue;
					}
				case 2:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MaterialItem(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.count = value_dl;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MaterialItem(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// Returns a new MaterialItem with default members when the stream holds no fields for it.
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.MaterialItem(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.NotifyAddAchieve
	/// <summary>
	/// Writes a NotifyAddAchieve as two always-present zigzag int fields, achieveId then count,
	/// followed by any stored unknown fields. The same field numbers must be used by the reader
	/// below.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.NotifyAddAchieve instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.NotifyAddAchieve))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyAddAchieve), type);
		
		{
			
			int value = instance.achieveId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		{
			
			int value = instance.count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a NotifyAddAchieve, merging into a passed instance or creating one lazily, and never
	/// returns null.
	/// </summary>
	static net.fenreto.dradatec.proto.NotifyAddAchieve Read(net.fenreto.dradatec.proto.NotifyAddAchieve instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddAchieve(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.achieveId = value_dl;
						}
						continue;
					}
				case 2:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddAchieve(), source);
						
						source.Hint(ProtoBuf.WireType.SignedVariant);
						{
							
							int value_dl = source.ReadInt32();
							
							instance.count = value_dl;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddAchieve(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddAchieve(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.NotifyAddBuddy
	/// <summary>
	/// Writes a NotifyAddBuddy, whose only known field is a nested message. When buddy is null,
	/// only the stored unknown fields, if any, are written.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.NotifyAddBuddy instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.NotifyAddBuddy))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyAddBuddy), type);
		
		{
			
			net.fenreto.dradatec.proto.BuddyInfo value = instance.buddy;
			
			if(value != null)
			{
				// WireType.String marks the field as length-delimited, which is how a nested
				// message is framed in protobuf.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must be paired using the same token. The nested
				// bytes are measured between the two calls so that a length prefix can be written.
				// Skipping EndSubItem would leave the framing of the outer message incomplete.
				var token_0 = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				// This calls the Write overload for the BuddyInfo type, chosen at compile time by
				// the static type of value.
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
			}
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a NotifyAddBuddy. Field 1 is read as a nested message inside its own sub-item, and
	/// anything else is kept as extension data.
	/// </summary>
	static net.fenreto.dradatec.proto.NotifyAddBuddy Read(net.fenreto.dradatec.proto.NotifyAddBuddy instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddBuddy(), source);
						
						
						{
							
							// The current buddy is passed in, so a repeated field 1 merges into
							// the same object instead of replacing it. This matches protobuf's
							// rule for merging embedded messages.
							var value_ty = instance.buddy;
							// StartSubItem limits reading to the nested message's length, so the
							// inner Read loop stops at its end rather than consuming the outer
							// message's fields.
							var token_0 = ProtoBuf.ProtoReader.StartSubItem(source);
							var value_ty_pp = Read(value_ty, source);
							ProtoBuf.ProtoReader.EndSubItem(token_0, source);
							// The nested result replaces buddy only when it is non-null, so a
							// failed or empty nested read cannot clear an existing value.
							if((value_ty_pp != null))
								instance.buddy = value_ty_pp;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddBuddy(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddBuddy(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.NotifyAddBuff
	/// <summary>
	/// Writes a NotifyAddBuff, whose only known field is a nested Buff written as a
	/// length-delimited field 1. A null buff is omitted.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.NotifyAddBuff instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.NotifyAddBuff))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyAddBuff), type);
		
		{
			
			net.fenreto.dradatec.proto.Buff value = instance.buff;
			
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token_0 = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
			}
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a NotifyAddBuff. Field 1 is merged into the existing buff by the nested Read inside
	/// a sub-item, and other field numbers are stored as extension data.
	/// </summary>
	static net.fenreto.dradatec.proto.NotifyAddBuff Read(net.fenreto.dradatec.proto.NotifyAddBuff instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddBuff(), source);
						
						
						{
							
							var value_ty = instance.buff;
							var token_0 = ProtoBuf.ProtoReader.StartSubItem(source);
							var value_ty_pp = Read(value_ty, source);
							ProtoBuf.ProtoReader.EndSubItem(token_0, source);
							if((value_ty_pp != null))
								instance.buff = value_ty_pp;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddBuff(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddBuff(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo
	/// <summary>
	/// Writes a NotifyAddSeizerTowerInfo, whose only known field is towerInfo, framed as a
	/// length-delimited sub-item on field 1. A null towerInfo is omitted.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo), type);
		
		{
			
			net.fenreto.dradatec.proto.SeizerTower value = instance.towerInfo;
			
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token_0 = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
			}
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a NotifyAddSeizerTowerInfo. Repeated field 1 entries merge into one towerInfo
	/// object, because the existing value is handed to the nested Read.
	/// </summary>
	static net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo Read(net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo(), source);
						
						
						{
							
							var value_ty = instance.towerInfo;
							var token_0 = ProtoBuf.ProtoReader.StartSubItem(source);
							var value_ty_pp = Read(value_ty, source);
							ProtoBuf.ProtoReader.EndSubItem(token_0, source);
							if((value_ty_pp != null))
								instance.towerInfo = value_ty_pp;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyAddSeizerTowerInfo(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.NotifyBuffInfo
	/// <summary>
	/// Writes a NotifyBuffInfo, whose only known field is buffInfo, encoded by the UserInfoBuff
	/// overload inside a sub-item. A null buffInfo is omitted.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.NotifyBuffInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.NotifyBuffInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyBuffInfo), type);
		
		{
			
			net.fenreto.dradatec.proto.UserInfoBuff value = instance.buffInfo;
			
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token_0 = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
			}
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a NotifyBuffInfo, using the same nested-merge rule as the other single-message
	/// notices in this class.
	/// </summary>
	static net.fenreto.dradatec.proto.NotifyBuffInfo Read(net.fenreto.dradatec.proto.NotifyBuffInfo instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyBuffInfo(), source);
						
						
						{
							
							var value_ty = instance.buffInfo;
							var token_0 = ProtoBuf.ProtoReader.StartSubItem(source);
							var value_ty_pp = Read(value_ty, source);
							ProtoBuf.ProtoReader.EndSubItem(token_0, source);
							if((value_ty_pp != null))
								instance.buffInfo = value_ty_pp;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyBuffInfo(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyBuffInfo(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.NotifyCharacterInfo
	/// <summary>
	/// Writes a NotifyCharacterInfo, whose only known field is a CharacterInfo nested under field
	/// 1. A null characterInfo is omitted, and any stored unknown fields follow.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.NotifyCharacterInfo instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.NotifyCharacterInfo))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyCharacterInfo), type);
		
		{
			
			net.fenreto.dradatec.proto.CharacterInfo value = instance.characterInfo;
			
			if(value != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token_0 = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
			}
		}
		
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	
	/// <summary>
	/// Decodes a NotifyCharacterInfo. The nested characterInfo is read within the bounds set by
	/// StartSubItem and is replaced only by a non-null result.
	/// </summary>
	static net.fenreto.dradatec.proto.NotifyCharacterInfo Read(net.fenreto.dradatec.proto.NotifyCharacterInfo instance, global::ProtoBuf.ProtoReader source)
	{ 
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					{
						
						if(instance == null)
							ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyCharacterInfo(), source);
						
						
						{
							
							var value_ty = instance.characterInfo;
							var token_0 = ProtoBuf.ProtoReader.StartSubItem(source);
							var value_ty_pp = Read(value_ty, source);
							ProtoBuf.ProtoReader.EndSubItem(token_0, source);
							if((value_ty_pp != null))
								instance.characterInfo = value_ty_pp;
						}
						continue;
					}
				default:
					if(instance == null)
						ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyCharacterInfo(), source);
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null)
			ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.NotifyCharacterInfo(), source);
		
		return instance;
	}
	
	# endregion
	
	# region private static void net.fenreto.dradatec.proto.NotifyEquipItem
	/// <summary>
	/// Writes a NotifyEquipItem that mixes both encodings. Field 1, a zigzag int64, is always
	/// written, and field 2, a nested Item, is written only when present. Stored unknown fields
	/// come last.
	/// </summary>
	static void Write(net.fenreto.dradatec.proto.NotifyEquipItem instance, global::ProtoBuf.ProtoWriter dest)
	{
		Type type;
		if((type = instance.GetType()) != typeof(net.fenreto.dradatec.proto.NotifyEquipItem))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.NotifyEquipItem), type);
		
		{
			
			long value = instance.uid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
		}
		
		{
			
			// The nested Item is encoded by the Item writer defined in this class. That writer
			// throws if the object is a subclass of Item.
			net.fenreto.dradatec.proto.Item value = instance.iteminfo;
			
			if(value != null)
			{
				// Field 2 uses length-delimited framing. A reader therefore skips or parses the
				// whole Item using its length prefix, which is set when EndSubItem runs.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				var token_0 = ProtoBuf.ProtoWriter.StartSubItem(value, dest);
				Write(value, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token_0, dest);
			}
		}
		
		// Unknown fields captured on this notice are written after field 2, keeping the output in
		// the same order as the other writers in this class.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	# endregion
}
