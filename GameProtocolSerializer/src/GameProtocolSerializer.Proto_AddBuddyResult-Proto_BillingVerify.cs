/*
 * Converts several message classes to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader: the buddy-request result, the billing coupon and coupon result,
 * billing init and init result, Write for billing verify, and the two result-code enums. Each
 * message Write first checks the exact runtime type. It then emits each present field as a header
 * plus value, nests NotifyInfo and other sub-messages in length-prefixed sub-items through the
 * matching Write overload, and ends by appending retained unknown fields. Each message Read loops
 * over field headers until the current message ends, creates the target object lazily, dispatches
 * on field number, and stores unknown fields as extension data so a later Write can emit them
 * again. The enum overloads map each named member to a fixed wire integer and back, and throw for
 * anything outside that table.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is written unconditionally, so a zero resultCode is still sent. Field 2 repeats once
	/// per NotifyInfo, each as its own length-delimited entry rather than a packed block. obj must
	/// not be null, because GetType is called on it first.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_AddBuddyResult obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact class is accepted. A subclass could carry fields this writer does not
		// know, so ThrowUnexpectedSubtype stops the write instead of emitting just the base
		// fields.
		if (!object.ReferenceEquals(obj.GetType(), typeof(net.fenreto.dradatec.proto.Proto_AddBuddyResult)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_AddBuddyResult), obj.GetType());
		}
		// SignedVariant uses zigzag encoding, so resultCode -1 goes out as varint 1 and 2 as
		// varint 4, keeping small negative codes to one byte. The header byte for field 1 with
		// this wire type is 0x08, and WriteInt32 applies the zigzag form because of it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, writer);
		// A null list writes nothing for field 2, and an empty list also writes nothing, so the
		// two look the same on the wire.
		if (obj.notifyList != null)
		{
			global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
			global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo current in list)
			{
				// The header 0x12 (field 2, length-delimited) is repeated before every element, so
				// the reader sees consecutive field-2 entries that its do-while can collect.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves a length prefix that EndSubItem fills in once the nested
				// Write has finished. The token must go back to the same writer, in the same
				// nesting order.
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				GameProtocolSerializer.Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		// Re-emits the unknown fields that Read stored on this object, after the known ones, so
		// fields this class does not model survive a read-then-write cycle.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields into obj when one is passed in, and otherwise builds a new instance on the
	/// first field. Fields may arrive in any order: a later resultCode overwrites an earlier one,
	/// while each field-2 group appends elements.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_AddBuddyResult Read(net.fenreto.dradatec.proto.Proto_AddBuddyResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Inside
		// a nested read, that end is the sub-item's length boundary rather than the end of the
		// stream.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Unknown field numbers are kept rather than skipped, so an instance must
					// exist to attach them to.
					if (obj == null)
					{
						net.fenreto.dradatec.proto.Proto_AddBuddyResult created = new net.fenreto.dradatec.proto.Proto_AddBuddyResult();
						// NoteObject registers the new instance with the reader before its fields
						// are filled, as protobuf-net's reference tracking expects for objects it
						// creates during a read.
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Consumes the unknown field's value and stores it on obj, so the matching
					// Write's AppendExtensionData can emit it again.
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						net.fenreto.dradatec.proto.Proto_AddBuddyResult created = new net.fenreto.dradatec.proto.Proto_AddBuddyResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// If obj already holds a list, new elements are added after its current
					// contents rather than replacing them.
					global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> existing = obj.notifyList;
					global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = existing;
					if (existing == null)
					{
						global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> newList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
						list = newList;
					}
					// The field number is saved so the do-while can keep consuming elements for as
					// long as the next header is the same field.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> target = list;
						// StartSubItem narrows the reader to this element's length prefix, so the
						// nested Read stops at its end. EndSubItem then restores the outer
						// message's limit.
						global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the NotifyInfo Read create a fresh element instead of
						// merging into one.
						net.fenreto.dradatec.proto.NotifyInfo value2 = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
						// After each add, TryReadFieldHeader peeks at the next header and consumes
						// it only if it is field 2 again. For three consecutive entries the loop
						// runs three times, and any other header is left for the outer while loop.
						target.Add(value2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					net.fenreto.dradatec.proto.Proto_AddBuddyResult created = new net.fenreto.dradatec.proto.Proto_AddBuddyResult();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Hint tells the reader the varint is zigzag-encoded, so wire value 1 decodes to
				// -1 rather than 1. This must match the SignedVariant used by Write.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = reader.ReadInt32();
			}
		}
		// A message with no fields still yields a fresh instance, so the caller never gets null
		// back from this path.
		if (obj == null)
		{
			net.fenreto.dradatec.proto.Proto_AddBuddyResult created = new net.fenreto.dradatec.proto.Proto_AddBuddyResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1 with a plain Variant, not zigzag, so each code is a small
	/// non-negative integer: COMPLETE 0 through FRIEND_COUNT_OVER 5.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode type, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The chain compares against each named member in turn. A value cast from an integer that
		// matches none of the six reaches ThrowEnumException instead of writing a number.
		if (type != net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.COMPLETE)
		{
			if (type != net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.USER_NOT_FOUND)
			{
				if (type != net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.REQUEST_TO_SELF)
				{
					if (type != net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.ALREADY_RECEIVABLE)
					{
						if (type != net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.FRIEND_ALREADY)
						{
							if (type != net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.FRIEND_COUNT_OVER)
							{
								global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Reads a plain varint and maps it back through the same table the Write overload uses. For
	/// example, wire 3 gives ALREADY_RECEIVABLE and wire 0 gives COMPLETE.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode result, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode result2 = default(net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode);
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
								// Any integer outside 0 to 5, including negatives, throws. An
								// unrecognised code therefore fails the read rather than producing
								// an unnamed enum value.
								source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode), num);
							}
							else
							{
								result2 = net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.FRIEND_COUNT_OVER;
							}
						}
						else
						{
							result2 = net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.FRIEND_ALREADY;
						}
					}
					else
					{
						result2 = net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.ALREADY_RECEIVABLE;
					}
				}
				else
				{
					result2 = net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.REQUEST_TO_SELF;
				}
			}
			else
			{
				result2 = net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.USER_NOT_FOUND;
			}
		}
		else
		{
			result2 = net.fenreto.dradatec.proto.Proto_AddBuddyResult.ResultCode.COMPLETE;
		}
		return result2;
	}

	/// <summary>
	/// The coupon request carries only a player token. A null token omits field 1 entirely, while
	/// an empty string is still written as a zero-length field.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BillingCoupon obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(net.fenreto.dradatec.proto.Proto_BillingCoupon)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_BillingCoupon), obj.GetType());
		}
		if (obj.playerToken != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.playerToken, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same lazy-create loop as the buddy result. Field 1 sets playerToken, any other
	/// number becomes extension data, and a message with no fields returns an empty instance.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_BillingCoupon Read(net.fenreto.dradatec.proto.Proto_BillingCoupon obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					net.fenreto.dradatec.proto.Proto_BillingCoupon created = new net.fenreto.dradatec.proto.Proto_BillingCoupon();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					net.fenreto.dradatec.proto.Proto_BillingCoupon created = new net.fenreto.dradatec.proto.Proto_BillingCoupon();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				// A null read result leaves any token already on a merged-in object unchanged.
				if (text != null)
				{
					obj.playerToken = text;
				}
			}
		}
		if (obj == null)
		{
			net.fenreto.dradatec.proto.Proto_BillingCoupon created = new net.fenreto.dradatec.proto.Proto_BillingCoupon();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as the buddy result: resultCode is always written zigzag as field 1, each
	/// NotifyInfo as a separate length-delimited field-2 entry, then the retained unknown fields.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BillingCouponResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(net.fenreto.dradatec.proto.Proto_BillingCouponResult)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_BillingCouponResult), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, writer);
		if (obj.notifyList != null)
		{
			global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
			global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo current in list)
			{
				// Each element gets its own header, so the reader's do-while can collect
				// consecutive entries into one list.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				GameProtocolSerializer.Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the coupon-result Write: field 1 is read as zigzag and field-2 groups are appended
	/// element by element. Anything else is kept as extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_BillingCouponResult Read(net.fenreto.dradatec.proto.Proto_BillingCouponResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						net.fenreto.dradatec.proto.Proto_BillingCouponResult created = new net.fenreto.dradatec.proto.Proto_BillingCouponResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						net.fenreto.dradatec.proto.Proto_BillingCouponResult created = new net.fenreto.dradatec.proto.Proto_BillingCouponResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> existing = obj.notifyList;
					global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = existing;
					if (existing == null)
					{
						global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> newList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
						list = newList;
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> target = list;
						// The nested read is bounded by the element's length prefix. EndSubItem
						// must run before the next header is read, or the outer loop would start
						// inside the element.
						global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						net.fenreto.dradatec.proto.NotifyInfo value2 = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
						target.Add(value2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					net.fenreto.dradatec.proto.Proto_BillingCouponResult created = new net.fenreto.dradatec.proto.Proto_BillingCouponResult();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Must match the SignedVariant used on write, or negative codes decode as large
				// positive ones.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			net.fenreto.dradatec.proto.Proto_BillingCouponResult created = new net.fenreto.dradatec.proto.Proto_BillingCouponResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// marketID is always written as zigzag field 2, even when zero. storeType (field 1) and userIp
	/// (field 3) are skipped when null but written when empty.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BillingInit obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(net.fenreto.dradatec.proto.Proto_BillingInit)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_BillingInit), obj.GetType());
		}
		if (obj.storeType != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.storeType, writer);
		}
		// For example, marketID 5 becomes header 0x10 followed by zigzag varint 10.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.marketID, writer);
		if (obj.userIp != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.userIp, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 in any order into storeType, marketID and userIp. A repeated field
	/// overwrites the earlier value, and unknown numbers are stored as extension data.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_BillingInit Read(net.fenreto.dradatec.proto.Proto_BillingInit obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							net.fenreto.dradatec.proto.Proto_BillingInit created = new net.fenreto.dradatec.proto.Proto_BillingInit();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							net.fenreto.dradatec.proto.Proto_BillingInit created = new net.fenreto.dradatec.proto.Proto_BillingInit();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						if (text != null)
						{
							obj.userIp = text;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						net.fenreto.dradatec.proto.Proto_BillingInit created = new net.fenreto.dradatec.proto.Proto_BillingInit();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// marketID is zigzag on the wire, and Hint makes ReadInt32 undo that.
					reader.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.marketID = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					net.fenreto.dradatec.proto.Proto_BillingInit created = new net.fenreto.dradatec.proto.Proto_BillingInit();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// storeType is a length-prefixed UTF-8 string, and ReadString consumes exactly
				// that many bytes.
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					obj.storeType = text2;
				}
			}
		}
		if (obj == null)
		{
			net.fenreto.dradatec.proto.Proto_BillingInit created = new net.fenreto.dradatec.proto.Proto_BillingInit();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes seven known fields with different omission rules: resultCode always; notifyList per
	/// element; transactionID, applicationID and marketCode only when non-null and non-empty;
	/// amount only when non-zero; and jsonRes whenever it is non-null, even if empty.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BillingInitResult obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(net.fenreto.dradatec.proto.Proto_BillingInitResult)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_BillingInitResult), obj.GetType());
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(obj.resultCode, writer);
		if (obj.notifyList != null)
		{
			global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
			global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
			foreach (global::net.fenreto.dradatec.proto.NotifyInfo current in list)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				GameProtocolSerializer.Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
			}
		}
		// An empty string is treated like null here, so the reader sees the field as absent and
		// keeps whatever transactionID its object already had.
		if (obj.transactionID != null && obj.transactionID != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.transactionID, writer);
		}
		if (obj.applicationID != null && obj.applicationID != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.applicationID, writer);
		}
		if (obj.marketCode != null && obj.marketCode != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.marketCode, writer);
		}
		// A zero amount is omitted, so a reader cannot tell 0 apart from not set. For example, -3
		// is sent as zigzag varint 5 after header 0x30.
		if (obj.amount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(obj.amount, writer);
		}
		// Unlike fields 3 to 5, an empty jsonRes is still written as a zero-length string.
		if (obj.jsonRes != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.jsonRes, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Dispatches field numbers 1 to 7 to their members and stores anything else as extension data.
	/// The object is created on the first field, or at the end if no field arrived.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_BillingInitResult Read(net.fenreto.dradatec.proto.Proto_BillingInitResult obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
										if (obj == null)
										{
											net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
											global::ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										reader.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
											global::ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										string text = reader.ReadString();
										if (text != null)
										{
											obj.jsonRes = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
										global::ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									// amount and resultCode are the only zigzag fields in this
									// message, and both need this Hint before ReadInt32.
									reader.Hint(global::ProtoBuf.WireType.SignedVariant);
									obj.amount = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
									global::ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								string text2 = reader.ReadString();
								if (text2 != null)
								{
									obj.marketCode = text2;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							string text3 = reader.ReadString();
							if (text3 != null)
							{
								obj.applicationID = text3;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
							global::ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text4 = reader.ReadString();
						if (text4 != null)
						{
							obj.transactionID = text4;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> existing = obj.notifyList;
					global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> list = existing;
					if (existing == null)
					{
						global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> newList = new global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo>();
						list = newList;
					}
					// The field number is captured before the loop because TryReadFieldHeader
					// compares against it to keep collecting consecutive NotifyInfo entries.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<net.fenreto.dradatec.proto.NotifyInfo> target = list;
						global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						net.fenreto.dradatec.proto.NotifyInfo value2 = GameProtocolSerializer.Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(value, reader);
						target.Add(value2);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
					global::ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.resultCode = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			net.fenreto.dradatec.proto.Proto_BillingInitResult created = new net.fenreto.dradatec.proto.Proto_BillingInitResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Maps the fourteen named codes to wire integers 0 through 13 in the order of the checks:
	/// SUCCESS 0, FAILURE_INIT 1, up to FAILURE_MARBLE_BILLING_TIME_OUT 13. Each is written as a
	/// plain varint under field 1.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode type, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.SUCCESS)
		{
			if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_INIT)
			{
				if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_NOT_REGISTER)
				{
					if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PURCHASE_COUNT)
					{
						if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_BILLING_SERVICE_CLOSE)
						{
							if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_RECEIVE_GIFT_LIMIT)
							{
								if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_SEND_GIFT_LIMIT)
								{
									if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PAYMENT_LIMIT)
									{
										if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_UNKNOWN)
										{
											if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_EVENT)
											{
												if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PURCHASE_DOLLER)
												{
													if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PURCHASE_HIGH_GROUP)
													{
														if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_MARBLE_BILLING_CLOSE)
														{
															if (type != net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_MARBLE_BILLING_TIME_OUT)
															{
																// Reached only for a value that matches none of the
																// fourteen members, such as an integer cast to the
																// enum.
																global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
															}
															else
															{
																global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
															}
														}
														else
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
														}
													}
													else
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
													}
												}
												else
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
												}
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Inverse of the table in the Write overload. For example, wire 7 gives FAILURE_PAYMENT_LIMIT
	/// and wire 13 gives FAILURE_MARBLE_BILLING_TIME_OUT.
	/// </summary>
	private static net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode result, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode result2 = default(net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode);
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
																// Values above 13 or below 0 throw, so when a code
																// is added, both the Write and Read tables need the
																// same new entry.
																source.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode), num);
															}
															else
															{
																result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_MARBLE_BILLING_TIME_OUT;
															}
														}
														else
														{
															result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_MARBLE_BILLING_CLOSE;
														}
													}
													else
													{
														result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PURCHASE_HIGH_GROUP;
													}
												}
												else
												{
													result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PURCHASE_DOLLER;
												}
											}
											else
											{
												result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_EVENT;
											}
										}
										else
										{
											result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_UNKNOWN;
										}
									}
									else
									{
										result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PAYMENT_LIMIT;
									}
								}
								else
								{
									result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_SEND_GIFT_LIMIT;
								}
							}
							else
							{
								result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_RECEIVE_GIFT_LIMIT;
							}
						}
						else
						{
							result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_BILLING_SERVICE_CLOSE;
						}
					}
					else
					{
						result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_PURCHASE_COUNT;
					}
				}
				else
				{
					result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_NOT_REGISTER;
				}
			}
			else
			{
				result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.FAILURE_INIT;
			}
		}
		else
		{
			result2 = net.fenreto.dradatec.proto.Proto_BillingInitResult.ResultCode.SUCCESS;
		}
		return result2;
	}

	/// <summary>
	/// Writes playerToken, the nested purchase message, storeType and userIp as fields 1 to 4, each
	/// skipped when null, and then the retained unknown fields.
	/// </summary>
	private static void Write(net.fenreto.dradatec.proto.Proto_BillingVerify obj, ProtoBuf.ProtoWriter writer)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(net.fenreto.dradatec.proto.Proto_BillingVerify)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_BillingVerify), obj.GetType());
		}
		if (obj.playerToken != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.playerToken, writer);
		}
		if (obj.purchase != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// purchase is written as a length-prefixed sub-message through its own Write overload.
			// The token from StartSubItem closes that length once the nested fields are done.
			global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(obj.purchase, writer);
			GameProtocolSerializer.Write(obj.purchase, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(value, writer);
		}
		if (obj.storeType != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.storeType, writer);
		}
		if (obj.userIp != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.userIp, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
