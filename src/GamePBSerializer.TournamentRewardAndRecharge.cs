/*
 * Reads and writes a set of tournament messages (join, quit, battle preparation, reward) and
 * recharge messages (pre-recharge, SDK recharge, recharge success) in protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write first rejects derived types, then emits
 * every known field as a header plus value in ascending field number, and last re-emits any
 * unknown fields stored on the instance. Each Read loops over field headers until the reader
 * signals the end of the message, creates the target on the first field it meets, dispatches by
 * field number, and keeps unrecognised fields as extension data. The methods share no state beyond
 * the reader or writer passed in, so a Write and its matching Read must agree on field numbers and
 * wire types for a message to round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GamePBSerializer : TypeModel { [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_T2S_JoinTournament_PB Read(Protocol.MSG_T2S_JoinTournament_PB instance, ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the header just read; the loop ends when ReadFieldHeader
            // returns zero, which protobuf-net uses to mark the end of the current message.
            int num;
            // Fields are taken in the order they arrive, not by number. A field that appears twice
            // is assigned twice, so the last value wins: a stream with UID 5 followed by UID 7
            // leaves UID at 7.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            // The caller passes either null, to get a new object, or an existing
                            // instance to merge into. The object is created only when the first
                            // field is seen, so a merge target keeps every property the stream
                            // does not mention.
                            if(instance == null) {
                                Protocol.MSG_T2S_JoinTournament_PB __newItem = new Protocol.MSG_T2S_JoinTournament_PB();
                                // NoteObject registers the new object with the reader before any
                                // value is set, so protobuf-net's reference tracking can resolve
                                // it if the same stream refers to it again.
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Field 1 is a varint-encoded Int32. A negative UID takes ten bytes on
                            // the wire, because int32 varints are sign-extended to 64 bits.
                            instance.UID = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) {
                                Protocol.MSG_T2S_JoinTournament_PB __newItem = new Protocol.MSG_T2S_JoinTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Level uses the same varint encoding as UID and arrives behind header
                            // byte 0x10, which is (2 << 3) | 0.
                            instance.Level = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) {
                                Protocol.MSG_T2S_JoinTournament_PB __newItem = new Protocol.MSG_T2S_JoinTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // The boolean is carried as a varint: 0 reads as false and 1 reads as
                            // true.
                            instance.Success = source.ReadBoolean();
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_T2S_JoinTournament_PB __newItem = new Protocol.MSG_T2S_JoinTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // A field number other than 1 to 3 is not dropped. AppendExtensionData
                            // copies its raw bytes onto the instance, so a later Write of the same
                            // object can emit them again. That is also why the object must exist
                            // before this call.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message, where ReadFieldHeader returns zero at once, still yields an
            // object, so this method never returns null. With a null input and no bytes, the
            // result is a newly constructed message whose properties hold whatever its constructor
            // sets.
            if(instance == null) {
                Protocol.MSG_T2S_JoinTournament_PB __newItem = new Protocol.MSG_T2S_JoinTournament_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }

        /// <summary>
        /// Writes the quit message as one varint UID under field 1, followed by any extension data
        /// the instance carries.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_S2T_QuitTournament_PB instance, ProtoBuf.ProtoWriter dest)
        {
            // ThrowUnexpectedSubtype raises an error for any derived type, because this writer
            // emits only the fields of the exact type. A null instance also throws here, through
            // GetType, so the caller must pass a non-null message.
            if(instance.GetType() != typeof(Protocol.MSG_S2T_QuitTournament_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2T_QuitTournament_PB), instance.GetType()); }
            // UID is written even when it is zero, since there is no default-value check. A zero
            // UID costs two bytes: 0x08, the header (1 << 3) | 0, then the varint 0x00.
            int uid = instance.UID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
            // Extension data comes after the known fields, so unknown fields captured by Read are
            // emitted last. Protobuf readers accept fields in any order, so Read still restores
            // them correctly.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_S2T_QuitTournament_PB Read(Protocol.MSG_S2T_QuitTournament_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Same loop shape as the join reader, but only field 1 is known. Header 0x08 fills
            // UID, and anything else, such as a field 2 from another message layout, is kept as
            // extension data.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2T_QuitTournament_PB __newItem = new Protocol.MSG_S2T_QuitTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // A repeated field 1 overwrites the earlier UID. A field 1 sent with a
                            // non-varint wire type is read through ReadInt32 as well, because the
                            // case is chosen by number alone.
                            instance.UID = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2T_QuitTournament_PB __newItem = new Protocol.MSG_S2T_QuitTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // With no fields at all, a quit message is still returned, and UID keeps its
            // constructed or previously merged value.
            if(instance == null) {
                Protocol.MSG_S2T_QuitTournament_PB __newItem = new Protocol.MSG_S2T_QuitTournament_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }

        /// <summary>
        /// Writes the battle-preparation message with the same layout as the quit message: a varint
        /// UID at field 1, then extension data. The bytes of the two types are identical, so only
        /// the type the caller picks tells them apart.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_S2T_ParpareTournamentBattle_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_S2T_ParpareTournamentBattle_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2T_ParpareTournamentBattle_PB), instance.GetType()); }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The UID property goes straight to the writer. For example, 150 becomes the bytes
            // 0x08 0x96 0x01: the low seven bits with the continuation bit set, then the remaining
            // bit.
            ProtoBuf.ProtoWriter.WriteInt32(instance.UID, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_S2T_ParpareTournamentBattle_PB Read(Protocol.MSG_S2T_ParpareTournamentBattle_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Only field 1 maps to a property. Every other field number goes to extension data and
            // is written back by the matching Write.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2T_ParpareTournamentBattle_PB __newItem = new Protocol.MSG_S2T_ParpareTournamentBattle_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // UID is the only property this reader sets; any other property on the
                            // instance keeps its existing value.
                            instance.UID = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2T_ParpareTournamentBattle_PB __newItem = new Protocol.MSG_S2T_ParpareTournamentBattle_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A zero-length payload still gives a non-null preparation message, so callers can use
            // the result without a null check.
            if(instance == null) {
                Protocol.MSG_S2T_ParpareTournamentBattle_PB __newItem = new Protocol.MSG_S2T_ParpareTournamentBattle_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        /// <summary>
        /// Writes the server-to-tournament reward message as a single varint UID at field 1 plus
        /// extension data. Like the quit and preparation writers, it always emits the UID,
        /// including zero.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_S2T_RewardTournament_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_S2T_RewardTournament_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2T_RewardTournament_PB), instance.GetType()); }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Because there is no default-value skip, this message is never empty on the wire: it
            // is at least two bytes, header 0x08 plus the UID varint.
            ProtoBuf.ProtoWriter.WriteInt32(instance.UID, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_S2T_RewardTournament_PB Read(Protocol.MSG_S2T_RewardTournament_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // The reader accepts fields in any order. Unknown numbers fall through to the default
            // case, and known ones go to UID.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2T_RewardTournament_PB __newItem = new Protocol.MSG_S2T_RewardTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // A later field 1 in the same stream replaces this value.
                            instance.UID = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2T_RewardTournament_PB __newItem = new Protocol.MSG_S2T_RewardTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // With no fields read and a null input, the method constructs and registers a fresh
            // reward message before returning it.
            if(instance == null) {
                Protocol.MSG_S2T_RewardTournament_PB __newItem = new Protocol.MSG_S2T_RewardTournament_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        /// <summary>
        /// Writes the tournament-to-server reward message as three varint Int32 fields, UID, Round
        /// and TournamentType at numbers 1 to 3, then extension data. All three are emitted even
        /// when zero.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_T2S_RewardTournament_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_T2S_RewardTournament_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_T2S_RewardTournament_PB), instance.GetType()); }
            // Header bytes for the three fields are 0x08, 0x10 and 0x18, each (number << 3) | 0
            // for the varint wire type.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.UID, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Round is written as a plain Int32 varint. A round of 3 costs two bytes, 0x10 0x03,
            // and a negative round costs eleven, the header plus ten varint bytes.
            ProtoBuf.ProtoWriter.WriteInt32(instance.Round, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            // TournamentType is field 3 here. The Read below must keep the same number, or the
            // value would be diverted into extension data.
            ProtoBuf.ProtoWriter.WriteInt32(instance.TournamentType, dest);
            // Any fields Read captured beyond 1 to 3 are appended here, after TournamentType.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_T2S_RewardTournament_PB Read(Protocol.MSG_T2S_RewardTournament_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Fields 1, 2 and 3 map to UID, Round and TournamentType; every other number becomes
            // extension data.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_T2S_RewardTournament_PB __newItem = new Protocol.MSG_T2S_RewardTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            instance.UID = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) {
                                Protocol.MSG_T2S_RewardTournament_PB __newItem = new Protocol.MSG_T2S_RewardTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Round has no range check: any Int32 in the stream, including
                            // negatives, is stored as is.
                            instance.Round = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) {
                                Protocol.MSG_T2S_RewardTournament_PB __newItem = new Protocol.MSG_T2S_RewardTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // TournamentType is stored unchecked, just like Round.
                            instance.TournamentType = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_T2S_RewardTournament_PB __newItem = new Protocol.MSG_T2S_RewardTournament_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Unknown fields are stored so that a decode-then-encode of this
                            // message keeps them.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty stream produces a new object rather than null.
            if(instance == null) {
                Protocol.MSG_T2S_RewardTournament_PB __newItem = new Protocol.MSG_T2S_RewardTournament_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        /// <summary>
        /// Writes the client pre-recharge request: ChannelID (varint, field 1), ProductId (string,
        /// field 2, only when non-null), TransactionID (fixed 64-bit, field 3) and Amount (varint,
        /// field 4), then extension data.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_C2S_PreRecharge_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_C2S_PreRecharge_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_PreRecharge_PB), instance.GetType()); }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // ChannelID is written unconditionally, so even a zero channel appears on the wire as
            // 0x08 0x00.
            ProtoBuf.ProtoWriter.WriteInt32(instance.ChannelID, dest);
            {
                // A null ProductId omits field 2 entirely. An empty string is still written, as
                // header 0x12 followed by length 0x00, so the reader treats it as present.
                string productId = instance.ProductId;
                if (null != productId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(productId, dest);
                }
            }
            // TransactionID uses the Fixed64 wire type: header (3 << 3) | 1 = 0x19, then exactly
            // eight little-endian bytes. The values 1 and ulong.MaxValue therefore both take nine
            // bytes. Read must fetch it with ReadUInt64 on the same field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(instance.TransactionID, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // Amount is a signed varint, so a negative amount takes ten bytes after its header
            // 0x20, while 100 takes one byte, 0x64.
            ProtoBuf.ProtoWriter.WriteInt32(instance.Amount, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_C2S_PreRecharge_PB Read(Protocol.MSG_C2S_PreRecharge_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Fields 1 to 4 map to ChannelID, ProductId, TransactionID and Amount; other numbers
            // go to extension data.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_PreRecharge_PB __newItem = new Protocol.MSG_C2S_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            instance.ChannelID = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_PreRecharge_PB __newItem = new Protocol.MSG_C2S_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // The instance is copied to a local before the string is read, and the
                            // property is set only when ReadString gives a non-null value. On a
                            // null result the existing ProductId stays as it was.
                            Protocol.MSG_C2S_PreRecharge_PB target = instance;
                            string productId = source.ReadString();
                            if (null != productId)
                            {
                                target.ProductId = productId;
                            }
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_PreRecharge_PB __newItem = new Protocol.MSG_C2S_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Field 3 is read as an unsigned 64-bit value, matching the Fixed64
                            // encoding used by the writer.
                            instance.TransactionID = source.ReadUInt64();
                            break;
                        }
                    case 4:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_PreRecharge_PB __newItem = new Protocol.MSG_C2S_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Amount is stored without any sign or range check.
                            instance.Amount = source.ReadInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_PreRecharge_PB __newItem = new Protocol.MSG_C2S_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Unknown fields in a pre-recharge request are kept on the instance
                            // for re-emission.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A request with no fields still comes back as a new object, with ChannelID,
            // TransactionID and Amount at their constructed values.
            if(instance == null) {
                Protocol.MSG_C2S_PreRecharge_PB __newItem = new Protocol.MSG_C2S_PreRecharge_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        /// <summary>
        /// Writes the server pre-recharge reply: ResultCode (field 1), CPOrderID (field 2),
        /// ProductId (field 3), TransactionID (fixed 64-bit, field 4), Amount (field 5) and secret
        /// (field 6). Each of the three string fields may be left out, and field 6 has an extra
        /// emptiness rule.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_S2C_PreRecharge_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_S2C_PreRecharge_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_PreRecharge_PB), instance.GetType()); }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // ResultCode is always emitted, so a zero code is sent explicitly as 0x08 0x00 rather
            // than left out.
            ProtoBuf.ProtoWriter.WriteInt32(instance.ResultCode, dest);
            {
                // A null CPOrderID leaves out field 2, while an empty string is sent with length
                // zero.
                string cpOrderID = instance.CPOrderID;
                if (null != cpOrderID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(cpOrderID, dest);
                }
            }
            {
                // ProductId sits at field 3 in this reply but at field 2 in the client request, so
                // the two pre-recharge types cannot decode each other's product field.
                string productId = instance.ProductId;
                if (null != productId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(productId, dest);
                }
            }
            // TransactionID is field 4 here, again a fixed eight-byte value behind header 0x21,
            // which is (4 << 3) | 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed64, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(instance.TransactionID, dest);
            // Amount is field 5 here, with header 0x28, a plain Int32 varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.Amount, dest);
            {
                // Field 6 follows a stricter rule than the other strings: both null and empty skip
                // it. A reader that merges into an existing object therefore keeps whatever secret
                // it already had when the sender's value was empty.
                string secret = instance.secret;
                if (null != secret)
                {
                    if (!String.IsNullOrEmpty(secret))
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                        ProtoBuf.ProtoWriter.WriteString(secret, dest);
                    }
                }
            }
            // Extension data follows field 6, or follows Amount when secret was skipped.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_S2C_PreRecharge_PB Read(Protocol.MSG_S2C_PreRecharge_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Fields 1 to 6 map to ResultCode, CPOrderID, ProductId, TransactionID, Amount and
            // secret.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            instance.ResultCode = source.ReadInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // CPOrderID is set only when ReadString gives a non-null value;
                            // otherwise the earlier value stays.
                            Protocol.MSG_S2C_PreRecharge_PB target = instance;
                            string cpOrderID = source.ReadString();
                            if (null != cpOrderID)
                            {
                                target.CPOrderID = cpOrderID;
                            }
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Same null guard as CPOrderID, applied to ProductId at field 3.
                            Protocol.MSG_S2C_PreRecharge_PB target = instance;
                            string productId = source.ReadString();
                            if (null != productId)
                            {
                                target.ProductId = productId;
                            }
                            break;
                        }
                    case 4:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Field 4 is read as UInt64, matching the Fixed64 header written
                            // above.
                            instance.TransactionID = source.ReadUInt64();
                            break;
                        }
                    case 5:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Amount takes any Int32 value.
                            instance.Amount = source.ReadInt32();
                            break;
                        }
                    case 6:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Because the writer leaves out empty values, an empty secret normally
                            // arrives as no field 6 at all, and the property keeps its prior or
                            // constructed value.
                            Protocol.MSG_S2C_PreRecharge_PB target = instance;
                            string secret = source.ReadString();
                            if (null != secret)
                            {
                                target.secret = secret;
                            }
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Unknown fields in the reply are preserved on the object.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty reply stream still gives a non-null object.
            if(instance == null) {
                Protocol.MSG_S2C_PreRecharge_PB __newItem = new Protocol.MSG_S2C_PreRecharge_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        /// <summary>
        /// Writes the client SDK recharge report: CPOrderID (string, field 1), ChannelID,
        /// ResultCode and Amount (varints, fields 2 to 4), then PurchaseTS, ProductID,
        /// ChannelOrderID and PurchaseID (strings, fields 5 to 8). Each string is emitted only when
        /// non-null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_C2S_SDKRecharge_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_C2S_SDKRecharge_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_C2S_SDKRecharge_PB), instance.GetType()); }
            {
                // Unlike the pre-recharge messages, the order ID comes first here, at field 1 with
                // header 0x0A, which is (1 << 3) | 2.
                string cpOrderID = instance.CPOrderID;
                if (null != cpOrderID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(cpOrderID, dest);
                }
            }
            // ChannelID, ResultCode and Amount are always emitted, so the smallest encoding of
            // this message is six bytes: three headers, each followed by a one-byte zero.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.ChannelID, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.ResultCode, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.Amount, dest);
            {
                // PurchaseTS is handled as an opaque string at field 5; no parsing or format check
                // happens here.
                string purchaseTS = instance.PurchaseTS;
                if (null != purchaseTS)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(purchaseTS, dest);
                }
            }
            {
                // ProductID is field 6 in this message, with header 0x32.
                string productID = instance.ProductID;
                if (null != productID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(productID, dest);
                }
            }
            {
                // ChannelOrderID is field 7, with header 0x3A.
                string channelOrderID = instance.ChannelOrderID;
                if (null != channelOrderID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(channelOrderID, dest);
                }
            }
            {
                // PurchaseID is field 8, header 0x42, and is the last known field before the
                // extension data.
                string purchaseID = instance.PurchaseID;
                if (null != purchaseID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(purchaseID, dest);
                }
            }
            // Extension data is appended after field 8.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_C2S_SDKRecharge_PB Read(Protocol.MSG_C2S_SDKRecharge_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Fields 1 to 8 map to the properties written above; any other number becomes
            // extension data.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Each string case follows the same pattern: read the string, then
                            // assign it only if non-null, so a null result never clears a merged
                            // value.
                            Protocol.MSG_C2S_SDKRecharge_PB target = instance;
                            string cpOrderID = source.ReadString();
                            if (null != cpOrderID)
                            {
                                target.CPOrderID = cpOrderID;
                            }
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // ChannelID arrives as field 2 here, not field 1 as in the
                            // pre-recharge request.
                            instance.ChannelID = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // ResultCode is stored without validation.
                            instance.ResultCode = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Amount is stored without validation.
                            instance.Amount = source.ReadInt32();
                            break;
                        }
                    case 5:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // PurchaseTS is kept as received, with no conversion to a time value.
                            Protocol.MSG_C2S_SDKRecharge_PB target = instance;
                            string purchaseTS = source.ReadString();
                            if (null != purchaseTS)
                            {
                                target.PurchaseTS = purchaseTS;
                            }
                            break;
                        }
                    case 6:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // ProductID, spelled with a capital D in this message, is set from
                            // field 6.
                            Protocol.MSG_C2S_SDKRecharge_PB target = instance;
                            string productID = source.ReadString();
                            if (null != productID)
                            {
                                target.ProductID = productID;
                            }
                            break;
                        }
                    case 7:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // ChannelOrderID is set from field 7.
                            Protocol.MSG_C2S_SDKRecharge_PB target = instance;
                            string channelOrderID = source.ReadString();
                            if (null != channelOrderID)
                            {
                                target.ChannelOrderID = channelOrderID;
                            }
                            break;
                        }
                    case 8:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // PurchaseID is set from field 8.
                            Protocol.MSG_C2S_SDKRecharge_PB target = instance;
                            string purchaseID = source.ReadString();
                            if (null != purchaseID)
                            {
                                target.PurchaseID = purchaseID;
                            }
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Field numbers above 8, or 0-free gaps in between, are kept as
                            // extension data.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A report with no fields still yields a new object.
            if(instance == null) {
                Protocol.MSG_C2S_SDKRecharge_PB __newItem = new Protocol.MSG_C2S_SDKRecharge_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        /// <summary>
        /// Writes the server SDK recharge reply, whose only known field is the string ComsumeID at
        /// field 1. When that is null, the output holds only extension data and can be zero bytes
        /// long.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_S2C_SDKRecharge_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_S2C_SDKRecharge_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_SDKRecharge_PB), instance.GetType()); }
            {
                // An empty ComsumeID is still written, as 0x0A 0x00, so the reader sees it as
                // present.
                string comsumeID = instance.ComsumeID;
                if (null != comsumeID)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(comsumeID, dest);
                }
            }
            // Any unknown fields follow ComsumeID.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_S2C_SDKRecharge_PB Read(Protocol.MSG_S2C_SDKRecharge_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Only field 1 is known; everything else is kept as extension data.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_SDKRecharge_PB __newItem = new Protocol.MSG_S2C_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // ComsumeID is assigned only when the read string is non-null.
                            Protocol.MSG_S2C_SDKRecharge_PB target = instance;
                            string comsumeID = source.ReadString();
                            if (null != comsumeID)
                            {
                                target.ComsumeID = comsumeID;
                            }
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_SDKRecharge_PB __newItem = new Protocol.MSG_S2C_SDKRecharge_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Unknown fields in the reply are kept on the instance for a later
                            // Write.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty payload, which is exactly what the writer produces for a null ComsumeID and
            // no extension data, reads back as a new object, not null.
            if(instance == null) {
                Protocol.MSG_S2C_SDKRecharge_PB __newItem = new Protocol.MSG_S2C_SDKRecharge_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        /// <summary>
        /// Writes the recharge-success notice as two unsigned varints, BuyCount at field 1 and
        /// GiveCount at field 2, followed by extension data.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static void Write(Protocol.MSG_S2C_RechargeSuccess_PB instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Protocol.MSG_S2C_RechargeSuccess_PB)) { TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.MSG_S2C_RechargeSuccess_PB), instance.GetType()); }
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // BuyCount is unsigned, so it never takes the ten-byte sign-extended form: 300 encodes
            // as 0xAC 0x02, and the largest UInt32 needs five bytes.
            ProtoBuf.ProtoWriter.WriteUInt32(instance.BuyCount, dest);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // GiveCount uses header 0x10 and the same unsigned varint encoding; zero is written
            // explicitly.
            ProtoBuf.ProtoWriter.WriteUInt32(instance.GiveCount, dest);
            // Extension data comes after GiveCount.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
private static Protocol.MSG_S2C_RechargeSuccess_PB Read(Protocol.MSG_S2C_RechargeSuccess_PB instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Fields 1 and 2 map to BuyCount and GiveCount; other numbers are kept as extension
            // data.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_RechargeSuccess_PB __newItem = new Protocol.MSG_S2C_RechargeSuccess_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // ReadUInt32 matches the unsigned writer, so values up to 4294967295
                            // round-trip unchanged.
                            instance.BuyCount = source.ReadUInt32();
                            break;
                        }
                    case 2:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_RechargeSuccess_PB __newItem = new Protocol.MSG_S2C_RechargeSuccess_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // GiveCount is read the same way as BuyCount, and a repeated field 2
                            // overwrites the earlier value.
                            instance.GiveCount = source.ReadUInt32();
                            break;
                        }
                    default:
                        {
                            if(instance == null) {
                                Protocol.MSG_S2C_RechargeSuccess_PB __newItem = new Protocol.MSG_S2C_RechargeSuccess_PB();
                                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
                            }
                            // Unknown fields are preserved, so the success notice round-trips with
                            // fields this code does not know.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // With no fields present, a freshly constructed success notice is returned, never
            // null.
            if(instance == null) {
                Protocol.MSG_S2C_RechargeSuccess_PB __newItem = new Protocol.MSG_S2C_RechargeSuccess_PB();
                ProtoBuf.ProtoReader.NoteObject(__newItem, source); instance = __newItem;
            }
            return instance;
        }
        
}
