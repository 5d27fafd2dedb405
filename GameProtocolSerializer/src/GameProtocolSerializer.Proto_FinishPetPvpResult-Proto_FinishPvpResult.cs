/*
 * Converts finished pet PvP, plunder-seizer and PvP messages to and from the protocol buffer wire
 * format, as part of a TypeModel. Each Read walks the incoming field headers until ReadFieldHeader
 * returns zero. It creates the target object lazily on the first field, registers it with
 * NoteObject and stores each known field number into its member, keeping unknown numbers as
 * extension data. Each Write rejects subclasses, emits fields in ascending number order and then
 * appends stored extension data. NotifyInfo entries travel as nested length-prefixed sub-messages
 * handled by the NotifyInfo overloads, and each ResultCode enum has its own Write/Read pair
 * mapping its members to the integers 0 through 3.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class GameProtocolSerializer : TypeModel
{
		/// <summary>
		/// Fills obj from the reader, or builds a new instance when obj is null, handling field
		/// numbers 1 to 10: resultCode, notifyList, win, totalCount, totalPoint, totalRanking,
		/// totalRatio, isSeasonClear, joinRewardItemId and joinRewardItemCount. Fields may arrive
		/// in any order and may repeat; a repeated scalar field is overwritten by the later value.
		/// The result is never null, even for an input with no fields.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_FinishPetPvpResult Read(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which is the only way this loop ends normally.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The nested inequality tests act as a switch on the field number; each branch
				// reads exactly one field's payload so the reader is positioned at the next header
				// when the loop repeats.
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
														// Each branch repeats this lazy creation, so the
														// object exists before any member is set. NoteObject
														// records it with the reader straight away, as
														// reference tracking expects.
														if (obj == null)
														{
															object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
															ProtoReader.NoteObject(obj2, reader);
															obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
														}
														// An unrecognised field number lands here, and
														// AppendExtensionData keeps its raw bytes on obj
														// instead of discarding them.
														reader.AppendExtensionData(obj);
													}
													else
													{
														if (obj == null)
														{
															object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
															ProtoReader.NoteObject(obj2, reader);
															obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
														}
														List<int> list = obj.joinRewardItemCount;
														if (list == null)
														{
															list = new List<int>();
														}
														// Repeated integers can arrive unpacked, as one
														// varint per field header, or packed, as a single
														// length-delimited block. For example, the values 3
														// and -1 packed form one field-10 block holding the
														// zigzag varints 6 and 1.
														if (reader.WireType != WireType.String)
														{
															// The field number is saved so TryReadFieldHeader
															// consumes the next header only when it repeats this
															// same field; any other header is left for the outer
															// loop.
															int fieldNumber = reader.FieldNumber;
															do
															{
																// The hint makes a plain varint be decoded as
																// zigzag, so a wire value of 1 becomes -1 and 6
																// becomes 3, matching SignedVariant encoding.
																reader.Hint(WireType.SignedVariant);
																list.Add(reader.ReadInt32());
															}
															while (reader.TryReadFieldHeader(fieldNumber));
														}
														else
														{
															// StartSubItem reads the block's length and limits
															// the reader to it; HasSubValue turns false at the
															// block's end, and EndSubItem checks that the whole
															// block was consumed before restoring the outer
															// position.
															SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
															while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
															{
																reader.Hint(WireType.SignedVariant);
																list.Add(reader.ReadInt32());
															}
															ProtoReader.EndSubItem(subItemToken, reader);
														}
													}
												}
												else
												{
													if (obj == null)
													{
														object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
														ProtoReader.NoteObject(obj2, reader);
														obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
													}
													// Same unpacked-or-packed handling as field 10,
													// applied to field 9 and joinRewardItemId.
													List<int> list2 = obj.joinRewardItemId;
													if (list2 == null)
													{
														list2 = new List<int>();
													}
													// A length-delimited wire type means packed;
													// anything else is treated as one value per header.
													if (reader.WireType != WireType.String)
													{
														int fieldNumber2 = reader.FieldNumber;
														do
														{
															reader.Hint(WireType.SignedVariant);
															list2.Add(reader.ReadInt32());
														}
														while (reader.TryReadFieldHeader(fieldNumber2));
													}
													else
													{
														// The packed block is read to its end, so an empty
														// block adds no items.
														SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
														while (ProtoReader.HasSubValue(WireType.SignedVariant, reader))
														{
															reader.Hint(WireType.SignedVariant);
															list2.Add(reader.ReadInt32());
														}
														ProtoReader.EndSubItem(subItemToken2, reader);
													}
												}
											}
											else
											{
												if (obj == null)
												{
													object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
													ProtoReader.NoteObject(obj2, reader);
													obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
												}
												// Booleans are plain varints read without a zigzag
												// hint: 0 is false and any other value is true.
												bool flag = reader.ReadBoolean();
												obj.isSeasonClear = flag;
											}
										}
										else
										{
											if (obj == null)
											{
												object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
												ProtoReader.NoteObject(obj2, reader);
												obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
											}
											// resultCode, totalCount, totalRanking and totalRatio
											// are all zigzag-decoded 32-bit integers, so each is
											// preceded by the same hint.
											reader.Hint(WireType.SignedVariant);
											// Reusing num for the value is harmless because the
											// while condition assigns a fresh header number before
											// num is tested again.
											num = reader.ReadInt32();
											obj.totalRatio = num;
										}
									}
									else
									{
										if (obj == null)
										{
											object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
											ProtoReader.NoteObject(obj2, reader);
											obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
										}
										reader.Hint(WireType.SignedVariant);
										num = reader.ReadInt32();
										obj.totalRanking = num;
									}
								}
								else
								{
									if (obj == null)
									{
										object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
										ProtoReader.NoteObject(obj2, reader);
										obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
									}
									reader.Hint(WireType.SignedVariant);
									// totalPoint is the only 64-bit member of this message, so it
									// is read with ReadInt64 into a separate local.
									long num2 = reader.ReadInt64();
									obj.totalPoint = num2;
								}
							}
							else
							{
								if (obj == null)
								{
									object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
									ProtoReader.NoteObject(obj2, reader);
									obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
								}
								reader.Hint(WireType.SignedVariant);
								num = reader.ReadInt32();
								obj.totalCount = num;
							}
						}
						else
						{
							if (obj == null)
							{
								object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
								ProtoReader.NoteObject(obj2, reader);
								obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
							}
							bool flag2 = reader.ReadBoolean();
							obj.win = flag2;
						}
					}
					else
					{
						if (obj == null)
						{
							object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
							ProtoReader.NoteObject(obj2, reader);
							obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
						}
						// notifyList is field 2; each element is a NotifyInfo sub-message.
						List<net.fenreto.dradatec.proto.NotifyInfo> list3 = obj.notifyList;
						if (list3 == null)
						{
							list3 = new List<net.fenreto.dradatec.proto.NotifyInfo>();
						}
						// Consecutive field-2 entries are read in one pass; the do-while keeps
						// going while the next header is also field 2.
						int fieldNumber3 = reader.FieldNumber;
						do
						{
							List<net.fenreto.dradatec.proto.NotifyInfo> list4 = list3;
							// The token brackets one length-prefixed NotifyInfo body, so the
							// nested Read cannot run past that element.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the NotifyInfo overload build a fresh element for
							// each entry.
							net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list4.Add(notifyInfo);
						}
						while (reader.TryReadFieldHeader(fieldNumber3));
					}
				}
				else
				{
					if (obj == null)
					{
						object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
						ProtoReader.NoteObject(obj2, reader);
						obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj2;
					}
					reader.Hint(WireType.SignedVariant);
					num = reader.ReadInt32();
					obj.resultCode = num;
				}
			}
			// With no fields at all, obj is still null here, so an empty default instance is
			// created and registered, and callers never receive null.
			if (obj == null)
			{
				object obj3 = new net.fenreto.dradatec.proto.Proto_FinishPetPvpResult();
				ProtoReader.NoteObject(obj3, reader);
				obj = (net.fenreto.dradatec.proto.Proto_FinishPetPvpResult)obj3;
			}
			return obj;
		}
		/// <summary>
		/// Writes its own field-1 header as a plain varint without zigzag, then the fixed number
		/// for the member: SUCCESS 0, FAILURE_MAX_POINT_ERROR 1, FAILURE_SESSION_FINISH 2,
		/// FAILURE_ALREADY_RESULT 3.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.SUCCESS)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.FAILURE_MAX_POINT_ERROR)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.FAILURE_SESSION_FINISH)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.FAILURE_ALREADY_RESULT)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			// Any other value, such as a ResultCode cast from 7, has no wire number and is
			// reported through ThrowEnumException.
			ProtoWriter.ThrowEnumException(writer, value);
		}
		/// <summary>
		/// Inverse of the Write above: reads one varint and maps 0 to 3 back to the named members;
		/// the incoming value argument is not used.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 0:
				return net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.SUCCESS;
			case 1:
				return net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.FAILURE_MAX_POINT_ERROR;
			case 2:
				return net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.FAILURE_SESSION_FINISH;
			case 3:
				return net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode.FAILURE_ALREADY_RESULT;
			}
			// An unmapped number, for example 9, is reported with the enum type and the number
			// read.
			reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode), num);
			// ThrowEnumException raises an exception, so this default return only completes the
			// method and is not reached in practice.
			return default(net.fenreto.dradatec.proto.Proto_FinishPetPvpResult.ResultCode);
		}
		/// <summary>
		/// Writes all six members of Proto_FinishPlunderSeizer unconditionally, so zero and false
		/// values still appear on the wire, followed by any extension data.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer obj, ProtoWriter writer)
		{
			// Only this exact type's members are written, so an instance of a derived type is
			// rejected through ThrowUnexpectedSubtype instead of being written as the base type.
			if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer), obj.GetType());
			}
			long num = obj.token;
			// SignedVariant headers mean zigzag encoding. For example, a token of -5 goes out as
			// the varint 9 and one of 5 as 10, which the Read below undoes through its hints.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
			bool flag = obj.isWin;
			// isWin uses a plain Variant header, matching the unhinted ReadBoolean in Read.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			// toPetLiveState and party are 64-bit while formPetLiveState and dummyUseSec are
			// 32-bit; Read uses the same widths per field.
			long num2 = obj.toPetLiveState;
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num2, writer);
			int num3 = obj.formPetLiveState;
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num3, writer);
			long num4 = obj.party;
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num4, writer);
			int num5 = obj.dummyUseSec;
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			// Extension data kept by an earlier Read goes after the known fields, so unknown
			// fields travel on with the message.
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills or creates a Proto_FinishPlunderSeizer from fields 1 to 6, undoing the zigzag
		/// encoding of the numeric fields written by the Write above. Unknown fields become
		/// extension data, and an input with no fields still yields a non-null instance.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer Read(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer obj, ProtoReader reader)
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
										if (obj == null)
										{
											object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
											ProtoReader.NoteObject(obj2, reader);
											obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj2;
										}
										// Field numbers above 6, or any other unknown number, are
										// kept rather than rejected.
										reader.AppendExtensionData(obj);
									}
									else
									{
										if (obj == null)
										{
											object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
											ProtoReader.NoteObject(obj2, reader);
											obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj2;
										}
										reader.Hint(WireType.SignedVariant);
										// The 32-bit value gets its own local; num still holds the
										// field number until the loop reads the next header.
										int num2 = reader.ReadInt32();
										obj.dummyUseSec = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
										ProtoReader.NoteObject(obj2, reader);
										obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj2;
									}
									reader.Hint(WireType.SignedVariant);
									long num3 = reader.ReadInt64();
									obj.party = num3;
								}
							}
							else
							{
								if (obj == null)
								{
									object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
									ProtoReader.NoteObject(obj2, reader);
									obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj2;
								}
								reader.Hint(WireType.SignedVariant);
								num = reader.ReadInt32();
								obj.formPetLiveState = num;
							}
						}
						else
						{
							if (obj == null)
							{
								object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
								ProtoReader.NoteObject(obj2, reader);
								obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj2;
							}
							reader.Hint(WireType.SignedVariant);
							long num4 = reader.ReadInt64();
							obj.toPetLiveState = num4;
						}
					}
					else
					{
						if (obj == null)
						{
							object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
							ProtoReader.NoteObject(obj2, reader);
							obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj2;
						}
						// No hint is applied for the boolean, since it was written with a plain
						// Variant header.
						bool flag = reader.ReadBoolean();
						obj.isWin = flag;
					}
				}
				else
				{
					if (obj == null)
					{
						object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
						ProtoReader.NoteObject(obj2, reader);
						obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj2;
					}
					reader.Hint(WireType.SignedVariant);
					// token is field 1 and is read as a 64-bit zigzag value, mirroring WriteInt64
					// in Write.
					long num5 = reader.ReadInt64();
					obj.token = num5;
				}
			}
			// Covers an empty input, where no branch ran and obj was never created.
			if (obj == null)
			{
				object obj3 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer();
				ProtoReader.NoteObject(obj3, reader);
				obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizer)obj3;
			}
			return obj;
		}
		/// <summary>
		/// Writes resultCode always, then each NotifyInfo as its own field-2 sub-message, then
		/// resource only when it is non-zero, and finally any extension data.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult), obj.GetType());
			}
			int num = obj.resultCode;
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num, writer);
			List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
			// A null list writes nothing, and so does an empty one, because the loop body never
			// runs.
			if (notifyList != null)
			{
				List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
				foreach (net.fenreto.dradatec.proto.NotifyInfo instance in list)
				{
					// Each element gets its own field-2 header and length-prefixed body. A list of
					// three items writes three field-2 entries, which the do-while in Read
					// collects back in order.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					// StartSubItem reserves room for the body's length, and EndSubItem fills it in
					// once the nested Write has finished.
					SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
					Write(instance, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int num2 = obj.resource;
			// A zero resource is skipped, so a reader leaves the member at whatever value the
			// object starts with.
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills or creates a Proto_FinishPlunderSeizerResult from fields 1 to 3: resultCode,
		/// notifyList and resource. Every other field number becomes extension data, and the result
		/// is non-null even when no fields arrive.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult Read(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult obj, ProtoReader reader)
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
								object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult();
								ProtoReader.NoteObject(obj2, reader);
								obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult)obj2;
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult();
								ProtoReader.NoteObject(obj2, reader);
								obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult)obj2;
							}
							reader.Hint(WireType.SignedVariant);
							num = reader.ReadInt32();
							obj.resource = num;
						}
					}
					else
					{
						if (obj == null)
						{
							object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult();
							ProtoReader.NoteObject(obj2, reader);
							obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult)obj2;
						}
						List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
						if (list == null)
						{
							list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
						}
						// The saved number lets TryReadFieldHeader stop at the first header that
						// is not field 2.
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Each entry is read into a new NotifyInfo within the bounds set by
							// StartSubItem.
							net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list2.Add(notifyInfo);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult();
						ProtoReader.NoteObject(obj2, reader);
						obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult)obj2;
					}
					reader.Hint(WireType.SignedVariant);
					num = reader.ReadInt32();
					obj.resultCode = num;
				}
			}
			// An input without fields reaches this point with obj still null, so an empty instance
			// is returned instead.
			if (obj == null)
			{
				object obj3 = new net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult();
				ProtoReader.NoteObject(obj3, reader);
				obj = (net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult)obj3;
			}
			return obj;
		}
		/// <summary>
		/// Writes the field-1 header as a plain varint and then the fixed number: SUCCESS 0,
		/// FAILURE_ALREADY_RESULT 1, FAILURE_NOT_SEIZER_INIT 2, FAILURE_UNKNOWN 3.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.SUCCESS)
			{
				ProtoWriter.WriteInt32(0, writer);
				return;
			}
			if (value == net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.FAILURE_ALREADY_RESULT)
			{
				ProtoWriter.WriteInt32(1, writer);
				return;
			}
			if (value == net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT)
			{
				ProtoWriter.WriteInt32(2, writer);
				return;
			}
			if (value == net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.FAILURE_UNKNOWN)
			{
				ProtoWriter.WriteInt32(3, writer);
				return;
			}
			// A value outside those four members has no wire number and is reported through
			// ThrowEnumException.
			ProtoWriter.ThrowEnumException(writer, value);
		}
		/// <summary>
		/// Maps the varint 0 to 3 back to the members listed in the Write above; the value argument
		/// is ignored.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode Read(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode value, ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 0:
				return net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.SUCCESS;
			case 1:
				return net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.FAILURE_ALREADY_RESULT;
			case 2:
				return net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.FAILURE_NOT_SEIZER_INIT;
			case 3:
				return net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode.FAILURE_UNKNOWN;
			}
			// Any number outside 0 to 3 is reported here with the enum type; the default return
			// after it is not reached in practice.
			reader.ThrowEnumException(typeof(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode), num);
			return default(net.fenreto.dradatec.proto.Proto_FinishPlunderSeizerResult.ResultCode);
		}
		/// <summary>
		/// Writes win as a plain varint boolean and token as a zigzag 64-bit value, both always,
		/// then any extension data.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_FinishPvp obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPvp))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPvp), obj.GetType());
			}
			bool flag = obj.win;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
			long num = obj.token;
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt64(num, writer);
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills or creates a Proto_FinishPvp from field 1 (win) and field 2 (token); other fields
		/// become extension data and an empty input still yields an instance.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_FinishPvp Read(net.fenreto.dradatec.proto.Proto_FinishPvp obj, ProtoReader reader)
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
							object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvp();
							ProtoReader.NoteObject(obj2, reader);
							obj = (net.fenreto.dradatec.proto.Proto_FinishPvp)obj2;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvp();
							ProtoReader.NoteObject(obj2, reader);
							obj = (net.fenreto.dradatec.proto.Proto_FinishPvp)obj2;
						}
						reader.Hint(WireType.SignedVariant);
						// token was written with WriteInt64 under a SignedVariant header, so it is
						// read back as a 64-bit value after the zigzag hint.
						long num2 = reader.ReadInt64();
						obj.token = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvp();
						ProtoReader.NoteObject(obj2, reader);
						obj = (net.fenreto.dradatec.proto.Proto_FinishPvp)obj2;
					}
					bool flag = reader.ReadBoolean();
					obj.win = flag;
				}
			}
			if (obj == null)
			{
				object obj3 = new net.fenreto.dradatec.proto.Proto_FinishPvp();
				ProtoReader.NoteObject(obj3, reader);
				obj = (net.fenreto.dradatec.proto.Proto_FinishPvp)obj3;
			}
			return obj;
		}
		/// <summary>
		/// Writes resultCode always and notifyList entries as field-2 sub-messages.
		/// maxWinningStreak and winningStreak are written only when non-zero, and win only when
		/// true, so a false win never reaches the wire.
		/// </summary>
		private static void Write(net.fenreto.dradatec.proto.Proto_FinishPvpResult obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(net.fenreto.dradatec.proto.Proto_FinishPvpResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.Proto_FinishPvpResult), obj.GetType());
			}
			int num = obj.resultCode;
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(num, writer);
			List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = obj.notifyList;
			if (notifyList != null)
			{
				List<net.fenreto.dradatec.proto.NotifyInfo> list = notifyList;
				foreach (net.fenreto.dradatec.proto.NotifyInfo instance in list)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
					Write(instance, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			int num2 = obj.maxWinningStreak;
			// Zero streak values are skipped, so a reader keeps the member's starting value for
			// them.
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(num2, writer);
			}
			int num3 = obj.winningStreak;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			bool flag = obj.win;
			// Only true is written; a receiver sees false only by the field's absence.
			if (flag)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteBoolean(flag, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Fills or creates a Proto_FinishPvpResult from fields 1 to 5: resultCode, notifyList,
		/// maxWinningStreak, winningStreak and win. Fields left out by the Write above keep the
		/// object's starting values, unknown numbers become extension data, and the result is never
		/// null.
		/// </summary>
		private static net.fenreto.dradatec.proto.Proto_FinishPvpResult Read(net.fenreto.dradatec.proto.Proto_FinishPvpResult obj, ProtoReader reader)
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
									if (obj == null)
									{
										object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvpResult();
										ProtoReader.NoteObject(obj2, reader);
										obj = (net.fenreto.dradatec.proto.Proto_FinishPvpResult)obj2;
									}
									reader.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvpResult();
										ProtoReader.NoteObject(obj2, reader);
										obj = (net.fenreto.dradatec.proto.Proto_FinishPvpResult)obj2;
									}
									// win arrives only when the writer held true, but any non-zero
									// varint read here gives true.
									bool flag = reader.ReadBoolean();
									obj.win = flag;
								}
							}
							else
							{
								if (obj == null)
								{
									object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvpResult();
									ProtoReader.NoteObject(obj2, reader);
									obj = (net.fenreto.dradatec.proto.Proto_FinishPvpResult)obj2;
								}
								reader.Hint(WireType.SignedVariant);
								// Streak values go through the same zigzag hint as every other
								// 32-bit integer field in this file.
								num = reader.ReadInt32();
								obj.winningStreak = num;
							}
						}
						else
						{
							if (obj == null)
							{
								object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvpResult();
								ProtoReader.NoteObject(obj2, reader);
								obj = (net.fenreto.dradatec.proto.Proto_FinishPvpResult)obj2;
							}
							reader.Hint(WireType.SignedVariant);
							num = reader.ReadInt32();
							obj.maxWinningStreak = num;
						}
					}
					else
					{
						if (obj == null)
						{
							object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvpResult();
							ProtoReader.NoteObject(obj2, reader);
							obj = (net.fenreto.dradatec.proto.Proto_FinishPvpResult)obj2;
						}
						List<net.fenreto.dradatec.proto.NotifyInfo> list = obj.notifyList;
						if (list == null)
						{
							list = new List<net.fenreto.dradatec.proto.NotifyInfo>();
						}
						// Repeated field-2 headers are consumed here in a single do-while rather
						// than by separate passes of the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							List<net.fenreto.dradatec.proto.NotifyInfo> list2 = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list2.Add(notifyInfo);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (obj == null)
					{
						object obj2 = new net.fenreto.dradatec.proto.Proto_FinishPvpResult();
						ProtoReader.NoteObject(obj2, reader);
						obj = (net.fenreto.dradatec.proto.Proto_FinishPvpResult)obj2;
					}
					reader.Hint(WireType.SignedVariant);
					num = reader.ReadInt32();
					obj.resultCode = num;
				}
			}
			// Handles an empty message, where no field branch created obj.
			if (obj == null)
			{
				object obj3 = new net.fenreto.dradatec.proto.Proto_FinishPvpResult();
				ProtoReader.NoteObject(obj3, reader);
				obj = (net.fenreto.dradatec.proto.Proto_FinishPvpResult)obj3;
			}
			return obj;
		}
}
