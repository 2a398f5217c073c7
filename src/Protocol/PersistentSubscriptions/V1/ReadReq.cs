/*
 * Holds a protocol-buffer message whose content is exactly one of three nested messages: Options
 * (a stream choice, a group name, a buffer size and an optional UUIDOption choice), Ack and Nack
 * (each an Id plus a repeated list of UUIDs, with Nack adding an action and a reason). Every type
 * follows one pattern: properties hold values, the IBufferMessage write and merge methods turn
 * them into wire tags and back, and CalculateSize mirrors the write path byte for byte. Fields the
 * reader does not recognise are kept in an unknown-field set so they are written back out. Each
 * oneof group shares one object slot plus a case enum, so assigning any member replaces the
 * previous one.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using EventStore.Client;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace EldeVan.Protocol.PersistentSubscriptions.V1;

/// <summary>
/// The debugger shows the JSON text from ToString instead of the raw field list; nq drops the
/// surrounding quotes.
/// </summary>
[DebuggerDisplay("{ToString(),nq}")]
internal sealed class ReadReq : IMessage<ReadReq>, IEquatable<ReadReq>, IDeepCloneable<ReadReq>, IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly MessageParser<ReadReq> _parser = new(() => new ReadReq());

    /// <summary>
    /// Fields read off the wire with tags this type does not handle. It stays null until the first
    /// such field appears, and is written back after the known fields.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers of the three oneof members. The wire tags used below are these shifted left
    /// three bits plus wire type 2, so 1 becomes 10, 2 becomes 18 and 3 becomes 26.
    /// </summary>
    public const int OptionsFieldNumber = 1;
    public const int AckFieldNumber     = 2;
    public const int NackFieldNumber    = 3;

    /// <summary>
    /// Single slot holding whichever member is active; contentCase_ records its type, so each typed
    /// getter casts only when the case matches.
    /// </summary>
    private object           content_;
    private ContentOneofCase contentCase_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<ReadReq> Parser => _parser;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => PersistentsubscriptionsReflection.Descriptor.MessageTypes[0];

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public ReadReq() { }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public ReadReq(ReadReq other) : this() {
        switch (other.ContentCase) {
            case ContentOneofCase.Options:
                Options = other.Options.Clone();
                break;
            case ContentOneofCase.Ack:
                Ack = other.Ack.Clone();
                break;
            case ContentOneofCase.Nack:
                Nack = other.Nack.Clone();
                break;
        }

        // Unknown fields are cloned as well, so the copy re-serialises to the same bytes as the
        // source.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public ReadReq Clone() => new(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Types.Options Options {
        get => contentCase_ == ContentOneofCase.Options ? (Types.Options)content_ : null;
        set {
            content_     = value;
            contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Options;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Types.Ack Ack {
        get => contentCase_ == ContentOneofCase.Ack ? (Types.Ack)content_ : null;
        set {
            content_     = value;
            contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Ack;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Types.Nack Nack {
        get => contentCase_ == ContentOneofCase.Nack ? (Types.Nack)content_ : null;
        set {
            content_     = value;
            contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Nack;
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public ContentOneofCase ContentCase => contentCase_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void ClearContent() {
        contentCase_ = ContentOneofCase.None;
        content_     = null;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as ReadReq);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(ReadReq other) {
        if (other == null)
            return false;

        if (ReferenceEquals(other, this))
            return true;

        if (!Equals(Options, other.Options))
            return false;

        if (!Equals(Ack, other.Ack))
            return false;

        if (!Equals(Nack, other.Nack))
            return false;

        if (ContentCase != other.ContentCase)
            return false;

        // Unknown fields take part in equality, so two messages with equal known content but
        // different unrecognised data compare unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        var hash = 1;
        if (contentCase_ == ContentOneofCase.Options)
            hash ^= Options.GetHashCode();

        if (contentCase_ == ContentOneofCase.Ack)
            hash ^= Ack.GetHashCode();

        if (contentCase_ == ContentOneofCase.Nack)
            hash ^= Nack.GetHashCode();

        hash ^= (int)contentCase_;
        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
        if (contentCase_ == ContentOneofCase.Options) {
            // 10 is field 1 with wire type 2: (1 << 3) | 2.
            output.WriteRawTag(10);
            output.WriteMessage(Options);
        }

        if (contentCase_ == ContentOneofCase.Ack) {
            output.WriteRawTag(18);
            output.WriteMessage(Ack);
        }

        if (contentCase_ == ContentOneofCase.Nack) {
            output.WriteRawTag(26);
            output.WriteMessage(Nack);
        }

        // Null when nothing unknown was read, in which case the null-conditional skips writing.
        _unknownFields?.WriteTo(ref output);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize() {
        var size = 0;
        if (contentCase_ == ContentOneofCase.Options)
            size += 1 + CodedOutputStream.ComputeMessageSize(Options);

        if (contentCase_ == ContentOneofCase.Ack)
            size += 1 + CodedOutputStream.ComputeMessageSize(Ack);

        if (contentCase_ == ContentOneofCase.Nack)
            size += 1 + CodedOutputStream.ComputeMessageSize(Nack);

        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();

        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(ReadReq other) {
        if (other == null)
            return;

        switch (other.ContentCase) {
            case ContentOneofCase.Options:
                if (Options == null)
                    Options = new Types.Options();
                Options.MergeFrom(other.Options);
                break;
            case ContentOneofCase.Ack:
                if (Ack == null)
                    Ack = new Types.Ack();
                Ack.MergeFrom(other.Ack);
                break;
            case ContentOneofCase.Nack:
                if (Nack == null)
                    Nack = new Types.Nack();
                Nack.MergeFrom(other.Nack);
                break;
        }

        // Adds other's unknown fields to this message's set, keeping the ones already held.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is end-group: stop here and leave that tag to the caller that opened the
            // group.
            if ((tag & 7) == 4)
                return;

            switch (tag) {
                case 10: {
                    // Builds a new Options seeded from the current one only when Options is
                    // already active, then reads into it. Repeated occurrences of field 1
                    // therefore merge, while an earlier Ack or Nack is discarded when the setter
                    // switches the case.
                    var options = new Types.Options();
                    if (contentCase_ == ContentOneofCase.Options)
                        options.MergeFrom(Options);
                    input.ReadMessage(options);
                    Options = options;
                    break;
                }
                case 18: {
                    // Same seed-then-read pattern as field 1, so repeated Ack fields merge and any
                    // other member is replaced.
                    var ack = new Types.Ack();
                    if (contentCase_ == ContentOneofCase.Ack)
                        ack.MergeFrom(Ack);
                    input.ReadMessage(ack);
                    Ack = ack;
                    break;
                }
                case 26: {
                    // Same seed-then-read pattern for field 3.
                    var nack = new Types.Nack();
                    if (contentCase_ == ContentOneofCase.Nack)
                        nack.MergeFrom(Nack);
                    input.ReadMessage(nack);
                    Nack = nack;
                    break;
                }
                default:
                    // Any other tag is read along with its payload and kept in the unknown-field
                    // set, so it survives a later write.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
        }
    }

    /// <summary>
    /// Values equal the members' field numbers, with None = 0 for no content; GetHashCode mixes
    /// these values in.
    /// </summary>
    public enum ContentOneofCase {
        None    = 0,
        Options = 1,
        Ack     = 2,
        Nack    = 3,
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static class Types {
        [DebuggerDisplay("{ToString(),nq}")]
        internal sealed class Options : IMessage<Options>, IEquatable<Options>, IDeepCloneable<Options>, IBufferMessage {
            private static readonly MessageParser<Options> _parser = new(() => new Options());

            private UnknownFieldSet _unknownFields;

            /// <summary>
            /// Field numbers. All is 5 though it shares the oneof with StreamIdentifier, so it is
            /// written last, after UuidOption (4).
            /// </summary>
            public const int StreamIdentifierFieldNumber = 1;
            public const int AllFieldNumber              = 5;
            public const int GroupNameFieldNumber        = 2;
            public const int BufferSizeFieldNumber       = 3;
            public const int UuidOptionFieldNumber       = 4;

            /// <summary>
            /// Starts empty rather than null, so the Length checks below never see null; the setter
            /// keeps that true.
            /// </summary>
            private string                groupName_ = "";
            private int                   bufferSize_;
            /// <summary>
            /// Message field with presence: null means not set, unlike the scalars, where the zero
            /// value means not set.
            /// </summary>
            private Types.UUIDOption      uuidOption_;
            /// <summary>
            /// Shared slot for the stream choice; streamOptionCase_ records which member it holds.
            /// </summary>
            private object                streamOption_;
            private StreamOptionOneofCase streamOptionCase_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<Options> Parser => _parser;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => ReadReq.Descriptor.NestedTypes[0];

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Options() { }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Options(Options other) : this() {
                groupName_  = other.groupName_;
                bufferSize_ = other.bufferSize_;
                uuidOption_ = other.uuidOption_?.Clone();
                switch (other.StreamOptionCase) {
                    case StreamOptionOneofCase.StreamIdentifier:
                        StreamIdentifier = other.StreamIdentifier.Clone();
                        break;
                    case StreamOptionOneofCase.All:
                        All = other.All.Clone();
                        break;
                }

                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Options Clone() => new(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public StreamIdentifier StreamIdentifier {
                // Returns null unless StreamIdentifier is the active choice; assigning it replaces
                // All, and null clears the group.
                get => streamOptionCase_ == StreamOptionOneofCase.StreamIdentifier ? (StreamIdentifier)streamOption_ : null;
                set {
                    streamOption_     = value;
                    streamOptionCase_ = value == null ? StreamOptionOneofCase.None : StreamOptionOneofCase.StreamIdentifier;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Empty All {
                // All is an Empty message carrying no data; its being the active case is the whole
                // information. Assigning it replaces StreamIdentifier.
                get => streamOptionCase_ == StreamOptionOneofCase.All ? (Empty)streamOption_ : null;
                set {
                    streamOption_     = value;
                    streamOptionCase_ = value == null ? StreamOptionOneofCase.None : StreamOptionOneofCase.All;
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public string GroupName {
                get => groupName_;
                // CheckNotNull throws ArgumentNullException on null, so the empty string stays the
                // only unset value.
                set => groupName_ = ProtoPreconditions.CheckNotNull(value, "value");
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int BufferSize {
                get => bufferSize_;
                set => bufferSize_ = value;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Types.UUIDOption UuidOption {
                get => uuidOption_;
                set => uuidOption_ = value;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public StreamOptionOneofCase StreamOptionCase => streamOptionCase_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void ClearStreamOption() {
                streamOptionCase_ = StreamOptionOneofCase.None;
                streamOption_     = null;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other) => Equals(other as Options);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(Options other) {
                if (other == null)
                    return false;

                if (ReferenceEquals(other, this))
                    return true;

                if (!Equals(StreamIdentifier, other.StreamIdentifier))
                    return false;

                if (!Equals(All, other.All))
                    return false;

                if (GroupName != other.GroupName)
                    return false;

                if (BufferSize != other.BufferSize)
                    return false;

                if (!Equals(UuidOption, other.UuidOption))
                    return false;

                if (StreamOptionCase != other.StreamOptionCase)
                    return false;

                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                var hash = 1;
                if (streamOptionCase_ == StreamOptionOneofCase.StreamIdentifier)
                    hash ^= StreamIdentifier.GetHashCode();

                if (streamOptionCase_ == StreamOptionOneofCase.All)
                    hash ^= All.GetHashCode();

                if (GroupName.Length != 0)
                    hash ^= GroupName.GetHashCode();

                if (BufferSize != 0)
                    hash ^= BufferSize.GetHashCode();

                if (uuidOption_ != null)
                    hash ^= UuidOption.GetHashCode();

                hash ^= (int)streamOptionCase_;
                if (_unknownFields != null)
                    hash ^= _unknownFields.GetHashCode();

                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString() => JsonFormatter.ToDiagnosticString(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output) {
                if (streamOptionCase_ == StreamOptionOneofCase.StreamIdentifier) {
                    output.WriteRawTag(10);
                    output.WriteMessage(StreamIdentifier);
                }

                if (GroupName.Length != 0) {
                    output.WriteRawTag(18);
                    output.WriteString(GroupName);
                }

                if (BufferSize != 0) {
                    // 24 is field 3 with wire type 0, a varint.
                    output.WriteRawTag(24);
                    output.WriteInt32(BufferSize);
                }

                if (uuidOption_ != null) {
                    output.WriteRawTag(34);
                    output.WriteMessage(UuidOption);
                }

                if (streamOptionCase_ == StreamOptionOneofCase.All) {
                    output.WriteRawTag(42);
                    output.WriteMessage(All);
                }

                _unknownFields?.WriteTo(ref output);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize() {
                var size = 0;
                if (streamOptionCase_ == StreamOptionOneofCase.StreamIdentifier)
                    size += 1 + CodedOutputStream.ComputeMessageSize(StreamIdentifier);

                if (streamOptionCase_ == StreamOptionOneofCase.All)
                    size += 1 + CodedOutputStream.ComputeMessageSize(All);

                if (GroupName.Length != 0)
                    size += 1 + CodedOutputStream.ComputeStringSize(GroupName);

                if (BufferSize != 0)
                    size += 1 + CodedOutputStream.ComputeInt32Size(BufferSize);

                if (uuidOption_ != null)
                    size += 1 + CodedOutputStream.ComputeMessageSize(UuidOption);

                if (_unknownFields != null)
                    size += _unknownFields.CalculateSize();

                return size;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(Options other) {
                if (other == null)
                    return;

                if (other.GroupName.Length != 0)
                    GroupName = other.GroupName;

                if (other.BufferSize != 0)
                    BufferSize = other.BufferSize;

                if (other.uuidOption_ != null) {
                    if (uuidOption_ == null)
                        UuidOption = new Types.UUIDOption();
                    UuidOption.MergeFrom(other.UuidOption);
                }

                switch (other.StreamOptionCase) {
                    case StreamOptionOneofCase.StreamIdentifier:
                        if (StreamIdentifier == null)
                            StreamIdentifier = new StreamIdentifier();
                        StreamIdentifier.MergeFrom(other.StreamIdentifier);
                        break;
                    case StreamOptionOneofCase.All:
                        if (All == null)
                            All = new Empty();
                        All.MergeFrom(other.All);
                        break;
                }

                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                    if ((tag & 7) == 4)
                        return;

                    switch (tag) {
                        case 10: {
                            var streamIdentifier = new StreamIdentifier();
                            if (streamOptionCase_ == StreamOptionOneofCase.StreamIdentifier)
                                streamIdentifier.MergeFrom(StreamIdentifier);
                            input.ReadMessage(streamIdentifier);
                            StreamIdentifier = streamIdentifier;
                            break;
                        }
                        case 18:
                            // Setter path runs CheckNotNull; the last GroupName on the wire wins.
                            GroupName = input.ReadString();
                            break;
                        case 24:
                            // A value written as a negative 10-byte varint reads back as the same
                            // negative int.
                            BufferSize = input.ReadInt32();
                            break;
                        case 34:
                            // Unlike the oneof members, UuidOption is read straight into the
                            // existing instance, so a repeated field 4 merges into it rather than
                            // replacing it.
                            if (uuidOption_ == null)
                                UuidOption = new Types.UUIDOption();
                            input.ReadMessage(UuidOption);
                            break;
                        case 42: {
                            // Same seed-then-read pattern as field 1, for the All member; reading
                            // it replaces an active StreamIdentifier.
                            var all = new Empty();
                            if (streamOptionCase_ == StreamOptionOneofCase.All)
                                all.MergeFrom(All);
                            input.ReadMessage(all);
                            All = all;
                            break;
                        }
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }

            /// <summary>
            /// Values are the member field numbers, hence All = 5 with no 2 to 4.
            /// </summary>
            public enum StreamOptionOneofCase {
                None             = 0,
                StreamIdentifier = 1,
                All              = 5,
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static class Types {
                [DebuggerDisplay("{ToString(),nq}")]
                internal sealed class UUIDOption : IMessage<UUIDOption>, IEquatable<UUIDOption>, IDeepCloneable<UUIDOption>, IBufferMessage {
                    private static readonly MessageParser<UUIDOption> _parser = new(() => new UUIDOption());

                    private UnknownFieldSet _unknownFields;

                    /// <summary>
                    /// Field numbers; their wire tags are 10 and 18.
                    /// </summary>
                    public const int StructuredFieldNumber = 1;
                    public const int StringFieldNumber     = 2;

                    private object           content_;
                    private ContentOneofCase contentCase_;

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public static MessageParser<UUIDOption> Parser => _parser;

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public static MessageDescriptor Descriptor => Options.Descriptor.NestedTypes[0];

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    MessageDescriptor IMessage.Descriptor => Descriptor;

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public UUIDOption() { }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public UUIDOption(UUIDOption other) : this() {
                        switch (other.ContentCase) {
                            case ContentOneofCase.Structured:
                                Structured = other.Structured.Clone();
                                break;
                            case ContentOneofCase.String:
                                String = other.String.Clone();
                                break;
                        }

                        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public UUIDOption Clone() => new(this);

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public Empty Structured {
                        get => contentCase_ == ContentOneofCase.Structured ? (Empty)content_ : null;
                        set {
                            content_     = value;
                            contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Structured;
                        }
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public Empty String {
                        get => contentCase_ == ContentOneofCase.String ? (Empty)content_ : null;
                        set {
                            content_     = value;
                            contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.String;
                        }
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public ContentOneofCase ContentCase => contentCase_;

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public void ClearContent() {
                        contentCase_ = ContentOneofCase.None;
                        content_     = null;
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public override bool Equals(object other) => Equals(other as UUIDOption);

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public bool Equals(UUIDOption other) {
                        if (other == null)
                            return false;

                        if (ReferenceEquals(other, this))
                            return true;

                        if (!Equals(Structured, other.Structured))
                            return false;

                        if (!Equals(String, other.String))
                            return false;

                        if (ContentCase != other.ContentCase)
                            return false;

                        return Equals(_unknownFields, other._unknownFields);
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public override int GetHashCode() {
                        var hash = 1;
                        if (contentCase_ == ContentOneofCase.Structured)
                            hash ^= Structured.GetHashCode();

                        if (contentCase_ == ContentOneofCase.String)
                            hash ^= String.GetHashCode();

                        hash ^= (int)contentCase_;
                        if (_unknownFields != null)
                            hash ^= _unknownFields.GetHashCode();

                        return hash;
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
                        if (contentCase_ == ContentOneofCase.Structured) {
                            output.WriteRawTag(10);
                            output.WriteMessage(Structured);
                        }

                        if (contentCase_ == ContentOneofCase.String) {
                            output.WriteRawTag(18);
                            output.WriteMessage(String);
                        }

                        _unknownFields?.WriteTo(ref output);
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public int CalculateSize() {
                        var size = 0;
                        if (contentCase_ == ContentOneofCase.Structured)
                            size += 1 + CodedOutputStream.ComputeMessageSize(Structured);

                        if (contentCase_ == ContentOneofCase.String)
                            size += 1 + CodedOutputStream.ComputeMessageSize(String);

                        if (_unknownFields != null)
                            size += _unknownFields.CalculateSize();

                        return size;
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public void MergeFrom(UUIDOption other) {
                        if (other == null)
                            return;

                        switch (other.ContentCase) {
                            case ContentOneofCase.Structured:
                                if (Structured == null)
                                    Structured = new Empty();
                                Structured.MergeFrom(other.Structured);
                                break;
                            case ContentOneofCase.String:
                                if (String == null)
                                    String = new Empty();
                                String.MergeFrom(other.String);
                                break;
                        }

                        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

                    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
                    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
                        uint tag;
                        while ((tag = input.ReadTag()) != 0) {
                            if ((tag & 7) == 4)
                                return;

                            switch (tag) {
                                case 10: {
                                    var structured = new Empty();
                                    if (contentCase_ == ContentOneofCase.Structured)
                                        structured.MergeFrom(Structured);
                                    input.ReadMessage(structured);
                                    Structured = structured;
                                    break;
                                }
                                case 18: {
                                    var stringOption = new Empty();
                                    if (contentCase_ == ContentOneofCase.String)
                                        stringOption.MergeFrom(String);
                                    input.ReadMessage(stringOption);
                                    String = stringOption;
                                    break;
                                }
                                default:
                                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    break;
                            }
                        }
                    }

                    /// <summary>
                    /// Values match the field numbers, with None = 0 when no choice is set.
                    /// </summary>
                    public enum ContentOneofCase {
                        None       = 0,
                        Structured = 1,
                        String     = 2,
                    }
                }
            }
        }

        [DebuggerDisplay("{ToString(),nq}")]
        internal sealed class Ack : IMessage<Ack>, IEquatable<Ack>, IDeepCloneable<Ack>, IBufferMessage {
            private static readonly MessageParser<Ack> _parser = new(() => new Ack());

            /// <summary>
            /// Codec for field 2 with tag 18, length-delimited; each UUID is written as its own tag
            /// plus message, one per element.
            /// </summary>
            private static readonly FieldCodec<UUID> _repeated_ids_codec = FieldCodec.ForMessage(18, UUID.Parser);

            private UnknownFieldSet _unknownFields;

            public const int IdFieldNumber  = 1;
            public const int IdsFieldNumber = 2;

            /// <summary>
            /// Starts as ByteString.Empty; the setter rejects null, so Id.Length never meets null.
            /// </summary>
            private          ByteString          id_  = ByteString.Empty;
            /// <summary>
            /// Readonly list exposed through Ids: callers add and remove elements but cannot swap
            /// in another list.
            /// </summary>
            private readonly RepeatedField<UUID> ids_ = new();

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<Ack> Parser => _parser;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => ReadReq.Descriptor.NestedTypes[1];

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Ack() { }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Ack(Ack other) : this() {
                id_            = other.id_;
                ids_           = other.ids_.Clone();
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Ack Clone() => new(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public ByteString Id {
                get => id_;
                set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public RepeatedField<UUID> Ids => ids_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other) => Equals(other as Ack);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(Ack other) {
                if (other == null)
                    return false;

                if (ReferenceEquals(other, this))
                    return true;

                if (Id != other.Id)
                    return false;

                if (!ids_.Equals(other.ids_))
                    return false;

                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                var hash = 1;
                if (Id.Length != 0)
                    hash ^= Id.GetHashCode();

                hash ^= ids_.GetHashCode();
                if (_unknownFields != null)
                    hash ^= _unknownFields.GetHashCode();

                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString() => JsonFormatter.ToDiagnosticString(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output) {
                if (Id.Length != 0) {
                    output.WriteRawTag(10);
                    output.WriteBytes(Id);
                }

                ids_.WriteTo(ref output, _repeated_ids_codec);
                _unknownFields?.WriteTo(ref output);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize() {
                var size = 0;
                if (Id.Length != 0)
                    size += 1 + CodedOutputStream.ComputeBytesSize(Id);

                size += ids_.CalculateSize(_repeated_ids_codec);
                if (_unknownFields != null)
                    size += _unknownFields.CalculateSize();

                return size;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(Ack other) {
                if (other == null)
                    return;

                if (other.Id.Length != 0)
                    Id = other.Id;

                ids_.Add(other.ids_);
                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                    if ((tag & 7) == 4)
                        return;

                    switch (tag) {
                        case 10:
                            Id = input.ReadBytes();
                            break;
                        case 18:
                            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }
        }

        [DebuggerDisplay("{ToString(),nq}")]
        internal sealed class Nack : IMessage<Nack>, IEquatable<Nack>, IDeepCloneable<Nack>, IBufferMessage {
            private static readonly MessageParser<Nack> _parser = new(() => new Nack());

            /// <summary>
            /// Same per-element codec as Ack, tag 18 for field 2.
            /// </summary>
            private static readonly FieldCodec<UUID> _repeated_ids_codec = FieldCodec.ForMessage(18, UUID.Parser);

            private UnknownFieldSet _unknownFields;

            public const int IdFieldNumber     = 1;
            public const int IdsFieldNumber    = 2;
            public const int ActionFieldNumber = 3;
            public const int ReasonFieldNumber = 4;

            private          ByteString          id_  = ByteString.Empty;
            private readonly RepeatedField<UUID> ids_ = new();
            /// <summary>
            /// Defaults to Unknown (0), which counts as unset and is never written.
            /// </summary>
            private          Types.Action        action_;
            /// <summary>
            /// Starts empty; the setter rejects null, so Reason.Length never meets null.
            /// </summary>
            private          string              reason_ = "";

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageParser<Nack> Parser => _parser;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static MessageDescriptor Descriptor => ReadReq.Descriptor.NestedTypes[2];

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            MessageDescriptor IMessage.Descriptor => Descriptor;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Nack() { }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Nack(Nack other) : this() {
                id_            = other.id_;
                ids_           = other.ids_.Clone();
                action_        = other.action_;
                reason_        = other.reason_;
                _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Nack Clone() => new(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public ByteString Id {
                get => id_;
                set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public RepeatedField<UUID> Ids => ids_;

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public Types.Action Action {
                get => action_;
                set => action_ = value;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public string Reason {
                get => reason_;
                set => reason_ = ProtoPreconditions.CheckNotNull(value, "value");
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override bool Equals(object other) => Equals(other as Nack);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public bool Equals(Nack other) {
                if (other == null)
                    return false;

                if (ReferenceEquals(other, this))
                    return true;

                if (Id != other.Id)
                    return false;

                if (!ids_.Equals(other.ids_))
                    return false;

                if (Action != other.Action)
                    return false;

                if (Reason != other.Reason)
                    return false;

                return Equals(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override int GetHashCode() {
                var hash = 1;
                if (Id.Length != 0)
                    hash ^= Id.GetHashCode();

                hash ^= ids_.GetHashCode();
                if (Action != Types.Action.Unknown)
                    hash ^= Action.GetHashCode();

                if (Reason.Length != 0)
                    hash ^= Reason.GetHashCode();

                if (_unknownFields != null)
                    hash ^= _unknownFields.GetHashCode();

                return hash;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public override string ToString() => JsonFormatter.ToDiagnosticString(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalWriteTo(ref WriteContext output) {
                if (Id.Length != 0) {
                    output.WriteRawTag(10);
                    output.WriteBytes(Id);
                }

                ids_.WriteTo(ref output, _repeated_ids_codec);
                if (Action != Types.Action.Unknown) {
                    output.WriteRawTag(24);
                    output.WriteEnum((int)Action);
                }

                if (Reason.Length != 0) {
                    output.WriteRawTag(34);
                    output.WriteString(Reason);
                }

                _unknownFields?.WriteTo(ref output);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public int CalculateSize() {
                var size = 0;
                if (Id.Length != 0)
                    size += 1 + CodedOutputStream.ComputeBytesSize(Id);

                size += ids_.CalculateSize(_repeated_ids_codec);
                if (Action != Types.Action.Unknown)
                    size += 1 + CodedOutputStream.ComputeEnumSize((int)Action);

                if (Reason.Length != 0)
                    size += 1 + CodedOutputStream.ComputeStringSize(Reason);

                if (_unknownFields != null)
                    size += _unknownFields.CalculateSize();

                return size;
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(Nack other) {
                if (other == null)
                    return;

                if (other.Id.Length != 0)
                    Id = other.Id;

                ids_.Add(other.ids_);
                if (other.Action != Types.Action.Unknown)
                    Action = other.Action;

                if (other.Reason.Length != 0)
                    Reason = other.Reason;

                _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                    if ((tag & 7) == 4)
                        return;

                    switch (tag) {
                        case 10:
                            Id = input.ReadBytes();
                            break;
                        case 18:
                            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
                            break;
                        case 24:
                            // ReadEnum returns the raw int and the cast keeps numbers with no
                            // named member, such as 9, instead of rejecting them.
                            Action = (Types.Action)input.ReadEnum();
                            break;
                        case 34:
                            Reason = input.ReadString();
                            break;
                        default:
                            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                    }
                }
            }

            [DebuggerNonUserCode, GeneratedCode("protoc", null)]
            public static class Types {
                /// <summary>
                /// Unknown = 0 is the proto3 default and means no action was given. OriginalName
                /// records the schema name that JSON formatting and reflection use.
                /// </summary>
                internal enum Action {
                    [OriginalName("Unknown")] Unknown = 0,
                    [OriginalName("Park")]    Park    = 1,
                    [OriginalName("Retry")]   Retry   = 2,
                    [OriginalName("Skip")]    Skip    = 3,
                    [OriginalName("Stop")]    Stop    = 4,
                }
            }
        }
    }
}
