/*
 * Converts round-replay messages to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method emits field headers and values for members that
 * are not at their default. Each Read method loops over field headers and routes each field number
 * to a member. Nested messages such as options, results, actions and battles go through the Write
 * or Read overload for their type, wrapped in StartSubItem and EndSubItem so they are
 * length-prefixed. Read methods create their target only when the first field arrives, register it
 * with NoteObject, and return a new instance even for an empty stream. Unknown fields are stored
 * as extension data on read and written out again at the end of a write, so a type's Write and
 * Read must agree on every field number and wire type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a PlayerScore from the current message or sub-item: field 1 is id, field 2 is name,
    /// field 3 is score, field 4 is backID, and any other number goes to extension data. If an
    /// existing instance is passed in, the stream is merged into it, so only the fields present in
    /// the stream overwrite members and the rest keep their current values.
    /// </summary>
    private static Proto.PlayerScore Read(Proto.PlayerScore playerScore, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. A field number may appear more than once; for scalars the last occurrence
        // wins.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                // The instance is created only once a field is seen. NoteObject registers it with
                // the reader before its members are filled, so protobuf-net's object tracking
                // knows it. The same block is repeated in every branch because any field can
                // arrive first.
                if (playerScore == null) {
                    Proto.PlayerScore created = new Proto.PlayerScore();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    playerScore = created;
                }

                // id is a varint. For example, bytes 0x08 0x2A are the header (1 << 3) | 0 = 8
                // followed by the value 42, so id becomes 42.
                intValue = reader.ReadInt32();
                playerScore.id = intValue;
                continue;
            }

            if (field == 2) {
                if (playerScore == null) {
                    Proto.PlayerScore created = new Proto.PlayerScore();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    playerScore = created;
                }

                string text = reader.ReadString();
                // A null result leaves the current name as it is instead of clearing it, which
                // matters when merging into an existing instance.
                if (text != null) {
                    playerScore.name = text;
                }

                continue;
            }

            if (field == 3) {
                if (playerScore == null) {
                    Proto.PlayerScore created = new Proto.PlayerScore();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    playerScore = created;
                }

                intValue = reader.ReadInt32();
                playerScore.score = intValue;
                continue;
            }

            if (field == 4) {
                if (playerScore == null) {
                    Proto.PlayerScore created = new Proto.PlayerScore();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    playerScore = created;
                }

                intValue = reader.ReadInt32();
                playerScore.backID = intValue;
                continue;
            }

            // Any other field number, including one from a newer schema, still forces creation so
            // there is an object to hold the raw data.
            if (playerScore == null) {
                Proto.PlayerScore created = new Proto.PlayerScore();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                playerScore = created;
            }

            // AppendExtensionData copies the unrecognised field into the instance's extension
            // storage. This is how a later Write can emit it again unchanged.
            reader.AppendExtensionData(playerScore);
        }

        // If the loop ends at once because the message is empty, a new registered instance is
        // still created, so this method does not return null.
        if (playerScore == null) {
            Proto.PlayerScore created = new Proto.PlayerScore();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            playerScore = created;
        }

        return playerScore;
    }

    /// <summary>
    /// Writes a RoundBack in ascending field-number order. It skips any int equal to 0, any string
    /// that is null or empty, and any nested message that is null, so a fresh RoundBack writes only
    /// its extension data. Read(RoundBack) then restores each skipped member as its default.
    /// </summary>
    private static void Write(Proto.RoundBack roundBack, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written as if it were a plain RoundBack.
        if (roundBack.GetType() != typeof(Proto.RoundBack)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.RoundBack), roundBack.GetType());
        }
        int hallname = roundBack.hallname;
        if (hallname != 0) {
            // Field 1 is written as a varint with header (1 << 3) | 0 = 0x08, so hallname = 5
            // becomes 0x08 0x05. A negative int32 is sign-extended to 64 bits and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hallname, writer);
        }

        int roomname = roundBack.roomname;
        if (roomname != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomname, writer);
        }

        string timestart = roundBack.timestart;
        // Both null and empty strings are skipped, so neither reaches the wire. The reader then
        // leaves timestart at whatever value the target already had.
        if (timestart != null && timestart != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(timestart, writer);
        }

        string timeend = roundBack.timeend;
        if (timeend != null && timeend != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(timeend, writer);
        }

        Proto.gameType gametype = roundBack.gametype;
        // A zero enum value is treated like any other default and not written. The reader then
        // leaves gametype at its existing value.
        if (gametype != default(Proto.gameType)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            int gametypeValue = (int)gametype;
            // Values 1 to 5 and 11 to 13 are written as plain varints. An undefined value such as
            // (gameType)7 goes to ThrowEnumException instead of being written. Read checks the
            // same set of numbers, so both lists must change together.
            switch (gametypeValue) {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 11:
                case 12:
                case 13:
                    ProtoBuf.ProtoWriter.WriteInt32(gametypeValue, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, gametype);
                    break;
            }
        }

        int currentRound = roundBack.currentRound;
        if (currentRound != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currentRound, writer);
        }

        int totalRound = roundBack.totalRound;
        if (totalRound != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalRound, writer);
        }

        System.Collections.Generic.List<Proto.BattleAction> actions = roundBack.actions;
        // One token variable is reused for every nested message. Each StartSubItem must be matched
        // by its EndSubItem before the next one starts, or the length prefixes end up misplaced.
        ProtoBuf.SubItemToken token;
        if (actions != null) {
            // Repeated field 8 is written unpacked: each action gets its own header (8 << 3) | 2 =
            // 0x42 and its own length prefix. Three actions give three 0x42 entries in a row, and
            // Read consumes them in one do-while pass.
            foreach (Proto.BattleAction action in actions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, the nested Write emits the
                // action's fields, and EndSubItem fills in the length. The reader can then tell
                // exactly where the action ends.
                token = ProtoBuf.ProtoWriter.StartSubItem(action, writer);
                Write(action, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        int backID = roundBack.backID;
        if (backID != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(backID, writer);
        }

        int myseat = roundBack.myseat;
        if (myseat != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(myseat, writer);
        }

        // The option fields (11, 12 and 21 to 26) and the result fields (31 to 38) are all
        // independent optional nested messages. This method writes every one that is non-null and
        // does not check that only one of them is set.
        Proto.ZZMJOption zzmjOption = roundBack.zzmjOption;
        if (zzmjOption != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(zzmjOption, writer);
            Write(zzmjOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.CSMJOption csmjOption = roundBack.csmjOption;
        if (csmjOption != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(csmjOption, writer);
            Write(csmjOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.PHZOption phzOption = roundBack.phzOption;
        if (phzOption != null) {
            // From field 16 upward the header needs two varint bytes. Here (21 << 3) | 2 = 170,
            // which encodes as 0xAA 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(phzOption, writer);
            Write(phzOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.WHZOption whzOption = roundBack.whzOption;
        if (whzOption != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(whzOption, writer);
            Write(whzOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.LHQOption lhqOption = roundBack.lhqOption;
        if (lhqOption != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(lhqOption, writer);
            Write(lhqOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.XTPHZOption xtphzOption = roundBack.xtphzOption;
        if (xtphzOption != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(xtphzOption, writer);
            Write(xtphzOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.SYPHZOption syphzOption = roundBack.syphzOption;
        if (syphzOption != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(syphzOption, writer);
            Write(syphzOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.XXGHZOption xxghzOption = roundBack.xxghzOption;
        if (xxghzOption != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(xxghzOption, writer);
            Write(xxghzOption, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // The result sub-messages follow the same pattern as the options: a header with the String
        // wire type, a length-prefixed body written by the type's own Write, and nothing at all
        // when null.
        Proto.ZZMJGame.ZZMJResult zzmjResult = roundBack.zzmjResult;
        if (zzmjResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(zzmjResult, writer);
            Write(zzmjResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.CSMJGame.CSMJResult csmjResult = roundBack.csmjResult;
        if (csmjResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(csmjResult, writer);
            Write(csmjResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.PHZGame.PHZResult phzResult = roundBack.phzResult;
        if (phzResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(phzResult, writer);
            Write(phzResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.WHZGame.WHZResult whzResult = roundBack.whzResult;
        if (whzResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(whzResult, writer);
            Write(whzResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.LHQGame.LHQResult lhqResult = roundBack.lhqResult;
        if (lhqResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(lhqResult, writer);
            Write(lhqResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.XTPHZGame.XTPHZResult xtphzResult = roundBack.xtphzResult;
        if (xtphzResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(xtphzResult, writer);
            Write(xtphzResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.SYPHZGame.SYPHZResult syphzResult = roundBack.syphzResult;
        if (syphzResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(syphzResult, writer);
            Write(syphzResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        Proto.XXGHZGame.XXGHZResult xxghzResult = roundBack.xxghzResult;
        if (xxghzResult != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(xxghzResult, writer);
            Write(xxghzResult, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        int zhuangseat = roundBack.zhuangseat;
        if (zhuangseat != 0) {
            // Field 41 as a varint has header (41 << 3) | 0 = 328, which encodes as 0xC8 0x02
            // before the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(zhuangseat, writer);
        }

        int totalCard = roundBack.totalCard;
        if (totalCard != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(totalCard, writer);
        }

        // Unknown fields captured by Read are written last, after all known fields. This means
        // field order on the wire can differ from the order in the stream that was originally
        // read.
        ProtoBuf.ProtoWriter.AppendExtensionData(roundBack, writer);
    }

    /// <summary>
    /// Reads RoundBack fields in whatever order they arrive and dispatches on the field number. A
    /// scalar that occurs more than once takes its last value. A nested option or result merges
    /// into the instance the member already holds.
    /// </summary>
    private static Proto.RoundBack Read(Proto.RoundBack roundBack, ProtoBuf.ProtoReader reader) {
        int field;
        // The loop ends when ReadFieldHeader returns 0, either at the end of the stream or at the
        // end of the sub-item this RoundBack is nested in.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            string text;
            if (field == 1) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.hallname = intValue;
                continue;
            }

            if (field == 2) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.roomname = intValue;
                continue;
            }

            if (field == 3) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                // Strings are length-delimited (wire type 2). The null check keeps an existing
                // timestart when the reader produces no string.
                text = reader.ReadString();
                if (text != null) {
                    roundBack.timestart = text;
                }

                continue;
            }

            if (field == 4) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                text = reader.ReadString();
                if (text != null) {
                    roundBack.timeend = text;
                }

                continue;
            }

            if (field == 5) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                // gametype is checked against the same numbers Write accepts. Any other value, for
                // example 7, is passed to ThrowEnumException before the cast into the enum below.
                intValue = reader.ReadInt32();
                switch (intValue) {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 11:
                    case 12:
                    case 13:
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Proto.gameType), intValue);
                        break;
                }

                // The cast is done only after the number has passed the check above.
                roundBack.gametype = (Proto.gameType)intValue;
                continue;
            }

            if (field == 6) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.currentRound = intValue;
                continue;
            }

            if (field == 7) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.totalRound = intValue;
                continue;
            }

            if (field == 8) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                System.Collections.Generic.List<Proto.BattleAction> actions = roundBack.actions;
                if (actions == null) {
                    actions = new System.Collections.Generic.List<Proto.BattleAction>();
                }

                // The current field number is kept so the do-while can consume consecutive entries
                // with the same number. TryReadFieldHeader moves past the next header only when it
                // matches, so a different field is left for the outer loop.
                intValue = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a new BattleAction instead of merging into
                    // an earlier one. Each element read here adds one entry to the list, so two
                    // entries on the wire give two actions.
                    Proto.BattleAction action = Read((Proto.BattleAction)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    actions.Add(action);
                } while (reader.TryReadFieldHeader(intValue));
                continue;
            }

            if (field == 9) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.backID = intValue;
                continue;
            }

            if (field == 10) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.myseat = intValue;
                continue;
            }

            if (field == 11) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                // The existing option is passed in, so a second field 11 in the same stream merges
                // into the first one instead of replacing it. The null check keeps the member as
                // it is if Read returns nothing.
                Proto.ZZMJOption current = roundBack.zzmjOption;
                // StartSubItem reads the length prefix and limits the nested Read to those bytes,
                // so the nested loop sees 0 at the sub-item's end. EndSubItem then restores the
                // outer message's bounds.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.ZZMJOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.zzmjOption = result;
                }

                continue;
            }

            if (field == 12) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.CSMJOption current = roundBack.csmjOption;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.CSMJOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.csmjOption = result;
                }

                continue;
            }

            // The known field numbers jump from 12 to 21, from 26 to 31, and from 38 to 41.
            // Numbers in those gaps fall through to extension data at the end of the loop.
            if (field == 21) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.PHZOption current = roundBack.phzOption;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.PHZOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.phzOption = result;
                }

                continue;
            }

            if (field == 22) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.WHZOption current = roundBack.whzOption;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.WHZOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.whzOption = result;
                }

                continue;
            }

            if (field == 23) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.LHQOption current = roundBack.lhqOption;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.LHQOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.lhqOption = result;
                }

                continue;
            }

            if (field == 24) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.XTPHZOption current = roundBack.xtphzOption;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.XTPHZOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.xtphzOption = result;
                }

                continue;
            }

            if (field == 25) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.SYPHZOption current = roundBack.syphzOption;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.SYPHZOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.syphzOption = result;
                }

                continue;
            }

            if (field == 26) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.XXGHZOption current = roundBack.xxghzOption;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.XXGHZOption result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.xxghzOption = result;
                }

                continue;
            }

            // Each result field follows the same merge-into-current pattern as the options. The
            // sub-item token bounds every nested Read.
            if (field == 31) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.ZZMJGame.ZZMJResult current = roundBack.zzmjResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.ZZMJGame.ZZMJResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.zzmjResult = result;
                }

                continue;
            }

            if (field == 32) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.CSMJGame.CSMJResult current = roundBack.csmjResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.CSMJGame.CSMJResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.csmjResult = result;
                }

                continue;
            }

            if (field == 33) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.PHZGame.PHZResult current = roundBack.phzResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.PHZGame.PHZResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.phzResult = result;
                }

                continue;
            }

            if (field == 34) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.WHZGame.WHZResult current = roundBack.whzResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.WHZGame.WHZResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.whzResult = result;
                }

                continue;
            }

            if (field == 35) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.LHQGame.LHQResult current = roundBack.lhqResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.LHQGame.LHQResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.lhqResult = result;
                }

                continue;
            }

            if (field == 36) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.XTPHZGame.XTPHZResult current = roundBack.xtphzResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.XTPHZGame.XTPHZResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.xtphzResult = result;
                }

                continue;
            }

            if (field == 37) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.SYPHZGame.SYPHZResult current = roundBack.syphzResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.SYPHZGame.SYPHZResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.syphzResult = result;
                }

                continue;
            }

            if (field == 38) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                Proto.XXGHZGame.XXGHZResult current = roundBack.xxghzResult;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Proto.XXGHZGame.XXGHZResult result = Read(current, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null) {
                    roundBack.xxghzResult = result;
                }

                continue;
            }

            // zhuangseat and totalCard are plain varints, like the other int members. A missing
            // field leaves the member at its current value, which is 0 for a new instance.
            if (field == 41) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.zhuangseat = intValue;
                continue;
            }

            if (field == 42) {
                if (roundBack == null) {
                    Proto.RoundBack created = new Proto.RoundBack();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    roundBack = created;
                }

                intValue = reader.ReadInt32();
                roundBack.totalCard = intValue;
                continue;
            }

            // Fields not handled above still force creation of the instance so their raw bytes
            // have somewhere to go.
            if (roundBack == null) {
                Proto.RoundBack created = new Proto.RoundBack();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                roundBack = created;
            }

            // The unknown field is kept on the RoundBack itself, and Write(RoundBack) emits it
            // again after field 42.
            reader.AppendExtensionData(roundBack);
        }

        // An empty stream, or an empty sub-item for a nested RoundBack, still yields a new
        // registered instance rather than null.
        if (roundBack == null) {
            Proto.RoundBack created = new Proto.RoundBack();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            roundBack = created;
        }

        return roundBack;
    }

    /// <summary>
    /// Writes an S2CBattleDetail as repeated field 1, one length-prefixed Battle per list element,
    /// in list order. A null or empty list writes nothing except extension data.
    /// </summary>
    private static void Write(Proto.S2CBattleDetail battleDetail, ProtoBuf.ProtoWriter writer) {
        // Only an exact S2CBattleDetail is accepted. A subclass instance is rejected through
        // ThrowUnexpectedSubtype.
        if (battleDetail.GetType() != typeof(Proto.S2CBattleDetail)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto.S2CBattleDetail), battleDetail.GetType());
        }
        System.Collections.Generic.List<Proto.Battle> battles = battleDetail.battle;
        if (battles != null) {
            foreach (Proto.Battle battle in battles) {
                // The header is (1 << 3) | 2 = 0x0A, repeated once for every battle, because the
                // list is not packed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battle, writer);
                Write(battle, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Extension data kept from an earlier read is appended after the battles, the same way
        // Write(RoundBack) does it.
        ProtoBuf.ProtoWriter.AppendExtensionData(battleDetail, writer);
    }
}
