/*
 * Serializes and deserializes a group of game protocol messages with protobuf-net's ProtoWriter
 * and ProtoReader, using one Write and one Read overload per message type or nested ResultCode
 * enum. Each message Write checks the exact runtime type, emits its known fields in field-number
 * order, and finishes by appending the object's extension data, so unknown fields kept by a Read
 * are written after the known ones. Each message Read loops over field headers, dispatches on the
 * field number, and creates its target object lazily, merging into any instance it was given. The
 * three result messages share one layout, an int resultCode in field 1 and repeated NotifyInfo
 * sub-messages in field 2, and pass each NotifyInfo to its own overload. The enum overloads map
 * each member to a fixed integer and throw on anything else.
 */
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : global::ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Fills instance from the reader, or a new instance when instance is null. Field 1 is towerId and field 2 is
	/// buyCount, both zigzag int32. Any other field number is kept as extension data, not skipped.
	/// </summary>
	private static global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard Read(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 once the message, or the enclosing sub-item, has no bytes
		// left, and that ends the loop. Fields are dispatched by number, so they may arrive in any
		// order.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The same local carries whichever of the two int fields was just read before it is
			// stored on the instance.
			int value;
			if (num != 1)
			{
				if (num != 2)
				{
					// The instance is created on the first field that needs it, so a
					// caller-supplied instance is merged into rather than replaced.
					if (instance == null)
					{
						global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard proto_BuySeizerTowerGuard = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard();
						// NoteObject registers the new object with the reader. Every creation
						// branch runs only while instance is still null, so the object is created
						// and registered once, whichever field arrives first.
						global::ProtoBuf.ProtoReader.NoteObject(proto_BuySeizerTowerGuard, source);
						instance = proto_BuySeizerTowerGuard;
					}
					// An unrecognised field, such as a field 3, is copied into the instance's
					// extension data rather than dropped. This keeps it available to be written
					// out again later.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Hint makes the reader decode the plain varint on the wire as zigzag. A wire
					// value of 5 therefore becomes buyCount -3, and a wire value of 4 becomes 2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value = source.ReadInt32();
					instance.buyCount = value;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				value = source.ReadInt32();
				// If field 1 appears more than once, each later value overwrites towerId, so the
				// last one wins.
				instance.towerId = value;
			}
		}
		// An empty message still yields an object: either the caller's instance unchanged or a
		// new, registered one. This method therefore never returns null.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuard();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult resultInfo, global::ProtoBuf.ProtoWriter dest)
	{
		// The check compares the exact runtime type. An instance of a class derived from
		// Proto_BuySeizerTowerGuardResult is rejected through ThrowUnexpectedSubtype rather than
		// being written as the base type.
		if (resultInfo.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult), resultInfo.GetType());
		}
		// resultCode is written every time, even when it is 0. It uses zigzag encoding, so -1 goes
		// out as 1 and 2 goes out as 4.
		int resultCode = resultInfo.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = resultInfo.notifyList;
		// A null notifyList writes nothing for field 2, and an empty list writes nothing either,
		// so a reader cannot tell the two apart.
		if (notifyList != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo in list)
			{
				// Each element gets its own field-2 header with the length-delimited wire type.
				// The list is therefore sent unpacked, one entry per NotifyInfo, in list order.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so that the NotifyInfo body
				// goes out as one length-delimited item. The token from this element's
				// StartSubItem must be the one handed to its EndSubItem.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, dest);
				global::GameProtocolSerializer.Write(notifyInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data comes last, so any fields kept from an earlier Read follow fields 1 and 2
		// on the wire.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(resultInfo, dest);
	}

	private static global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult Read(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// This local holds either the saved field number for the list loop or the decoded
			// resultCode, depending on the branch taken.
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult proto_BuySeizerTowerGuardResult = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult();
						global::ProtoBuf.ProtoReader.NoteObject(proto_BuySeizerTowerGuardResult, source);
						instance = proto_BuySeizerTowerGuardResult;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// When instance.notifyList already holds a list, new elements are appended to
					// it. Entries that a caller-supplied instance already had therefore stay ahead
					// of the ones read here.
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
					if (list == null)
					{
						list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
					}
					// The current field number is saved so the loop below can check for further
					// field-2 entries against it.
					num2 = source.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it carries the same
					// field number. Three back-to-back field-2 entries are read in one pass of
					// this loop, and any other header is left for the outer ReadFieldHeader.
					do
					{
						List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						// StartSubItem limits the reader to the length-delimited body of a single
						// NotifyInfo. The nested Read stops at the end of that body, and
						// EndSubItem moves the reader past it.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null means no existing NotifyInfo is handed in to merge into, so
						// each element is read on its own.
						global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(notifyInfo);
					}
					while (source.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// As with the other int fields, the value is zigzag-decoded: a wire value of 6
				// becomes resultCode 3.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = source.ReadInt32();
				instance.resultCode = num2;
			}
		}
		// A message with no fields returns a registered object whose resultCode and notifyList
		// keep their initial values.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the ResultCode enum as field 1 with a plain varint, not zigzag: SUCCESS is 0 through
	/// FAILURE_UNKNOWN as 7. The int resultCode on the message uses zigzag instead, so
	/// FAILURE_NOT_SETTING_TOWER_GUARD_STATUS, 3, goes out as 3 here but as 6 there.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value == global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.SUCCESS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_FOUND_TOWER)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_SETTING_TOWER_GUARD)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_SETTING_TOWER_GUARD_STATUS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_MAX_TOWER_GUARD_COUNT)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_ENOUGH_MITHRIL)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_SEIZER_INIT)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else
		{
			// The eight listed members are the only accepted values. An integer such as 8 cast to
			// ResultCode falls through to ThrowEnumException.
			if (value != global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_UNKNOWN)
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			}
		}
	}

	private static global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		// result starts at the default member and is replaced by whichever case matches.
		global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode);
		// No Hint is given here, so the raw varint is used as it stands. A wire value of 3 maps to
		// FAILURE_NOT_SETTING_TOWER_GUARD_STATUS, the same number the Write overload emits for it.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_FOUND_TOWER;
			break;
		case 2:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_SETTING_TOWER_GUARD;
			break;
		case 3:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_SETTING_TOWER_GUARD_STATUS;
			break;
		case 4:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_MAX_TOWER_GUARD_COUNT;
			break;
		case 5:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_ENOUGH_MITHRIL;
			break;
		case 6:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
			break;
		case 7:
			result = global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode.FAILURE_UNKNOWN;
			break;
		default:
			// Any value outside 0 through 7, including a negative one, is passed to
			// ThrowEnumException together with the enum type.
			source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_BuySeizerTowerGuardResult.ResultCode), num);
			break;
		}
		return result;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Proto_ClientSave saveInfo, global::ProtoBuf.ProtoWriter dest)
	{
		// Like the other message writers, this one accepts only an exact Proto_ClientSave and not
		// a derived type.
		if (saveInfo.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_ClientSave))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_ClientSave), saveInfo.GetType());
		}
		// clientSave is a 64-bit field written with zigzag encoding, so -1 goes out as 1 and 1
		// goes out as 2. It is written even when it is 0.
		long clientSave = saveInfo.clientSave;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(clientSave, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(saveInfo, dest);
	}

	private static global::net.fenreto.dradatec.proto.Proto_ClientSave Read(global::net.fenreto.dradatec.proto.Proto_ClientSave instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the only field this message knows. Every other field number goes to
			// extension data.
			if (num != 1)
			{
				if (instance == null)
				{
					global::net.fenreto.dradatec.proto.Proto_ClientSave proto_ClientSave = new global::net.fenreto.dradatec.proto.Proto_ClientSave();
					global::ProtoBuf.ProtoReader.NoteObject(proto_ClientSave, source);
					instance = proto_ClientSave;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_ClientSave();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Hint together with ReadInt64 decodes zigzag across the full 64-bit range: a wire
				// value of 4 gives clientSave 2, and 3 gives -2.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				long clientSave = source.ReadInt64();
				instance.clientSave = clientSave;
			}
		}
		// An empty message yields an object whose clientSave keeps its initial value.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_ClientSave();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult resultInfo, global::ProtoBuf.ProtoWriter dest)
	{
		if (resultInfo.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult), resultInfo.GetType());
		}
		// The layout matches the other result messages: field 1 carries resultCode in zigzag form,
		// so 1 goes out as 2.
		int resultCode = resultInfo.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = resultInfo.notifyList;
		if (notifyList != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			// Elements are written in list order. The NotifyInfo Write overload produces each body
			// inside its sub-item.
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, dest);
				global::GameProtocolSerializer.Write(notifyInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(resultInfo, dest);
	}

	private static global::net.fenreto.dradatec.proto.Proto_ClientSaveResult Read(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::net.fenreto.dradatec.proto.Proto_ClientSaveResult proto_ClientSaveResult = new global::net.fenreto.dradatec.proto.Proto_ClientSaveResult();
						global::ProtoBuf.ProtoReader.NoteObject(proto_ClientSaveResult, source);
						instance = proto_ClientSaveResult;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::net.fenreto.dradatec.proto.Proto_ClientSaveResult();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Elements are appended to the list already on instance.notifyList, after any
					// entries it holds.
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
					if (list == null)
					{
						list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
					}
					num2 = source.FieldNumber;
					// Consecutive field-2 entries are read in a single pass. A field-2 entry that
					// appears later, after another field, comes back through the outer loop and
					// joins the same list.
					do
					{
						List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(notifyInfo);
					}
					while (source.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_ClientSaveResult();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Zigzag decoding applies here too, so a wire value of 1 gives resultCode -1.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = source.ReadInt32();
				instance.resultCode = num2;
			}
		}
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_ClientSaveResult();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		// Only SUCCESS, written as 0, and FAIL, written as 1, are accepted. Any other value
		// reaches ThrowEnumException.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value == global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode.SUCCESS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode.FAIL)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	private static global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode);
		// A wire value of 1 maps to FAIL. A wire value of 2 or more, or any negative value,
		// throws.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode.FAIL;
			break;
		default:
			source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_ClientSaveResult.ResultCode), num);
			break;
		}
		return result;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Proto_CombineItem combineItem, global::ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check rejects subclasses of Proto_CombineItem.
		if (combineItem.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_CombineItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_CombineItem), combineItem.GetType());
		}
		// Both uids are 64-bit zigzag fields, itemUid in field 1 and materialItemUid in field 2,
		// written in that order. An itemUid of 10 goes out as 20.
		long itemUid = combineItem.itemUid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(itemUid, dest);
		long materialItemUid = combineItem.materialItemUid;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(materialItemUid, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(combineItem, dest);
	}

	private static global::net.fenreto.dradatec.proto.Proto_CombineItem Read(global::net.fenreto.dradatec.proto.Proto_CombineItem instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// The shared local holds whichever uid was just decoded before it is stored on the
			// instance.
			long value;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::net.fenreto.dradatec.proto.Proto_CombineItem proto_CombineItem = new global::net.fenreto.dradatec.proto.Proto_CombineItem();
						global::ProtoBuf.ProtoReader.NoteObject(proto_CombineItem, source);
						instance = proto_CombineItem;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::net.fenreto.dradatec.proto.Proto_CombineItem();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A wire value of 7 decodes to materialItemUid -4. A repeated field 2
					// overwrites the earlier value.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					value = source.ReadInt64();
					instance.materialItemUid = value;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_CombineItem();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// itemUid is decoded the same way, so a wire value of 20 restores 10.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				value = source.ReadInt64();
				instance.itemUid = value;
			}
		}
		// With no fields present, both uids keep their initial values on the new instance.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_CombineItem();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Proto_CombineItemResult resultInfo, global::ProtoBuf.ProtoWriter dest)
	{
		// Instances of classes derived from Proto_CombineItemResult are rejected here, as in the
		// other result writers.
		if (resultInfo.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_CombineItemResult))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_CombineItemResult), resultInfo.GetType());
		}
		// resultCode is written as zigzag even though the ResultCode enum overload writes plain
		// varints. A resultCode of 9 goes out as 18.
		int resultCode = resultInfo.resultCode;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
		List<global::net.fenreto.dradatec.proto.NotifyInfo> notifyList = resultInfo.notifyList;
		if (notifyList != null)
		{
			List<global::net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// Each NotifyInfo is written inside its own length-delimited sub-item, under its
				// own field-2 header.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(notifyInfo, dest);
				global::GameProtocolSerializer.Write(notifyInfo, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(resultInfo, dest);
	}

	private static global::net.fenreto.dradatec.proto.Proto_CombineItemResult Read(global::net.fenreto.dradatec.proto.Proto_CombineItemResult instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::net.fenreto.dradatec.proto.Proto_CombineItemResult proto_CombineItemResult = new global::net.fenreto.dradatec.proto.Proto_CombineItemResult();
						global::ProtoBuf.ProtoReader.NoteObject(proto_CombineItemResult, source);
						instance = proto_CombineItemResult;
					}
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::net.fenreto.dradatec.proto.Proto_CombineItemResult();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Entries already present on instance.notifyList stay in place, and decoded
					// elements follow them.
					List<global::net.fenreto.dradatec.proto.NotifyInfo> list = instance.notifyList;
					if (list == null)
					{
						list = new List<global::net.fenreto.dradatec.proto.NotifyInfo>();
					}
					num2 = source.FieldNumber;
					do
					{
						List<global::net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
						// The sub-item bounds keep the nested NotifyInfo Read from consuming bytes
						// that belong to later fields of this message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::net.fenreto.dradatec.proto.NotifyInfo notifyInfo = global::GameProtocolSerializer.Read((global::net.fenreto.dradatec.proto.NotifyInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list2.Add(notifyInfo);
					}
					while (source.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_CombineItemResult();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// A wire value of 18 decodes to resultCode 9.
				num2 = source.ReadInt32();
				instance.resultCode = num2;
			}
		}
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_CombineItemResult();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Ten members map in order to plain varints 0 through 9, from SUCCESS to FAILURE_ITEM_LOCK. Any
	/// other value throws.
	/// </summary>
	private static void Write(global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.SUCCESS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_UID)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_COMBINE_INFO)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_SLOT_MACHINE)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_ENCHANT_LEVEL)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (value == global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_UNKNOWN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else
		{
			// FAILURE_ITEM_LOCK is the last member accepted. Any value that matched none of the
			// ten comparisons goes to ThrowEnumException.
			if (value != global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_ITEM_LOCK)
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			}
		}
	}

	private static global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode Read(global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode result = default(global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode);
		// The raw varint maps straight to a member: 9 gives FAILURE_ITEM_LOCK, while 10 or any
		// negative value throws.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.SUCCESS;
			break;
		case 1:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_UID;
			break;
		case 2:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_ITEM_INDEX;
			break;
		case 3:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_MATERIAL_ITEM_INDEX;
			break;
		case 4:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_COMBINE_INFO;
			break;
		case 5:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_SLOT_MACHINE;
			break;
		case 6:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_NOT_ENOUGH_GOLD;
			break;
		case 7:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_INVALID_ENCHANT_LEVEL;
			break;
		case 8:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_UNKNOWN;
			break;
		case 9:
			result = global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode.FAILURE_ITEM_LOCK;
			break;
		default:
			source.ThrowEnumException(typeof(global::net.fenreto.dradatec.proto.Proto_CombineItemResult.ResultCode), num);
			break;
		}
		return result;
	}

	private static void Write(global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem combineMaterialItem, global::ProtoBuf.ProtoWriter dest)
	{
		// Like every message writer here, this one accepts only the exact type
		// Proto_CombineMaterialItem.
		if (combineMaterialItem.GetType() != typeof(global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem), combineMaterialItem.GetType());
		}
		// itemIndex and combineCount are both zigzag int32 fields, in fields 1 and 2 respectively.
		// A combineCount of 3 goes out as 6, and an itemIndex of -1 goes out as 1.
		int itemIndex = combineMaterialItem.itemIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(itemIndex, dest);
		int combineCount = combineMaterialItem.combineCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(combineCount, dest);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(combineMaterialItem, dest);
	}

	private static global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem Read(global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem proto_CombineMaterialItem = new global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem();
						global::ProtoBuf.ProtoReader.NoteObject(proto_CombineMaterialItem, source);
						instance = proto_CombineMaterialItem;
					}
					// Unknown field numbers are kept as extension data on the instance rather than
					// skipped.
					source.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						instance = new global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// A wire value of 6 decodes back to combineCount 3.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					num2 = source.ReadInt32();
					instance.combineCount = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				num2 = source.ReadInt32();
				instance.itemIndex = num2;
			}
		}
		// When the message has no fields, a new instance is returned with itemIndex and
		// combineCount at their initial values.
		if (instance == null)
		{
			instance = new global::net.fenreto.dradatec.proto.Proto_CombineMaterialItem();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
