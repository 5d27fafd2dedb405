    /*
     * Converts four message types to and from the protobuf wire format through protobuf-net's
     * ProtoReader and ProtoWriter, and maps a runtime Type to this model's integer key. Each Write
     * method first rejects subclasses, then emits every numeric field in ascending field-number
     * order as zigzag-encoded varints, emits string fields only when they are non-null, and
     * finally replays any unknown fields kept from an earlier read. Each Read method loops over
     * field headers until the message ends, creating the target object lazily and registering it
     * with the reader. Unrecognised field numbers go into the object's extension data, so a later
     * Write sends them back out.
     */
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Reads or merges a UserInfoPurchase. When obj is non-null, the fields found in the stream
        /// overwrite its values and absent fields keep their old values. When obj is null, a new
        /// instance is created on the first field header seen, or after the loop if the message has
        /// no fields. A repeated field number is assigned again each time it appears, so the last
        /// occurrence wins.
        /// </summary>
        private static net.fenreto.dradatec.proto.UserInfoPurchase Read(net.fenreto.dradatec.proto.UserInfoPurchase obj, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            // ReadFieldHeader returns the next field number, or zero or less at the end of this
            // message's data, which ends the loop. Field numbers 1 to 9 map to typed members, and
            // every other number falls to the extension branch at the bottom.
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                if ((fieldNumber == 1)) {
                    // This same null check appears in every branch, so the object exists before
                    // its first member is assigned, whichever field arrives first.
                    if ((obj == null)) {
                        obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                        // NoteObject registers the freshly created instance with the reader
                        // straight after construction, before any member is set.
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The Hint tells the reader to treat the varint as zigzag-encoded. For
                    // example, a raw varint of 5 decodes to -3, and a raw varint of 6 decodes to
                    // 3. Without the hint, negative values written by a SignedVariant writer would
                    // decode wrongly.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    // flatRateIndex is stored as a 32-bit value. flatRateLeftSec,
                    // flatRateRewardLeftSec, lastPurchaseTime and lastPakageUpdateTime use the
                    // 64-bit reads below instead.
                    int intValue = reader.ReadInt32();
                    obj.flatRateIndex = intValue;
                }
                else {
                    if ((fieldNumber == 2)) {
                        if ((obj == null)) {
                            obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        // A 64-bit zigzag read for the field-2 duration. It uses the same hint as
                        // the 32-bit fields, so only the value width differs.
                        long longValue = reader.ReadInt64();
                        obj.flatRateLeftSec = longValue;
                    }
                    else {
                        if ((fieldNumber == 3)) {
                            if ((obj == null)) {
                                obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            long longValue = reader.ReadInt64();
                            obj.flatRateRewardLeftSec = longValue;
                        }
                        else {
                            if ((fieldNumber == 4)) {
                                if ((obj == null)) {
                                    obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                int intValue = reader.ReadInt32();
                                obj.flatRateCount = intValue;
                            }
                            else {
                                // totalPurchaseAmount (field 5) and monthPurchaseAmount (field 6)
                                // are both read as signed 32-bit values with zigzag decoding.
                                if ((fieldNumber == 5)) {
                                    if ((obj == null)) {
                                        obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                    int intValue = reader.ReadInt32();
                                    obj.totalPurchaseAmount = intValue;
                                }
                                else {
                                    if ((fieldNumber == 6)) {
                                        if ((obj == null)) {
                                            obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                        }
                                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                                        int intValue = reader.ReadInt32();
                                        obj.monthPurchaseAmount = intValue;
                                    }
                                    else {
                                        if ((fieldNumber == 7)) {
                                            if ((obj == null)) {
                                                obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                            }
                                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                                            long longValue = reader.ReadInt64();
                                            obj.lastPurchaseTime = longValue;
                                        }
                                        else {
                                            if ((fieldNumber == 8)) {
                                                if ((obj == null)) {
                                                    obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                }
                                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                                int intValue = reader.ReadInt32();
                                                obj.lastPakageId = intValue;
                                            }
                                            else {
                                                if ((fieldNumber == 9)) {
                                                    if ((obj == null)) {
                                                        obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                                    long longValue = reader.ReadInt64();
                                                    obj.lastPakageUpdateTime = longValue;
                                                }
                                                else {
                                                    // Any field number outside 1 to 9 still forces the
                                                    // object to exist, because the unknown field's bytes
                                                    // are attached to obj rather than thrown away.
                                                    if ((obj == null)) {
                                                        obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    // AppendExtensionData reads the unknown field's
                                                    // payload and keeps it on obj, so a later Write can
                                                    // send it back out unchanged.
                                                    reader.AppendExtensionData(obj);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This runs when the stream held no fields at all and no instance was passed in. The
            // caller then receives an empty object with default member values rather than null.
            if ((obj == null)) {
                obj = new net.fenreto.dradatec.proto.UserInfoPurchase();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a UserInfoSeizer as fields 1 to 8 in ascending order. Every member is written
        /// even when its value is zero, so the output size does not depend on whether values equal
        /// their defaults.
        /// </summary>
        private static void Write(net.fenreto.dradatec.proto.UserInfoSeizer obj, ProtoBuf.ProtoWriter writer) {
            // Only the exact UserInfoSeizer type is accepted. An instance of any subclass makes
            // ThrowUnexpectedSubtype raise an error before any bytes are written.
            if ((obj.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoSeizer))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoSeizer), obj.GetType());
            }
            int mithril = obj.mithril;
            // The header packs the field number and the varint wire type as (field << 3) | 0.
            // Field 1 gives the single byte 0x08 and field 4 gives 0x20. The value that follows is
            // zigzag-encoded, so a markGrade of 3 goes out as varint 6 and -1 goes out as varint
            // 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mithril, writer);
            int trophyProduct = obj.trophyProduct;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(trophyProduct, writer);
            int trophyBattle = obj.trophyBattle;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(trophyBattle, writer);
            int markGrade = obj.markGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(markGrade, writer);
            // battleProtectTime, protectLeftTime and upgradeTowerTime are written with WriteInt64,
            // and Read must use ReadInt64 for fields 5, 6 and 8 to match. Changing the width on
            // one side only would truncate large values when they are read.
            long battleProtectTime = obj.battleProtectTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(battleProtectTime, writer);
            long protectLeftTime = obj.protectLeftTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(protectLeftTime, writer);
            int upgradeTowerId = obj.upgradeTowerId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(upgradeTowerId, writer);
            long upgradeTowerTime = obj.upgradeTowerTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(upgradeTowerTime, writer);
            // Unknown fields captured by a previous Read are written after field 8. They keep
            // whatever field numbers they had, so data this code does not understand passes
            // through a read and write cycle.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors Write(UserInfoSeizer). Field numbers 1 to 8 map to the same members and the same
        /// 32- or 64-bit widths, so a value written there reads back into the same member.
        /// </summary>
        private static net.fenreto.dradatec.proto.UserInfoSeizer Read(net.fenreto.dradatec.proto.UserInfoSeizer obj, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            // The loop stops when ReadFieldHeader returns zero or less. Fields may arrive in any
            // order, and each one is matched against the nested number checks below.
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                if ((fieldNumber == 1)) {
                    if ((obj == null)) {
                        obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Zigzag decoding must match the SignedVariant header used in Write. A mithril
                    // value of -2 arrives as varint 3 and decodes back to -2.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int intValue = reader.ReadInt32();
                    obj.mithril = intValue;
                }
                else {
                    if ((fieldNumber == 2)) {
                        if ((obj == null)) {
                            obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int intValue = reader.ReadInt32();
                        obj.trophyProduct = intValue;
                    }
                    else {
                        if ((fieldNumber == 3)) {
                            if ((obj == null)) {
                                obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int intValue = reader.ReadInt32();
                            obj.trophyBattle = intValue;
                        }
                        else {
                            if ((fieldNumber == 4)) {
                                if ((obj == null)) {
                                    obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                int intValue = reader.ReadInt32();
                                obj.markGrade = intValue;
                            }
                            else {
                                if ((fieldNumber == 5)) {
                                    if ((obj == null)) {
                                        obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                    // Field 5 is read as 64-bit, matching WriteInt64 on the
                                    // writing side.
                                    long longValue = reader.ReadInt64();
                                    obj.battleProtectTime = longValue;
                                }
                                else {
                                    if ((fieldNumber == 6)) {
                                        if ((obj == null)) {
                                            obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                        }
                                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                                        long longValue = reader.ReadInt64();
                                        obj.protectLeftTime = longValue;
                                    }
                                    else {
                                        if ((fieldNumber == 7)) {
                                            if ((obj == null)) {
                                                obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                            }
                                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                                            int intValue = reader.ReadInt32();
                                            obj.upgradeTowerId = intValue;
                                        }
                                        else {
                                            if ((fieldNumber == 8)) {
                                                if ((obj == null)) {
                                                    obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                }
                                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                                long longValue = reader.ReadInt64();
                                                obj.upgradeTowerTime = longValue;
                                            }
                                            else {
                                                // Numbers other than 1 to 8 also create the object
                                                // if needed, then keep the raw field on obj as
                                                // extension data.
                                                if ((obj == null)) {
                                                    obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                                }
                                                reader.AppendExtensionData(obj);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // An empty message with a null obj still returns a registered, default-valued
            // UserInfoSeizer, never null.
            if ((obj == null)) {
                obj = new net.fenreto.dradatec.proto.UserInfoSeizer();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the three 64-bit pet members as fields 1 to 3 and the three 32-bit energy members
        /// as fields 4 to 6. Every member is written unconditionally with a zigzag varint.
        /// </summary>
        private static void Write(net.fenreto.dradatec.proto.UserInfoUnlimited obj, ProtoBuf.ProtoWriter writer) {
            // The exact-type check makes a subclass instance fail rather than be written as its
            // base type.
            if ((obj.GetType() != typeof(net.fenreto.dradatec.proto.UserInfoUnlimited))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.UserInfoUnlimited), obj.GetType());
            }
            // The pet values are 64-bit, so large values survive the round trip only because Read
            // uses ReadInt64 for fields 1 to 3.
            long pet1 = obj.pet1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(pet1, writer);
            long pet2 = obj.pet2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(pet2, writer);
            long pet3 = obj.pet3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(pet3, writer);
            // The energy members switch to 32-bit at field 4. Read uses ReadInt32 for fields 4 to
            // 6 to match this split.
            int energyWarrior = obj.energyWarrior;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(energyWarrior, writer);
            int energyArcher = obj.energyArcher;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(energyArcher, writer);
            int energySorcerer = obj.energySorcerer;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(energySorcerer, writer);
            // Extension data from an earlier read follows field 6 and is emitted last.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads or merges a UserInfoUnlimited with the same lazy-creation and last-wins rules as
        /// the other readers. An empty stream yields a fresh default instance.
        /// </summary>
        private static net.fenreto.dradatec.proto.UserInfoUnlimited Read(net.fenreto.dradatec.proto.UserInfoUnlimited obj, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                if ((fieldNumber == 1)) {
                    if ((obj == null)) {
                        obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Zigzag hint for pet1. A raw varint of 1 decodes to -1 and a raw varint of 2
                    // decodes to 1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long longValue = reader.ReadInt64();
                    obj.pet1 = longValue;
                }
                else {
                    if ((fieldNumber == 2)) {
                        if ((obj == null)) {
                            obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        long longValue = reader.ReadInt64();
                        obj.pet2 = longValue;
                    }
                    else {
                        if ((fieldNumber == 3)) {
                            if ((obj == null)) {
                                obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            long longValue = reader.ReadInt64();
                            obj.pet3 = longValue;
                        }
                        else {
                            if ((fieldNumber == 4)) {
                                if ((obj == null)) {
                                    obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                // From field 4 onward the reader uses ReadInt32, matching the
                                // WriteInt32 calls for the energy members.
                                int intValue = reader.ReadInt32();
                                obj.energyWarrior = intValue;
                            }
                            else {
                                if ((fieldNumber == 5)) {
                                    if ((obj == null)) {
                                        obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                    int intValue = reader.ReadInt32();
                                    obj.energyArcher = intValue;
                                }
                                else {
                                    if ((fieldNumber == 6)) {
                                        if ((obj == null)) {
                                            obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                        }
                                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                                        int intValue = reader.ReadInt32();
                                        obj.energySorcerer = intValue;
                                    }
                                    else {
                                        // The fallback for field numbers above 6, or any other
                                        // unmatched number. It ensures obj exists, then stores the
                                        // field as extension data instead of skipping it.
                                        if ((obj == null)) {
                                            obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                        }
                                        reader.AppendExtensionData(obj);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no field header was read and the caller passed null, so the
            // method's result is never null.
            if ((obj == null)) {
                obj = new net.fenreto.dradatec.proto.UserInfoUnlimited();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a VerifyTransactionResult. The numeric fields 1, 2, 4 and 5 are always written,
        /// while the string field 3 is written only when it is set, so the field order stays
        /// ascending with a possible gap at 3.
        /// </summary>
        private static void Write(net.fenreto.dradatec.proto.VerifyTransactionResult obj, ProtoBuf.ProtoWriter writer) {
            // Same exact-type guard as the other writers. A subclass instance throws before any
            // output.
            if ((obj.GetType() != typeof(net.fenreto.dradatec.proto.VerifyTransactionResult))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(net.fenreto.dradatec.proto.VerifyTransactionResult), obj.GetType());
            }
            // transactionId is the only 64-bit member here. result, itemAmt and marketId are
            // 32-bit on both the write and the read side.
            long transactionId = obj.transactionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(transactionId, writer);
            int result = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            string itemId = obj.itemId;
            // A null itemId produces no field 3 at all. A reader then leaves itemId at whatever
            // value its target object already held, rather than setting it to an empty string.
            if ((object.ReferenceEquals(itemId, null) == false)) {
                // The String wire type is length-delimited. Field 3 gets the header (3 << 3) | 2 =
                // 0x1A, followed by the UTF-8 byte length and the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(itemId, writer);
            }
            // itemAmt and marketId are written even when zero. A value of 0 costs one header byte
            // and one value byte.
            int itemAmt = obj.itemAmt;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(itemAmt, writer);
            int marketId = obj.marketId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(marketId, writer);
            // Unknown fields retained from an earlier Read are appended last, after field 5.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads or merges a VerifyTransactionResult. Missing fields keep prior or default values,
        /// and repeated fields overwrite earlier ones.
        /// </summary>
        private static net.fenreto.dradatec.proto.VerifyTransactionResult Read(net.fenreto.dradatec.proto.VerifyTransactionResult obj, ProtoBuf.ProtoReader reader)  {
            int fieldNumber;
            while (((fieldNumber = reader.ReadFieldHeader()) > 0)) {
                if ((fieldNumber == 1)) {
                    if ((obj == null)) {
                        obj = new net.fenreto.dradatec.proto.VerifyTransactionResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // transactionId is decoded as a 64-bit zigzag value, matching the WriteInt64
                    // call in Write.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    long longValue = reader.ReadInt64();
                    obj.transactionId = longValue;
                }
                else {
                    if ((fieldNumber == 2)) {
                        if ((obj == null)) {
                            obj = new net.fenreto.dradatec.proto.VerifyTransactionResult();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        reader.Hint(ProtoBuf.WireType.SignedVariant);
                        int intValue = reader.ReadInt32();
                        obj.result = intValue;
                    }
                    else {
                        if ((fieldNumber == 3)) {
                            if ((obj == null)) {
                                obj = new net.fenreto.dradatec.proto.VerifyTransactionResult();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // No zigzag hint is set here because field 3 is length-delimited text,
                            // not a varint.
                            string str = reader.ReadString();
                            // itemId is assigned only for a non-null string. A null result leaves
                            // any existing itemId untouched, which matches Write omitting the
                            // field when itemId is null.
                            if ((object.ReferenceEquals(str, null) == false)) {
                                obj.itemId = str;
                            }
                        }
                        else {
                            if ((fieldNumber == 4)) {
                                if ((obj == null)) {
                                    obj = new net.fenreto.dradatec.proto.VerifyTransactionResult();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                // itemAmt is read as 32-bit with zigzag decoding, the same as
                                // result (field 2) and marketId (field 5).
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                int intValue = reader.ReadInt32();
                                obj.itemAmt = intValue;
                            }
                            else {
                                if ((fieldNumber == 5)) {
                                    if ((obj == null)) {
                                        obj = new net.fenreto.dradatec.proto.VerifyTransactionResult();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                                    int intValue = reader.ReadInt32();
                                    obj.marketId = intValue;
                                }
                                else {
                                    // Field numbers other than 1 to 5 are not dropped. They are
                                    // stored on obj so that Write can reproduce them.
                                    if ((obj == null)) {
                                        obj = new net.fenreto.dradatec.proto.VerifyTransactionResult();
                                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
            // With a null obj and an empty stream, a default VerifyTransactionResult is created
            // and registered before being returned.
            if ((obj == null)) {
                obj = new net.fenreto.dradatec.proto.VerifyTransactionResult();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Maps a runtime Type to this model's integer key by looking it up in knownTypes. The
        /// return value is the stored key for a registered type and -1 for any type not found.
        /// </summary>
        protected override int GetKeyImpl(Type type) {
            int key;
            // TryGetValue matches on the exact Type object, so a subclass of a registered type is
            // not found here unless it is registered itself.
            if (knownTypes.TryGetValue(type, out key)) {
                return key;
            }
            // -1 signals that the type is not part of this model.
            return -1;
        }
        
        #pragma warning restore 1591
    }
