/*
 * Serializes and deserializes a group of protobuf messages and their result-code enums by hand.
 * Each type gets a static Write that sends its fields to a ProtoWriter and a static Read that
 * fills an object from a ProtoReader. Message writers emit known fields in field-number order,
 * write repeated child messages as length-delimited sub-items through the matching Write overload,
 * and finish by replaying stored extension data, so unknown fields survive a round trip. Readers
 * loop over field headers, create the target on the first field seen and register it with
 * NoteObject, branch on the field number, and hand unrecognized numbers to extension data. The
 * enum overloads translate between two named members and the wire values 0 and 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.fenreto.dradatec.proto;

public sealed partial class GameProtocolSerializer
	: TypeModel
{ 
	#region Serializers
	/// <summary>
	/// Emits field 1 as a plain varint, not zigzag, holding 0 for INVALID_CANNOT_CHALLENGE or 1 for
	/// ERROR_NOT_PERMIT. Any other enum value, such as an integer cast to this type outside the two
	/// members, reaches ThrowEnumException.
	/// </summary>
	private static void Write(Proto_GetUnlimitedCharInfoResult.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if(value == Proto_GetUnlimitedCharInfoResult.ResultCode.INVALID_CANNOT_CHALLENGE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if(value == Proto_GetUnlimitedCharInfoResult.ResultCode.ERROR_NOT_PERMIT)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	/// <summary>
	/// Mirror of the writer above: reads one varint and maps 0 and 1 back to the two members, and
	/// the incoming value argument is never consulted. A wire value of 2, for example, goes to
	/// ThrowEnumException instead of returning the default member.
	/// </summary>
	private static Proto_GetUnlimitedCharInfoResult.ResultCode Read( Proto_GetUnlimitedCharInfoResult.ResultCode value, ProtoReader reader)
	{
		Proto_GetUnlimitedCharInfoResult.ResultCode result = default(Proto_GetUnlimitedCharInfoResult.ResultCode);
		int num = reader.ReadInt32();
		if(num != 0)
		{
			if(num != 1)
			{
				reader.ThrowEnumException(typeof(Proto_GetUnlimitedCharInfoResult.ResultCode), num);
			}
			else
			{
				result = Proto_GetUnlimitedCharInfoResult.ResultCode.ERROR_NOT_PERMIT;
			}
		}
		else
		{
			result = Proto_GetUnlimitedCharInfoResult.ResultCode.INVALID_CANNOT_CHALLENGE;
		}
		return result;
	}
	
	/// <summary>
	/// The writer knows no fields for this message, so it only checks the exact type and replays
	/// stored extension data. An instance of a subclass is rejected rather than written as the base
	/// type.
	/// </summary>
	private static void Write(Proto_GetUnlimitedInfo obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(Proto_GetUnlimitedInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_GetUnlimitedInfo), obj.GetType());
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Every field header is unknown to this reader, so each field is kept whole as extension data
	/// on the object, which Write later replays.
	/// </summary>
	private static Proto_GetUnlimitedInfo Read( Proto_GetUnlimitedInfo obj, ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(obj == null)
			{
				var created = new Proto_GetUnlimitedInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			
			reader.AppendExtensionData(obj);
			continue;
		}
		
		// An empty message produces no headers and skips the loop entirely. Creating the object
		// here means the caller gets an instance rather than null, while a passed-in object is
		// returned as it was.
		if(obj == null)
		{
			var created = new Proto_GetUnlimitedInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		
		return obj;
	}
	
	/// <summary>
	/// resultCode and petArea are written on every call, even when zero, whereas fields 4 to 9 are
	/// left out when zero. Repeated children get one header per element.
	/// </summary>
	private static void Write(Proto_GetUnlimitedInfoResult obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(Proto_GetUnlimitedInfoResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_GetUnlimitedInfoResult), obj.GetType());
		}
		
		int resultCode = obj.resultCode;
		// SignedVariant means zigzag encoding, so small negative numbers stay short: -1 goes on
		// the wire as 1, and 1 goes as 2.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		
		int petArea = obj.petArea;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(petArea, writer);
		
		// A null or empty list writes nothing. Each element gets its own field-3 header and a
		// length-delimited body, so the list is sent unpacked.
		List<NotifyInfo> notifyList = obj.notifyList;
		if(notifyList != null)
		{
			List<NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
			while(enumerator.MoveNext())
			{
				NotifyInfo current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem fills it in once the
				// nested Write has produced the element's bytes. The two calls must bracket that
				// nested write.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		int energyWarrior = obj.energyWarrior;
		// Zero is the protobuf default and is omitted. A reader that sees no field 4 leaves
		// energyWarrior at whatever value the object already held.
		if(energyWarrior != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(energyWarrior, writer);
		}
		
		int energyArcher = obj.energyArcher;
		if(energyArcher != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(energyArcher, writer);
		}
		
		int energySorcerer = obj.energySorcerer;
		if(energySorcerer != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(energySorcerer, writer);
		}
		
		long lastUpdateDate = obj.lastUpdateDate;
		// The 64-bit fields 7 to 9 follow the same zero-skip rule and are written with WriteInt64
		// under zigzag encoding.
		if(lastUpdateDate != 0L)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(lastUpdateDate, writer);
		}
		
		long sessionTotalMilliSec = obj.sessionTotalMilliSec;
		if(sessionTotalMilliSec != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(sessionTotalMilliSec, writer);
		}
		
		long sessionFinishMilliSecLeft = obj.sessionFinishMilliSecLeft;
		if(sessionFinishMilliSecLeft != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(sessionFinishMilliSecLeft, writer);
		}
		
		List<UnlimitedCharRank> rank = obj.rank;
		if(rank != null)
		{
			List<UnlimitedCharRank>.Enumerator enumerator2 = rank.GetEnumerator();
			while(enumerator2.MoveNext())
			{
				UnlimitedCharRank current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		
		// oldRank uses field 11 with the same element-per-header layout as rank on field 10, so
		// the two lists stay apart on the wire.
		List<UnlimitedCharRank> oldRank = obj.oldRank;
		if(oldRank != null)
		{
			List<UnlimitedCharRank>.Enumerator enumerator3 = oldRank.GetEnumerator();
			while(enumerator3.MoveNext())
			{
				UnlimitedCharRank current3 = enumerator3.Current;
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(current3, writer);
				Write(current3, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		
		// Extension data goes last, after all known fields, so any unknown fields that Read
		// captured are sent out again.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Fields may arrive in any order and may repeat. A scalar seen twice keeps the last value,
	/// because each time it appears the member is simply assigned again.
	/// </summary>
	private static Proto_GetUnlimitedInfoResult Read( Proto_GetUnlimitedInfoResult obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					// Creation waits until a field is actually seen, and NoteObject registers the
					// new instance with the reader before any of its fields are filled.
					if(obj == null)
					{
						var created = new Proto_GetUnlimitedInfoResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					// Hint tells the reader to decode the next varint as zigzag, matching the
					// SignedVariant header the writer used for this field.
					reader.Hint(WireType.SignedVariant);
					int petArea = reader.ReadInt32();
					obj.petArea = petArea;
				}
				else if(num == 3)
				{
					if(obj == null)
					{
						var created = new Proto_GetUnlimitedInfoResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					List<NotifyInfo> notifyList = obj.notifyList;
					if(notifyList == null)
					{
						notifyList = new List<NotifyInfo>();
					}
					
					// The do/while first consumes the element whose header has already been read.
					// TryReadFieldHeader then pulls more elements only while the next header has
					// the same field number, and a different number is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<NotifyInfo> list = notifyList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NotifyInfo item = Read((NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
				}
				else if(num == 4)
				{
					if(obj == null)
					{
						var created = new Proto_GetUnlimitedInfoResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					reader.Hint(WireType.SignedVariant);
					int energyWarrior = reader.ReadInt32();
					obj.energyWarrior = energyWarrior;
				}
				else if(num != 5)
				{
					if(num != 6)
					{
						if(num == 7)
						{
							if(obj == null)
							{
								var created = new Proto_GetUnlimitedInfoResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							
							reader.Hint(WireType.SignedVariant);
							long lastUpdateDate = reader.ReadInt64();
							obj.lastUpdateDate = lastUpdateDate;
						}
						else if(num == 8)
						{
							if(obj == null)
							{
								var created = new Proto_GetUnlimitedInfoResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							
							reader.Hint(WireType.SignedVariant);
							long sessionTotalMilliSec = reader.ReadInt64();
							obj.sessionTotalMilliSec = sessionTotalMilliSec;
						}
						else if(num == 9)
						{
							if(obj == null)
							{
								var created = new Proto_GetUnlimitedInfoResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							
							reader.Hint(WireType.SignedVariant);
							long sessionFinishMilliSecLeft = reader.ReadInt64();
							obj.sessionFinishMilliSecLeft = sessionFinishMilliSecLeft;
						}
						else if(num == 10)
						{
							if(obj == null)
							{
								var created = new Proto_GetUnlimitedInfoResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							
							List<UnlimitedCharRank> rank = obj.rank;
							if(rank == null)
							{
								rank = new List<UnlimitedCharRank>();
							}
							
							int fieldNumber2 = reader.FieldNumber;
							do
							{
								List<UnlimitedCharRank> list = rank;
								SubItemToken token2 = ProtoReader.StartSubItem(reader);
								UnlimitedCharRank item2 = Read((UnlimitedCharRank)null, reader);
								ProtoReader.EndSubItem(token2, reader);
								list.Add(item2);
							}
							while(reader.TryReadFieldHeader(fieldNumber2));
						}
						else if(num == 11)
						{
							if(obj == null)
							{
								var created = new Proto_GetUnlimitedInfoResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							
							List<UnlimitedCharRank> oldRank = obj.oldRank;
							if(oldRank == null)
							{
								oldRank = new List<UnlimitedCharRank>();
							}
							
							int fieldNumber3 = reader.FieldNumber;
							do
							{
								List<UnlimitedCharRank> list = oldRank;
								SubItemToken token3 = ProtoReader.StartSubItem(reader);
								UnlimitedCharRank item3 = Read((UnlimitedCharRank)null, reader);
								ProtoReader.EndSubItem(token3, reader);
								list.Add(item3);
							}
							while(reader.TryReadFieldHeader(fieldNumber3));
						}
						else
						{
							if(obj == null)
							{
								var created = new Proto_GetUnlimitedInfoResult();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							
							reader.AppendExtensionData(obj);
						}
					}
					else
					{
						if(obj == null)
						{
							var created = new Proto_GetUnlimitedInfoResult();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						
						reader.Hint(WireType.SignedVariant);
						int energySorcerer = reader.ReadInt32();
						obj.energySorcerer = energySorcerer;
					}
				}
				else
				{
					if(obj == null)
					{
						var created = new Proto_GetUnlimitedInfoResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					reader.Hint(WireType.SignedVariant);
					int energyArcher = reader.ReadInt32();
					obj.energyArcher = energyArcher;
				}
				continue;
			}
			
			// Field 1, resultCode, arrives here because every other number is handled inside the
			// num != 1 branch, which ends in continue.
			if(obj == null)
			{
				var created = new Proto_GetUnlimitedInfoResult();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			
			reader.Hint(WireType.SignedVariant);
			int resultCode = reader.ReadInt32();
			obj.resultCode = resultCode;
			continue;
		}
		
		// An empty payload still yields an object, so this Read never returns null.
		if(obj == null)
		{
			var created = new Proto_GetUnlimitedInfoResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		
		return obj;
	}
	
	/// <summary>
	/// Same mapping as the other ResultCode pairs: INVALID_CANNOT_CHALLENGE becomes 0 and
	/// ERROR_NOT_PERMIT becomes 1, as an unsigned varint on field 1. Anything else throws.
	/// </summary>
	private static void Write(Proto_GetUnlimitedInfoResult.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if(value == Proto_GetUnlimitedInfoResult.ResultCode.INVALID_CANNOT_CHALLENGE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if(value == Proto_GetUnlimitedInfoResult.ResultCode.ERROR_NOT_PERMIT)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	/// <summary>
	/// Wire value 1 decodes to ERROR_NOT_PERMIT. An unknown number such as 5 throws rather than
	/// falling back to the default member.
	/// </summary>
	private static Proto_GetUnlimitedInfoResult.ResultCode Read( Proto_GetUnlimitedInfoResult.ResultCode value, ProtoReader reader)
	{
		Proto_GetUnlimitedInfoResult.ResultCode result = default(Proto_GetUnlimitedInfoResult.ResultCode);
		int num = reader.ReadInt32();
		if(num != 0)
		{
			if(num != 1)
			{
				reader.ThrowEnumException(typeof(Proto_GetUnlimitedInfoResult.ResultCode), num);
			}
			else
			{
				result = Proto_GetUnlimitedInfoResult.ResultCode.ERROR_NOT_PERMIT;
			}
		}
		else
		{
			result = Proto_GetUnlimitedInfoResult.ResultCode.INVALID_CANNOT_CHALLENGE;
		}
		return result;
	}
	
	/// <summary>
	/// startRank and charType are both written unconditionally, so a start rank of zero still
	/// appears on the wire as field 1.
	/// </summary>
	private static void Write(Proto_GetUnlimitedTotalRanking obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(Proto_GetUnlimitedTotalRanking))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_GetUnlimitedTotalRanking), obj.GetType());
		}
		
		int startRank = obj.startRank;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(startRank, writer);
		
		int charType = obj.charType;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(charType, writer);
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Fields 1 and 2 fill startRank and charType, and any other number goes to extension data. The
	/// continue after field 2 keeps that case from also reaching the extension fallback.
	/// </summary>
	private static Proto_GetUnlimitedTotalRanking Read( Proto_GetUnlimitedTotalRanking obj, ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(obj == null)
					{
						var created = new Proto_GetUnlimitedTotalRanking();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					reader.Hint(WireType.SignedVariant);
					int charType = reader.ReadInt32();
					obj.charType = charType;
					continue;
				}
				
				if(obj == null)
				{
					var created = new Proto_GetUnlimitedTotalRanking();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				
				reader.AppendExtensionData(obj);
			}
			else
			{
				if(obj == null)
				{
					var created = new Proto_GetUnlimitedTotalRanking();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				
				reader.Hint(WireType.SignedVariant);
				int startRank = reader.ReadInt32();
				obj.startRank = startRank;
			}
		}
		
		if(obj == null)
		{
			var created = new Proto_GetUnlimitedTotalRanking();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		
		return obj;
	}
	
	/// <summary>
	/// resultCode is written unconditionally. notifyList follows on field 2 and rankerList on field
	/// 3, each element as its own sub-item, and a null list is skipped.
	/// </summary>
	private static void Write(Proto_GetUnlimitedTotalRankingResult obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(Proto_GetUnlimitedTotalRankingResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_GetUnlimitedTotalRankingResult), obj.GetType());
		}
		
		int resultCode = obj.resultCode;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(resultCode, writer);
		
		List<NotifyInfo> notifyList = obj.notifyList;
		if(notifyList != null)
		{
			List<NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
			while(enumerator.MoveNext())
			{
				NotifyInfo current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		
		List<UnlimitedRankerInfo> rankerList = obj.rankerList;
		if(rankerList != null)
		{
			List<UnlimitedRankerInfo>.Enumerator enumerator2 = rankerList.GetEnumerator();
			while(enumerator2.MoveNext())
			{
				UnlimitedRankerInfo current2 = enumerator2.Current;
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Mirrors the writer's layout: 1 is resultCode, 2 is NotifyInfo entries, 3 is
	/// UnlimitedRankerInfo entries, and any other number goes into extension data.
	/// </summary>
	private static Proto_GetUnlimitedTotalRankingResult Read( Proto_GetUnlimitedTotalRankingResult obj, ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(obj == null)
					{
						var created = new Proto_GetUnlimitedTotalRankingResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					List<NotifyInfo> notifyList = obj.notifyList;
					if(notifyList == null)
					{
						notifyList = new List<NotifyInfo>();
					}
					
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<NotifyInfo> list = notifyList;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						NotifyInfo item = Read((NotifyInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				
				if(num == 3)
				{
					if(obj == null)
					{
						var created = new Proto_GetUnlimitedTotalRankingResult();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					List<UnlimitedRankerInfo> rankerList = obj.rankerList;
					if(rankerList == null)
					{
						rankerList = new List<UnlimitedRankerInfo>();
					}
					
					// A run of consecutive field-3 headers is consumed in one pass. Entries split
					// up by another field start a new pass through this branch when their header
					// comes round again.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<UnlimitedRankerInfo> list = rankerList;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						UnlimitedRankerInfo item2 = Read((UnlimitedRankerInfo)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list.Add(item2);
					}
					while(reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				
				if(obj == null)
				{
					var created = new Proto_GetUnlimitedTotalRankingResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				
				reader.AppendExtensionData(obj);
			}
			else
			{
				if(obj == null)
				{
					var created = new Proto_GetUnlimitedTotalRankingResult();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				
				reader.Hint(WireType.SignedVariant);
				int resultCode = reader.ReadInt32();
				obj.resultCode = resultCode;
			}
		}
		
		if(obj == null)
		{
			var created = new Proto_GetUnlimitedTotalRankingResult();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		
		return obj;
	}
	
	/// <summary>
	/// The numbers written here match the Read below, so a value survives a round trip only if it
	/// is one of the two named members.
	/// </summary>
	private static void Write(Proto_GetUnlimitedTotalRankingResult.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if(value == Proto_GetUnlimitedTotalRankingResult.ResultCode.INVALID_CANNOT_CHALLENGE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if(value == Proto_GetUnlimitedTotalRankingResult.ResultCode.ERROR_NOT_PERMIT)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	/// <summary>
	/// Reads an unsigned varint: 0 gives INVALID_CANNOT_CHALLENGE and 1 gives ERROR_NOT_PERMIT. Any
	/// other number throws through ThrowEnumException.
	/// </summary>
	private static Proto_GetUnlimitedTotalRankingResult.ResultCode Read( Proto_GetUnlimitedTotalRankingResult.ResultCode value, ProtoReader reader)
	{
		Proto_GetUnlimitedTotalRankingResult.ResultCode result = default(Proto_GetUnlimitedTotalRankingResult.ResultCode);
		int num = reader.ReadInt32();
		if(num != 0)
		{
			if(num != 1)
			{
				reader.ThrowEnumException(typeof(Proto_GetUnlimitedTotalRankingResult.ResultCode), num);
			}
			else
			{
				result = Proto_GetUnlimitedTotalRankingResult.ResultCode.ERROR_NOT_PERMIT;
			}
		}
		else
		{
			result = Proto_GetUnlimitedTotalRankingResult.ResultCode.INVALID_CANNOT_CHALLENGE;
		}
		return result;
	}
	
	/// <summary>
	/// locale and language are skipped when null, while localTime is written even when zero, so
	/// output from this writer always carries field 2.
	/// </summary>
	private static void Write(Proto_GetUserInfo obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(Proto_GetUserInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_GetUserInfo), obj.GetType());
		}
		
		string locale = obj.locale;
		if(locale != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(locale, writer);
		}
		
		int localTime = obj.localTime;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(localTime, writer);
		
		string str = obj.language;
		if(str != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Field 1 is locale, 2 is localTime under zigzag decoding, 3 is language, and any other number
	/// is kept as extension data.
	/// </summary>
	private static Proto_GetUserInfo Read( Proto_GetUserInfo obj, ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num == 2)
				{
					if(obj == null)
					{
						var created = new Proto_GetUserInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					reader.Hint(WireType.SignedVariant);
					int localTime = reader.ReadInt32();
					obj.localTime = localTime;
				}
				else if(num == 3)
				{
					if(obj == null)
					{
						var created = new Proto_GetUserInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					// A null result from ReadString leaves language untouched rather than clearing
					// a value the object already had.
					string text = reader.ReadString();
					if(text != null)
					{
						obj.language = text;
					}
				}
				else
				{
					if(obj == null)
					{
						var created = new Proto_GetUserInfo();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					
					reader.AppendExtensionData(obj);
				}
				continue;
			}
			
			if(obj == null)
			{
				var created = new Proto_GetUserInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			
			// locale follows the same null rule. When ReadString yields null the loop body ends
			// anyway and the next header is read.
			string locale = reader.ReadString();
			if(locale != null)
			{
				obj.locale = locale;
				continue;
			}
		}
		
		// With no headers at all, a fresh Proto_GetUserInfo is created and registered, so the
		// result is never null.
		if(obj == null)
		{
			var created = new Proto_GetUserInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		
		return obj;
	}
	#endregion

} // end of class
