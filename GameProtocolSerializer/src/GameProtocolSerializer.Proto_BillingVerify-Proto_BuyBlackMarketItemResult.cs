/*
 * Converts billing-verification and black-market request and result messages, plus two result-code
 * enums, to and from the protobuf wire format, with one static Write or Read overload per type.
 * Each Read walks field headers until the reader reports no more, creates its target only when a
 * field arrives or the message ends, and stores unknown field numbers as extension data. Each
 * message Write rejects subclasses, emits its fields in ascending field-number order, and ends
 * with the stored extension data. Nested messages and list items are framed with
 * StartSubItem/EndSubItem and handed to the overload matching their static type.
 */
using System.Collections.Generic;

public sealed partial class GameProtocolSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Merges wire data into the given Proto_BillingVerify, or into a new one when null is passed,
  /// and returns that object; a later occurrence of a string field overwrites an earlier one.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BillingVerify Read(
    net.fenreto.dradatec.proto.Proto_BillingVerify instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 or less at the end of the current message or sub-item, so the loop
    // stops at the boundary set by any enclosing StartSubItem.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The object is created lazily and registered with the reader through NoteObject before
          // any of its fields are assigned, so a caller-supplied instance is never replaced.
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerify(), source);
          string playerToken = source.ReadString();
          // A null string from the reader leaves whatever value the instance already held.
          if (playerToken != null)
            instance.playerToken = playerToken;
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerify(), source);
          // The existing purchase is passed down so that repeated occurrences of field 2 merge
          // into one object instead of discarding earlier data.
          net.fenreto.dradatec.proto.Purchase purchase = instance.purchase;
          // StartSubItem limits reading to the length-prefixed nested payload, and EndSubItem with
          // the same token restores the outer limit; dropping either call would leave the reader
          // misaligned for the following fields.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          net.fenreto.dradatec.proto.Purchase readPurchase = Read(purchase, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // If the nested reader returned null, the previous purchase is kept.
          if (readPurchase != null)
            instance.purchase = readPurchase;
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerify(), source);
          string storeType = source.ReadString();
          if (storeType != null)
            instance.storeType = storeType;
          continue;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerify(), source);
          string userIp = source.ReadString();
          if (userIp != null)
            instance.userIp = userIp;
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerify(), source);
          // Any field number other than 1 to 4 is copied into the instance's extension storage so
          // a Write of the same object can emit it again.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // A zero-length message never enters the loop, yet still yields a non-null, registered
    // instance.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerify(), source);
    return instance;
  }

  /// <summary>
  /// Emits resultCode, then each notifyList and transactions entry, then jsonRes, in that field
  /// order.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_BillingVerifyResult instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted; a subclass instance throws instead of being written without
    // its extra members.
    if (instance.GetType() != typeof (net.fenreto.dradatec.proto.Proto_BillingVerifyResult))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_BillingVerifyResult), instance.GetType());
    int resultCode = instance.resultCode;
    // resultCode is written even when 0; SignedVariant uses zigzag encoding, so -1 becomes 1 and 1
    // becomes 2, after the tag byte 0x08 (field 1, wire type 0).
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
    // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
    if (notifyList != null)
    {
      List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          net.fenreto.dradatec.proto.NotifyInfo current = enumerator.Current;
          // Every element gets its own header; field 2 with length-delimited wire type gives tag
          // byte 0x12, so the list is written element by element, not packed.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-prefixed block for the element, and EndSubItem closes it
          // once its size is known.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          ProtoBuf.ProtoWriter protoWriter = dest;
          // The call resolves to the NotifyInfo overload by the static type of current.
          Write(current, protoWriter);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        // Disposing in finally releases the list enumerator even if writing an element throws.
        enumerator.Dispose();
      }
    }
    List<net.fenreto.dradatec.proto.VerifyTransactionResult> transactions = instance.transactions;
    if (transactions != null)
    {
      List<net.fenreto.dradatec.proto.VerifyTransactionResult>.Enumerator enumerator = transactions.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          net.fenreto.dradatec.proto.VerifyTransactionResult current = enumerator.Current;
          // Field 3 length-delimited gives tag byte 0x1A.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          ProtoBuf.ProtoWriter protoWriter = dest;
          Write(current, protoWriter);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    string jsonRes = instance.jsonRes;
    // A null jsonRes is omitted, while an empty string is still written with length 0.
    if (jsonRes != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(jsonRes, dest);
    }
    // Stored unknown fields are appended after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Merges wire data into the given Proto_BillingVerifyResult, or into a new one, with list fields
  /// read as runs of repeated entries.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BillingVerifyResult Read(
    net.fenreto.dradatec.proto.Proto_BillingVerifyResult instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerifyResult(), source);
          // The hint tells the reader the value is zigzag-encoded, so ReadInt32 turns a wire value
          // of 3 back into -2.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          instance.resultCode = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerifyResult(), source);
          List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
          if (notifyList == null)
            notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
          // The current field number is kept so the loop below can recognise the next entry of the
          // same list.
          int num1 = source.FieldNumber;
          ProtoBuf.SubItemToken token;
          // The header of the first entry is already consumed, hence do/while; TryReadFieldHeader
          // consumes the next header only when it matches, otherwise leaving it for the outer
          // loop.
          do
          {
            List<net.fenreto.dradatec.proto.NotifyInfo> notifyInfoList = notifyList;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes each element a fresh object rather than a merge target.
            net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // Elements are added in wire order, so three consecutive field-2 entries add three
            // items.
            notifyInfoList.Add(notifyInfo);
          }
          while (source.TryReadFieldHeader(num1));
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerifyResult(), source);
          List<net.fenreto.dradatec.proto.VerifyTransactionResult> transactions = instance.transactions;
          if (transactions == null)
            transactions = new List<net.fenreto.dradatec.proto.VerifyTransactionResult>();
          // Same repeated-entry scheme as field 2, keyed on field 3.
          int num2 = source.FieldNumber;
          ProtoBuf.SubItemToken token1;
          do
          {
            List<net.fenreto.dradatec.proto.VerifyTransactionResult> verifyTransactionResultList = transactions;
            token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each transaction result is read from null into a new object inside its own sub-item
            // bounds.
            net.fenreto.dradatec.proto.VerifyTransactionResult transactionResult = Read((net.fenreto.dradatec.proto.VerifyTransactionResult) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            verifyTransactionResultList.Add(transactionResult);
          }
          while (source.TryReadFieldHeader(num2));
          continue;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerifyResult(), source);
          // jsonRes is read as a length-prefixed string and only assigned when non-null.
          string jsonRes = source.ReadString();
          if (jsonRes != null)
            instance.jsonRes = jsonRes;
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerifyResult(), source);
          // Unknown fields land in extension storage rather than raising an error.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BillingVerifyResult(), source);
    return instance;
  }

  /// <summary>
  /// Writes the enum as field 1 with plain Variant (no zigzag), mapping each named member to a
  /// number from 0 to 8; FAILURE_PARAM, for example, becomes bytes 0x08 0x03, and any unnamed value
  /// throws through ThrowEnumException.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.SUCCESS)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_NOT_REGISTER)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_CONSUME_ERROR)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_PARAM)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_ITEM_PROVIDE)
      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_BILLING_SERVICE_CLOSE)
      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_UNKNOWN)
      ProtoBuf.ProtoWriter.WriteInt32(6, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_INVALID_TRANSACTION_ID)
      ProtoBuf.ProtoWriter.WriteInt32(7, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_MARBLE_BILLING_TIME_OUT)
      ProtoBuf.ProtoWriter.WriteInt32(8, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Maps wire numbers 0 to 8 back to the named members; the value parameter is not used, and the
  /// result depends only on the number read.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode Read(
    net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode value,
    ProtoBuf.ProtoReader source)
  {
    int number = source.ReadInt32();
    switch (number)
    {
      case 0:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.SUCCESS;
      case 1:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_NOT_REGISTER;
      case 2:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_CONSUME_ERROR;
      case 3:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_PARAM;
      case 4:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_ITEM_PROVIDE;
      case 5:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_BILLING_SERVICE_CLOSE;
      case 6:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_UNKNOWN;
      case 7:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_INVALID_TRANSACTION_ID;
      case 8:
        return net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode.FAILURE_MARBLE_BILLING_TIME_OUT;
      default:
        // Numbers outside 0 to 8 throw; the return after it exists only because the compiler
        // cannot see that ThrowEnumException never returns.
        source.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode), number);
        return default (net.fenreto.dradatec.proto.Proto_BillingVerifyResult.ResultCode);
    }
  }

  /// <summary>
  /// Writes slotCount as field 1 even when it is 0, followed by extension data.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension), instance.GetType());
    int slotCount = instance.slotCount;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(slotCount, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads slotCount from field 1; any other field goes to extension storage.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension Read(
    net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension(), source);
          // Zigzag hint matching the SignedVariant used by the writer.
          source.Hint(ProtoBuf.WireType.SignedVariant);
          instance.slotCount = source.ReadInt32();
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtension(), source);
    return instance;
  }

  /// <summary>
  /// Emits resultCode, each notifyList entry, then blackMarketSlot, in field order 1, 2, 3.
  /// </summary>
  private static void Write(
    net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult instance,
    ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult), instance.GetType());
    // resultCode is always emitted, as zigzag field 1.
    int resultCode = instance.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
    if (notifyList != null)
    {
      List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          net.fenreto.dradatec.proto.NotifyInfo current = enumerator.Current;
          // Each NotifyInfo is a separate length-delimited field-2 entry.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          ProtoBuf.ProtoWriter protoWriter = dest;
          Write(current, protoWriter);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        // Enumerator disposed even when a nested write throws.
        enumerator.Dispose();
      }
    }
    int blackMarketSlot = instance.blackMarketSlot;
    // A blackMarketSlot of 0 is skipped, so on Read an absent field 3 leaves the instance's
    // current value in place.
    if (blackMarketSlot != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(blackMarketSlot, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Merges wire data into a Proto_BlackMarketSlotExtensionResult, or creates one.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult Read(
    net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult(), source);
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // Fields 1 and 3 share the same zigzag int decoding.
          instance.resultCode = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult(), source);
          List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
          if (notifyList == null)
            notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
          // Field number saved so consecutive field-2 entries are all consumed by the do/while.
          int num = source.FieldNumber;
          ProtoBuf.SubItemToken token;
          do
          {
            List<net.fenreto.dradatec.proto.NotifyInfo> notifyInfoList = notifyList;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            notifyInfoList.Add(notifyInfo);
          }
          while (source.TryReadFieldHeader(num));
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult(), source);
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // A field 3 appearing more than once keeps the last value read.
          instance.blackMarketSlot = source.ReadInt32();
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult(), source);
    // Non-null even when no fields were present.
    return instance;
  }

  /// <summary>
  /// Maps the six named members to wire numbers 0 to 5 under field 1 with plain Variant;
  /// CooltimeLeft, for example, becomes 0x08 0x04, and any other value throws.
  /// </summary>
  private static void Write(
    net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode value,
    ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    if (value == net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.Success)
      ProtoBuf.ProtoWriter.WriteInt32(0, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.NotEnoughBalance)
      ProtoBuf.ProtoWriter.WriteInt32(1, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.GoldPassServicePeriodOver)
      ProtoBuf.ProtoWriter.WriteInt32(2, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.InvalidChargeGrade)
      ProtoBuf.ProtoWriter.WriteInt32(3, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.CooltimeLeft)
      ProtoBuf.ProtoWriter.WriteInt32(4, dest);
    else if (value == net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.CantExtend)
      ProtoBuf.ProtoWriter.WriteInt32(5, dest);
    else
      ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
  }

  /// <summary>
  /// Decodes 0 to 5 into the named members; the incoming value is ignored.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode Read(
    net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode value,
    ProtoBuf.ProtoReader source)
  {
    int number = source.ReadInt32();
    switch (number)
    {
      case 0:
        return net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.Success;
      case 1:
        return net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.NotEnoughBalance;
      case 2:
        return net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.GoldPassServicePeriodOver;
      case 3:
        return net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.InvalidChargeGrade;
      case 4:
        return net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.CooltimeLeft;
      case 5:
        return net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode.CantExtend;
      default:
        // Throws for unknown numbers; the default return satisfies the compiler's flow check.
        source.ThrowEnumException(typeof (net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode), number);
        return default (net.fenreto.dradatec.proto.Proto_BlackMarketSlotExtensionResult.ResultCode);
    }
  }

  /// <summary>
  /// Writes listId and slotIndex unconditionally, so zero values still appear on the wire.
  /// </summary>
  private static void Write(net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem), instance.GetType());
    // listId 0 still emits two bytes, 0x08 0x00.
    int listId = instance.listId;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(listId, dest);
    int slotIndex = instance.slotIndex;
    // slotIndex uses field 2 with zigzag, tag byte 0x10.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(slotIndex, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads listId and slotIndex; an absent field leaves the instance's existing or default value.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem Read(
    net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem(), source);
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // Repeated field 1 entries overwrite, so the last one wins.
          instance.listId = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem(), source);
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // Same zigzag decoding as field 1.
          instance.slotIndex = source.ReadInt32();
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem(), source);
          // Unrecognised fields are kept as extension data.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItem(), source);
    return instance;
  }

  /// <summary>
  /// Emits resultCode, each notifyList entry, and listId only when non-zero.
  /// </summary>
  private static void Write(
    net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult instance,
    ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult), instance.GetType());
    int resultCode = instance.resultCode;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
    // resultCode always written, even when 0.
    ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
    List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
    if (notifyList != null)
    {
      List<net.fenreto.dradatec.proto.NotifyInfo>.Enumerator enumerator = notifyList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          net.fenreto.dradatec.proto.NotifyInfo current = enumerator.Current;
          // One length-delimited field-2 entry per NotifyInfo, in list order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          ProtoBuf.ProtoWriter protoWriter = dest;
          Write(current, protoWriter);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      finally
      {
        // Finally keeps the enumerator disposed on exceptions.
        enumerator.Dispose();
      }
    }
    int listId = instance.listId;
    // A listId of 0 is left out, unlike in the request writer above, where it is always written.
    if (listId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(listId, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Merges wire data into a Proto_BuyBlackMarketItemResult, or creates one.
  /// </summary>
  private static net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult Read(
    net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult(), source);
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // Zigzag-decoded result code; a wire value of 4 yields 2.
          instance.resultCode = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult(), source);
          List<net.fenreto.dradatec.proto.NotifyInfo> notifyList = instance.notifyList;
          if (notifyList == null)
            notifyList = new List<net.fenreto.dradatec.proto.NotifyInfo>();
          // Field number kept for the repeated-entry loop below.
          int num = source.FieldNumber;
          ProtoBuf.SubItemToken token;
          do
          {
            List<net.fenreto.dradatec.proto.NotifyInfo> notifyInfoList = notifyList;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Each list item is read into a new NotifyInfo inside its own bounded sub-item.
            net.fenreto.dradatec.proto.NotifyInfo notifyInfo = Read((net.fenreto.dradatec.proto.NotifyInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            notifyInfoList.Add(notifyInfo);
          }
          while (source.TryReadFieldHeader(num));
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult(), source);
          source.Hint(ProtoBuf.WireType.SignedVariant);
          // listId stays at its prior value if field 3 is absent, matching the writer omitting 0.
          instance.listId = source.ReadInt32();
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult(), source);
          // Unknown fields go to extension storage so they can be written back.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Guarantees a non-null result for an empty message.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new net.fenreto.dradatec.proto.Proto_BuyBlackMarketItemResult(), source);
    return instance;
  }
}
