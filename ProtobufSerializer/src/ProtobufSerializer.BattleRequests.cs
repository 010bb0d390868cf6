/*
 * Hand-written protobuf-net routines that read and write battle messages field by field, as part
 * of a TypeModel. Each Read loops over field headers until the message or sub-item ends and
 * creates its target object only when the first field arrives. It dispatches each field number to
 * a typed read and keeps unknown numbers as extension data. If the stream holds no fields, each
 * Read creates an empty object after the loop, so it returns a non-null instance whether or not
 * one was passed in. Each Write rejects subclasses, emits only populated fields in field-number
 * order, and appends the preserved extension data last. Nested messages go through the overloaded
 * Read and Write for their own types, bracketed by sub-item tokens.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Merges fields from the reader into action, or into a new BattleAction when action is null,
    /// and returns the instance that was filled. A caller can pass an existing object to merge a
    /// second encoded message into it.
    /// </summary>
    private static Proto.BattleAction Read(Proto.BattleAction action, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. So the same method serves both a top-level message and a length-delimited nested
        // one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Creation is deferred until a field is actually present; when the caller supplied an
            // instance, this block is skipped and fields merge into that instance.
            if (action == null)
            {
                Proto.BattleAction created = new Proto.BattleAction();
                // Registers the new instance with the reader before any field is read into it, so
                // the reader knows about the object while its children are still being read.
                ProtoReader.NoteObject(created, reader);
                action = created;
            }

            int repeatedField;
            SubItemToken token;
            // The case labels are the message's field numbers. Reordering cases is harmless, but
            // changing a number breaks compatibility with data already encoded with it.
            switch (fieldNumber)
            {
                case 1:
                    action.curSeat = reader.ReadInt32();
                    break;

                case 2:
                    {
                        // The repeated-field cases (2 and 7 to 14) all follow the same shape:
                        // fetch or create a list, then read consecutive entries that share one
                        // field number.
                        List<Proto.ZPPlayer> players = action.players;
                        if (players == null)
                        {
                            players = new List<Proto.ZPPlayer>();
                        }
                        // The current field number is captured so the do-while can keep consuming
                        // entries for this same field without going back to the outer switch.
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            // Each entry is a length-delimited sub-message. StartSubItem limits
                            // reading to its length, and EndSubItem restores the outer limit, so
                            // the nested Read cannot run past the entry.
                            token = ProtoReader.StartSubItem(reader);
                            // Null is passed so every entry becomes a fresh ZPPlayer rather than
                            // merging into an earlier element.
                            Proto.ZPPlayer player = Read((Proto.ZPPlayer)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            players.Add(player);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 3:
                    action.actionCard = reader.ReadInt32();
                    break;

                case 4:
                    {
                        // The enum is carried as a plain varint. It is range-checked here before
                        // being cast, so an arbitrary integer is not stored as an undeclared enum
                        // member.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            // Only values 5 to 12 and 17 to 41 are accepted. For example, 8 is
                            // cast directly, while 13 or 0 falls to the default branch.
                            case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 12:
                            case 17: case 18: case 19: case 20: case 21: case 22: case 23: case 24:
                            case 25: case 26: case 27: case 28: case 29: case 30: case 31: case 32:
                            case 33: case 34: case 35: case 36: case 37: case 38: case 39: case 40:
                            case 41:
                                action.actionType = (Proto.eActionType)value;
                                break;
                            default:
                                // Any value outside the accepted set is reported through the
                                // reader's enum exception.
                                reader.ThrowEnumException(typeof(Proto.eActionType), value);
                                action.actionType = default(Proto.eActionType);
                                break;
                        }
                        break;
                    }

                case 5:
                    action.lefts = reader.ReadInt32();
                    break;

                case 6:
                    {
                        // The existing sub-object is passed in, so a second occurrence of field 6
                        // merges into the DeskBreak already on the action instead of replacing it.
                        Proto.ZPDesk.DeskBreak existing = action.deskbreak;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.ZPDesk.DeskBreak deskBreak = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The field is assigned only when the nested Read produced a value, so an
                        // existing deskbreak is never overwritten with null.
                        if (deskBreak != null)
                        {
                            action.deskbreak = deskBreak;
                        }
                        break;
                    }

                case 7:
                    {
                        // Same repeated-entry pattern as field 2, applied to ZZMJWord. Each entry
                        // is read into a new object and appended in stream order.
                        List<Proto.ZZMJGame.ZZMJWord> words = action.zzmjWord;
                        if (words == null)
                        {
                            words = new List<Proto.ZZMJGame.ZZMJWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.ZZMJGame.ZZMJWord word = Read((Proto.ZZMJGame.ZZMJWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 8:
                    {
                        // Same repeated-entry pattern for CSMJWord entries under field 8.
                        List<Proto.CSMJGame.CSMJWord> words = action.csmjWord;
                        if (words == null)
                        {
                            words = new List<Proto.CSMJGame.CSMJWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.CSMJGame.CSMJWord word = Read((Proto.CSMJGame.CSMJWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 9:
                    {
                        // Same repeated-entry pattern for PHZWord entries under field 9.
                        List<Proto.PHZGame.PHZWord> words = action.phzWord;
                        if (words == null)
                        {
                            words = new List<Proto.PHZGame.PHZWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.PHZGame.PHZWord word = Read((Proto.PHZGame.PHZWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 10:
                    {
                        // Same repeated-entry pattern for WHZWord entries under field 10.
                        List<Proto.WHZGame.WHZWord> words = action.whzWord;
                        if (words == null)
                        {
                            words = new List<Proto.WHZGame.WHZWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.WHZGame.WHZWord word = Read((Proto.WHZGame.WHZWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 11:
                    {
                        // Same repeated-entry pattern for LHQWord entries under field 11.
                        List<Proto.LHQGame.LHQWord> words = action.lhqWord;
                        if (words == null)
                        {
                            words = new List<Proto.LHQGame.LHQWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.LHQGame.LHQWord word = Read((Proto.LHQGame.LHQWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 12:
                    {
                        // Same repeated-entry pattern for XTPHZWord entries under field 12.
                        List<Proto.XTPHZGame.XTPHZWord> words = action.xtphzWord;
                        if (words == null)
                        {
                            words = new List<Proto.XTPHZGame.XTPHZWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.XTPHZGame.XTPHZWord word = Read((Proto.XTPHZGame.XTPHZWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 13:
                    {
                        // Same repeated-entry pattern for SYPHZWord entries under field 13.
                        List<Proto.SYPHZGame.SYPHZWord> words = action.syphzWord;
                        if (words == null)
                        {
                            words = new List<Proto.SYPHZGame.SYPHZWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.SYPHZGame.SYPHZWord word = Read((Proto.SYPHZGame.SYPHZWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                case 14:
                    {
                        // Same repeated-entry pattern for XXGHZWord entries under field 14.
                        List<Proto.XXGHZGame.XXGHZWord> words = action.xxghzWord;
                        if (words == null)
                        {
                            words = new List<Proto.XXGHZGame.XXGHZWord>();
                        }
                        repeatedField = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            Proto.XXGHZGame.XXGHZWord word = Read((Proto.XXGHZGame.XXGHZWord)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            words.Add(word);
                        } while (reader.TryReadFieldHeader(repeatedField));
                        break;
                    }

                default:
                    // Unknown field numbers, including 15 and above, are kept as extension data so
                    // they survive a read-then-write round trip. This requires the message
                    // type to implement IExtensible.
                    reader.AppendExtensionData(action);
                    break;
            }
        }

        // Reached when the stream contained no fields at all and no instance was supplied. An
        // empty BattleAction is still returned, so callers never receive null.
        if (action == null)
        {
            Proto.BattleAction created = new Proto.BattleAction();
            ProtoReader.NoteObject(created, reader);
            action = created;
        }

        return action;
    }

    /// <summary>
    /// Encodes a BattleResult as a sequence of optional nested results. A null member is simply
    /// omitted, so a result carrying only one game's data produces one field.
    /// </summary>
    private static void Write(Proto.BattleResult result, ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, because this routine knows only BattleResult's
        // own fields and would silently drop anything a derived type adds.
        if (result.GetType() != typeof(Proto.BattleResult))
        {
            ThrowUnexpectedSubtype(typeof(Proto.BattleResult), result.GetType());
        }

        SubItemToken token;

        Proto.PHZGame.PHZResult phzResult = result.phzResult;
        if (phzResult != null)
        {
            // WireType.String marks a length-delimited payload. This is the wire type required for
            // embedded messages, and it matches the sub-item read on the decoding side.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem reserves the length prefix for the nested message. EndSubItem fills it
            // in once the nested Write has finished, so the nested Write and EndSubItem must stay
            // paired in this order.
            token = ProtoWriter.StartSubItem(phzResult, writer);
            Write(phzResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Proto.WHZGame.WHZResult whzResult = result.whzResult;
        if (whzResult != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(whzResult, writer);
            Write(whzResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Proto.LHQGame.LHQResult lhqResult = result.lhqResult;
        if (lhqResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(lhqResult, writer);
            Write(lhqResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Proto.XTPHZGame.XTPHZResult xtphzResult = result.xtphzResult;
        if (xtphzResult != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(xtphzResult, writer);
            Write(xtphzResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Proto.SYPHZGame.SYPHZResult syphzResult = result.syphzResult;
        if (syphzResult != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(syphzResult, writer);
            Write(syphzResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Proto.XXGHZGame.XXGHZResult xxghzResult = result.xxghzResult;
        if (xxghzResult != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            token = ProtoWriter.StartSubItem(xxghzResult, writer);
            Write(xxghzResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Proto.ZZMJGame.ZZMJResult zzmjResult = result.zzmjResult;
        if (zzmjResult != null)
        {
            // The numbering jumps from 6 to 11, so field numbers 7 to 10 are unused by this
            // writer. The Read method below mirrors the same gap.
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            token = ProtoWriter.StartSubItem(zzmjResult, writer);
            Write(zzmjResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Proto.CSMJGame.CSMJResult csmjResult = result.csmjResult;
        if (csmjResult != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            token = ProtoWriter.StartSubItem(csmjResult, writer);
            Write(csmjResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Unknown fields captured during a previous Read are re-emitted after the known ones, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(result, writer);
    }

    /// <summary>
    /// Decodes a BattleResult by merging each nested result into any value already present. Field
    /// numbers 7 to 10, and any other unlisted number, go to extension data.
    /// </summary>
    private static Proto.BattleResult Read(Proto.BattleResult result, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // As in the BattleAction reader, the object is created only once a field header has
            // been seen.
            if (result == null)
            {
                Proto.BattleResult created = new Proto.BattleResult();
                ProtoReader.NoteObject(created, reader);
                result = created;
            }

            SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The existing PHZResult is merged into rather than replaced, so repeated
                        // occurrences of field 1 accumulate into a single object.
                        Proto.PHZGame.PHZResult existing = result.phzResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.PHZGame.PHZResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null from the nested Read leaves the current value untouched.
                        if (value != null)
                        {
                            result.phzResult = value;
                        }
                        break;
                    }

                case 2:
                    {
                        Proto.WHZGame.WHZResult existing = result.whzResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.WHZGame.WHZResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            result.whzResult = value;
                        }
                        break;
                    }

                case 3:
                    {
                        Proto.LHQGame.LHQResult existing = result.lhqResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.LHQGame.LHQResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            result.lhqResult = value;
                        }
                        break;
                    }

                case 4:
                    {
                        Proto.XTPHZGame.XTPHZResult existing = result.xtphzResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.XTPHZGame.XTPHZResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            result.xtphzResult = value;
                        }
                        break;
                    }

                case 5:
                    {
                        Proto.SYPHZGame.SYPHZResult existing = result.syphzResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.SYPHZGame.SYPHZResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            result.syphzResult = value;
                        }
                        break;
                    }

                case 6:
                    {
                        Proto.XXGHZGame.XXGHZResult existing = result.xxghzResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.XXGHZGame.XXGHZResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            result.xxghzResult = value;
                        }
                        break;
                    }

                case 11:
                    {
                        // Field 11 is read here to match the writer's numbering. A field 7
                        // arriving on the wire falls to the default branch instead.
                        Proto.ZZMJGame.ZZMJResult existing = result.zzmjResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.ZZMJGame.ZZMJResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            result.zzmjResult = value;
                        }
                        break;
                    }

                case 12:
                    {
                        Proto.CSMJGame.CSMJResult existing = result.csmjResult;
                        token = ProtoReader.StartSubItem(reader);
                        Proto.CSMJGame.CSMJResult value = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null)
                        {
                            result.csmjResult = value;
                        }
                        break;
                    }

                default:
                    // Unrecognised fields are stored on the message so the writer can append them
                    // again later.
                    reader.AppendExtensionData(result);
                    break;
            }
        }

        // An empty payload still yields a new, registered BattleResult instead of null.
        if (result == null)
        {
            Proto.BattleResult created = new Proto.BattleResult();
            ProtoReader.NoteObject(created, reader);
            result = created;
        }

        return result;
    }

    /// <summary>
    /// Writes the single id field of a detail request. Both null and empty ids produce no field, so
    /// the encoded message may be zero bytes plus any extension data.
    /// </summary>
    private static void Write(Proto.C2SBattleDetail request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(Proto.C2SBattleDetail))
        {
            ThrowUnexpectedSubtype(typeof(Proto.C2SBattleDetail), request.GetType());
        }

        string id = request.id;
        // Skipping empty strings means a decoded message cannot distinguish an empty id from an
        // absent one; the reader leaves the property at its default in both cases.
        if (id != null && id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }

        // Preserved unknown fields follow the id, keeping the same ordering rule as the other
        // writers.
        ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Reads a C2SBattleDetail whose only known field is number 1, a string id. Every other field
    /// number is preserved as extension data.
    /// </summary>
    private static Proto.C2SBattleDetail Read(Proto.C2SBattleDetail request, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (request == null)
            {
                Proto.C2SBattleDetail created = new Proto.C2SBattleDetail();
                ProtoReader.NoteObject(created, reader);
                request = created;
            }

            // An if-continue replaces a switch because there is only one known field. Anything
            // that is not field 1 falls through to the extension-data call below.
            if (fieldNumber == 1)
            {
                string id = reader.ReadString();
                // Only a non-null string is assigned, so an id already set on a supplied instance
                // is not cleared.
                if (id != null)
                {
                    request.id = id;
                }
                continue;
            }

            reader.AppendExtensionData(request);
        }

        // A message with no fields still returns a fresh, registered instance.
        if (request == null)
        {
            Proto.C2SBattleDetail created = new Proto.C2SBattleDetail();
            ProtoReader.NoteObject(created, reader);
            request = created;
        }

        return request;
    }

    /// <summary>
    /// Same layout as the detail request: field 1 holds the id and is omitted when null or empty.
    /// </summary>
    private static void Write(Proto.C2SBattleResult request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(Proto.C2SBattleResult))
        {
            ThrowUnexpectedSubtype(typeof(Proto.C2SBattleResult), request.GetType());
        }

        string id = request.id;
        if (id != null && id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }

        ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Mirror of the C2SBattleDetail reader for C2SBattleResult. Field 1 is the id, and every other
    /// field is kept as extension data.
    /// </summary>
    private static Proto.C2SBattleResult Read(Proto.C2SBattleResult request, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (request == null)
            {
                Proto.C2SBattleResult created = new Proto.C2SBattleResult();
                ProtoReader.NoteObject(created, reader);
                request = created;
            }

            if (fieldNumber == 1)
            {
                string id = reader.ReadString();
                if (id != null)
                {
                    request.id = id;
                }
                continue;
            }

            reader.AppendExtensionData(request);
        }

        // Fallback creation keeps the non-null return guarantee when the stream was empty.
        if (request == null)
        {
            Proto.C2SBattleResult created = new Proto.C2SBattleResult();
            ProtoReader.NoteObject(created, reader);
            request = created;
        }

        return request;
    }

    /// <summary>
    /// Writes the shareid string as field 1, skipping it when null or empty, then appends any
    /// preserved unknown fields.
    /// </summary>
    private static void Write(Proto.C2SBattleVideo request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(Proto.C2SBattleVideo))
        {
            ThrowUnexpectedSubtype(typeof(Proto.C2SBattleVideo), request.GetType());
        }

        string shareId = request.shareid;
        if (shareId != null && shareId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(shareId, writer);
        }

        ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Reads C2SBattleVideo with the same single-field pattern as the other request readers,
    /// filling shareid from field 1.
    /// </summary>
    private static Proto.C2SBattleVideo Read(Proto.C2SBattleVideo request, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (request == null)
            {
                Proto.C2SBattleVideo created = new Proto.C2SBattleVideo();
                ProtoReader.NoteObject(created, reader);
                request = created;
            }

            if (fieldNumber == 1)
            {
                string shareId = reader.ReadString();
                // A null read leaves any existing shareid on a supplied instance in place.
                if (shareId != null)
                {
                    request.shareid = shareId;
                }
                continue;
            }

            reader.AppendExtensionData(request);
        }

        // Guarantees a usable C2SBattleVideo even when no fields were encoded.
        if (request == null)
        {
            Proto.C2SBattleVideo created = new Proto.C2SBattleVideo();
            ProtoReader.NoteObject(created, reader);
            request = created;
        }

        return request;
    }
}
