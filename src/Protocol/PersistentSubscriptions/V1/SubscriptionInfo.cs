/*
 * Defines the Protocol Buffers messages for a persistent subscription's status report, built on
 * the Google.Protobuf runtime. SubscriptionInfo holds 28 string, number and bool fields plus a
 * repeated list of ConnectionInfo entries, and each ConnectionInfo holds its own repeated list of
 * Measurement key/value pairs. Each class works the same way: the static Parser creates an empty
 * instance, and InternalMergeFrom fills it tag by tag from a ParseContext. InternalWriteTo emits
 * the fields in field-number order, and CalculateSize predicts the exact byte count beforehand.
 * Default values (empty string, zero, false) are never written and are skipped by MergeFrom, so a
 * default field looks the same as an absent one. Unrecognized tags are kept in _unknownFields and
 * written back out, so they survive a read and re-write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace EldeVan.Protocol.PersistentSubscriptions.V1;

/// <summary>
/// The debugger shows the JSON text from ToString instead of the type name, and nq drops the quotes
/// around it. Implementing IBufferMessage as well as IMessage lets the runtime call the span-based
/// InternalMergeFrom and InternalWriteTo directly, instead of going through a stream.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
internal sealed class SubscriptionInfo : pb::IMessage<SubscriptionInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// One parser is shared by every parse call. Its factory returns a fresh instance with every
    /// field at its default, which the parser then fills through MergeFrom, so parsing never
    /// changes an existing message.
    /// </summary>
    private static readonly pb::MessageParser<SubscriptionInfo> _parser = new pb::MessageParser<SubscriptionInfo>(() => new SubscriptionInfo());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, so every use below either checks for null or goes
    /// through the static UnknownFieldSet helpers, which accept null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Each FieldNumber constant is a number used on the wire. The tag bytes in the read and write
    /// methods are derived from it as (number &lt;&lt; 3) | wire type. For field 1, a
    /// length-delimited string with wire type 2, the tag is 8 + 2 = 10, which is the value seen in
    /// InternalWriteTo and InternalMergeFrom.
    /// </summary>
    public const int EventSourceFieldNumber = 1;
    /// <summary>
    /// String fields start as empty strings, not null, and every string setter rejects null. That
    /// is why the write, size, hash and merge code can read .Length with no null check.
    /// </summary>
    private string eventSource_ = "";

    public const int GroupNameFieldNumber = 2;
    private string groupName_ = "";

    public const int StatusFieldNumber = 3;
    private string status_ = "";

    public const int ConnectionsFieldNumber = 4;
    /// <summary>
    /// Codec for the repeated connections field. The 34 passed here is 4 &lt;&lt; 3 | 2, meaning
    /// field 4 with length-delimited encoding. It must equal the case label in InternalMergeFrom,
    /// or connections written by this class would be read back as unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.ConnectionInfo> _repeated_connections_codec
        = pb::FieldCodec.ForMessage(34, global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.ConnectionInfo.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list's contents rather
    /// than replacing the list. The copy constructor is the one place it is assigned again, which
    /// C# allows for readonly fields inside a constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.ConnectionInfo> connections_ = new pbc::RepeatedField<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.ConnectionInfo>();

    public const int AveragePerSecondFieldNumber = 5;
    /// <summary>
    /// Plain int and long fields default to zero. Zero is the value treated as unset when writing,
    /// sizing, merging and hashing.
    /// </summary>
    private int averagePerSecond_;

    public const int TotalItemsFieldNumber = 6;
    private long totalItems_;

    public const int CountSinceLastMeasurementFieldNumber = 7;
    private long countSinceLastMeasurement_;

    public const int LastCheckpointedEventPositionFieldNumber = 8;
    private string lastCheckpointedEventPosition_ = "";

    public const int LastKnownEventPositionFieldNumber = 9;
    private string lastKnownEventPosition_ = "";

    public const int ResolveLinkTosFieldNumber = 10;
    private bool resolveLinkTos_;

    public const int StartFromFieldNumber = 11;
    private string startFrom_ = "";

    public const int MessageTimeoutMillisecondsFieldNumber = 12;
    private int messageTimeoutMilliseconds_;

    public const int ExtraStatisticsFieldNumber = 13;
    private bool extraStatistics_;

    public const int MaxRetryCountFieldNumber = 14;
    private int maxRetryCount_;

    public const int LiveBufferSizeFieldNumber = 15;
    private int liveBufferSize_;

    /// <summary>
    /// From field 16 upward, the field number shifted left by three is 128 or more. The tag then
    /// needs two varint bytes instead of one, which shows up as the two-argument WriteRawTag calls
    /// and the 2 + terms in CalculateSize.
    /// </summary>
    public const int BufferSizeFieldNumber = 16;
    private int bufferSize_;

    public const int ReadBatchSizeFieldNumber = 17;
    private int readBatchSize_;

    public const int CheckPointAfterMillisecondsFieldNumber = 18;
    private int checkPointAfterMilliseconds_;

    public const int MinCheckPointCountFieldNumber = 19;
    private int minCheckPointCount_;

    public const int MaxCheckPointCountFieldNumber = 20;
    private int maxCheckPointCount_;

    public const int ReadBufferCountFieldNumber = 21;
    private int readBufferCount_;

    public const int LiveBufferCountFieldNumber = 22;
    /// <summary>
    /// LiveBufferCount is a long, unlike the int counters around it, so it is read and written with
    /// the Int64 methods.
    /// </summary>
    private long liveBufferCount_;

    public const int RetryBufferCountFieldNumber = 23;
    private int retryBufferCount_;

    public const int TotalInFlightMessagesFieldNumber = 24;
    private int totalInFlightMessages_;

    public const int OutstandingMessagesCountFieldNumber = 25;
    private int outstandingMessagesCount_;

    public const int NamedConsumerStrategyFieldNumber = 26;
    private string namedConsumerStrategy_ = "";

    public const int MaxSubscriberCountFieldNumber = 27;
    private int maxSubscriberCount_;

    public const int ParkedMessageCountFieldNumber = 28;
    private long parkedMessageCount_;

    /// <summary>
    /// Static entry point for ParseFrom and related calls. It returns the single shared parser
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubscriptionInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Returns this message's reflection descriptor by taking position 10 in the file descriptor's
    /// list of message types. The lookup is by position only, so if the order of messages in that
    /// descriptor changed, this would return a different type's descriptor. The nested types below
    /// index into this descriptor's NestedTypes in the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::EldeVan.Protocol.PersistentSubscriptions.V1.PersistentsubscriptionsReflection.Descriptor.MessageTypes[10]; }
    }

    /// <summary>
    /// The explicit interface member forwards to the static descriptor, so reflection-based callers
    /// holding an IMessage get the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: empty strings, zeros, false, an empty connection list
    /// and null unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionInfo() {
    }

    /// <summary>
    /// Makes a deep copy. Strings are immutable and are shared, and number and bool fields are
    /// copied by value. The connection list is cloned with its element messages, so changing
    /// entries on the copy leaves the source as it was. Unknown fields are cloned too. Calling
    /// this() first runs the field initializers, including creating an empty list that is then
    /// replaced by the clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionInfo(SubscriptionInfo other) : this() {
        eventSource_ = other.eventSource_;
        groupName_ = other.groupName_;
        status_ = other.status_;
        connections_ = other.connections_.Clone();
        averagePerSecond_ = other.averagePerSecond_;
        totalItems_ = other.totalItems_;
        countSinceLastMeasurement_ = other.countSinceLastMeasurement_;
        lastCheckpointedEventPosition_ = other.lastCheckpointedEventPosition_;
        lastKnownEventPosition_ = other.lastKnownEventPosition_;
        resolveLinkTos_ = other.resolveLinkTos_;
        startFrom_ = other.startFrom_;
        messageTimeoutMilliseconds_ = other.messageTimeoutMilliseconds_;
        extraStatistics_ = other.extraStatistics_;
        maxRetryCount_ = other.maxRetryCount_;
        liveBufferSize_ = other.liveBufferSize_;
        bufferSize_ = other.bufferSize_;
        readBatchSize_ = other.readBatchSize_;
        checkPointAfterMilliseconds_ = other.checkPointAfterMilliseconds_;
        minCheckPointCount_ = other.minCheckPointCount_;
        maxCheckPointCount_ = other.maxCheckPointCount_;
        readBufferCount_ = other.readBufferCount_;
        liveBufferCount_ = other.liveBufferCount_;
        retryBufferCount_ = other.retryBufferCount_;
        totalInFlightMessages_ = other.totalInFlightMessages_;
        outstandingMessagesCount_ = other.outstandingMessagesCount_;
        namedConsumerStrategy_ = other.namedConsumerStrategy_;
        maxSubscriberCount_ = other.maxSubscriberCount_;
        parkedMessageCount_ = other.parkedMessageCount_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy made by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionInfo Clone() {
        return new SubscriptionInfo(this);
    }

    /// <summary>
    /// Every string property follows this pattern. The getter never returns null, and the setter
    /// calls CheckNotNull, which throws ArgumentNullException for null; this keeps the non-null
    /// rule that the rest of the class depends on. To clear a field, assign an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventSource {
        get { return eventSource_; }
        set {
            eventSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GroupName {
        get { return groupName_; }
        set {
            groupName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Status {
        get { return status_; }
        set {
            status_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// There is no setter. To replace the contents, call Clear and then Add on the returned list.
    /// Entries added here are written under tag 34 and count toward equality and the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.ConnectionInfo> Connections {
        get { return connections_; }
    }

    /// <summary>
    /// The number setters accept any value without checks. Negative values are allowed, but a
    /// negative int32 is sign-extended to 64 bits before varint encoding and costs ten bytes on the
    /// wire, compared with one byte for values 1 to 127.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AveragePerSecond {
        get { return averagePerSecond_; }
        set {
            averagePerSecond_ = value;
        }
    }

    /// <summary>
    /// A long field set to a negative value also costs ten bytes of varint. Only exactly 0L is
    /// treated as unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalItems {
        get { return totalItems_; }
        set {
            totalItems_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CountSinceLastMeasurement {
        get { return countSinceLastMeasurement_; }
        set {
            countSinceLastMeasurement_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastCheckpointedEventPosition {
        get { return lastCheckpointedEventPosition_; }
        set {
            lastCheckpointedEventPosition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastKnownEventPosition {
        get { return lastKnownEventPosition_; }
        set {
            lastKnownEventPosition_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>
    /// Only true is written. False is the default, so it is left off the wire and a reader gets
    /// false either way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ResolveLinkTos {
        get { return resolveLinkTos_; }
        set {
            resolveLinkTos_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartFrom {
        get { return startFrom_; }
        set {
            startFrom_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MessageTimeoutMilliseconds {
        get { return messageTimeoutMilliseconds_; }
        set {
            messageTimeoutMilliseconds_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ExtraStatistics {
        get { return extraStatistics_; }
        set {
            extraStatistics_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxRetryCount {
        get { return maxRetryCount_; }
        set {
            maxRetryCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LiveBufferSize {
        get { return liveBufferSize_; }
        set {
            liveBufferSize_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BufferSize {
        get { return bufferSize_; }
        set {
            bufferSize_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReadBatchSize {
        get { return readBatchSize_; }
        set {
            readBatchSize_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CheckPointAfterMilliseconds {
        get { return checkPointAfterMilliseconds_; }
        set {
            checkPointAfterMilliseconds_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MinCheckPointCount {
        get { return minCheckPointCount_; }
        set {
            minCheckPointCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxCheckPointCount {
        get { return maxCheckPointCount_; }
        set {
            maxCheckPointCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReadBufferCount {
        get { return readBufferCount_; }
        set {
            readBufferCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LiveBufferCount {
        get { return liveBufferCount_; }
        set {
            liveBufferCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RetryBufferCount {
        get { return retryBufferCount_; }
        set {
            retryBufferCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalInFlightMessages {
        get { return totalInFlightMessages_; }
        set {
            totalInFlightMessages_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OutstandingMessagesCount {
        get { return outstandingMessagesCount_; }
        set {
            outstandingMessagesCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NamedConsumerStrategy {
        get { return namedConsumerStrategy_; }
        set {
            namedConsumerStrategy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxSubscriberCount {
        get { return maxSubscriberCount_; }
        set {
            maxSubscriberCount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ParkedMessageCount {
        get { return parkedMessageCount_; }
        set {
            parkedMessageCount_ = value;
        }
    }

    /// <summary>
    /// Passes to the typed overload. The as-cast gives null for any other type, and that overload
    /// reports null as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as SubscriptionInfo);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns false at the first difference. The
    /// connection lists are compared element by element in order, so the same entries in a
    /// different order are unequal. Unknown fields are compared as well, so two messages read from
    /// different bytes can be unequal even when every property matches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubscriptionInfo other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        // Comparing with itself returns true at once, without walking the 28 fields.
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (EventSource != other.EventSource) return false;
        if (GroupName != other.GroupName) return false;
        if (Status != other.Status) return false;
        // RepeatedField equality checks the count first and then compares each pair at the same
        // index using ConnectionInfo.Equals.
        if(!connections_.Equals(other.connections_)) return false;
        if (AveragePerSecond != other.AveragePerSecond) return false;
        if (TotalItems != other.TotalItems) return false;
        if (CountSinceLastMeasurement != other.CountSinceLastMeasurement) return false;
        if (LastCheckpointedEventPosition != other.LastCheckpointedEventPosition) return false;
        if (LastKnownEventPosition != other.LastKnownEventPosition) return false;
        if (ResolveLinkTos != other.ResolveLinkTos) return false;
        if (StartFrom != other.StartFrom) return false;
        if (MessageTimeoutMilliseconds != other.MessageTimeoutMilliseconds) return false;
        if (ExtraStatistics != other.ExtraStatistics) return false;
        if (MaxRetryCount != other.MaxRetryCount) return false;
        if (LiveBufferSize != other.LiveBufferSize) return false;
        if (BufferSize != other.BufferSize) return false;
        if (ReadBatchSize != other.ReadBatchSize) return false;
        if (CheckPointAfterMilliseconds != other.CheckPointAfterMilliseconds) return false;
        if (MinCheckPointCount != other.MinCheckPointCount) return false;
        if (MaxCheckPointCount != other.MaxCheckPointCount) return false;
        if (ReadBufferCount != other.ReadBufferCount) return false;
        if (LiveBufferCount != other.LiveBufferCount) return false;
        if (RetryBufferCount != other.RetryBufferCount) return false;
        if (TotalInFlightMessages != other.TotalInFlightMessages) return false;
        if (OutstandingMessagesCount != other.OutstandingMessagesCount) return false;
        if (NamedConsumerStrategy != other.NamedConsumerStrategy) return false;
        if (MaxSubscriberCount != other.MaxSubscriberCount) return false;
        if (ParkedMessageCount != other.ParkedMessageCount) return false;
        // The static object.Equals handles a null on either side: two null unknown-field sets
        // count as equal, and null against a filled set does not.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, so default fields
    /// leave the hash unchanged. Messages equal under Equals therefore get equal hashes. XOR
    /// ignores order, so swapped values collide: BufferSize 5 and ReadBatchSize 7 gives 1^5^7 = 3,
    /// and so does BufferSize 7 with ReadBatchSize 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        if (EventSource.Length != 0) hash ^= EventSource.GetHashCode();
        if (GroupName.Length != 0) hash ^= GroupName.GetHashCode();
        if (Status.Length != 0) hash ^= Status.GetHashCode();
        // The connection list is always mixed in, even when it is empty, because its hash is
        // computed from its elements.
        hash ^= connections_.GetHashCode();
        if (AveragePerSecond != 0) hash ^= AveragePerSecond.GetHashCode();
        if (TotalItems != 0L) hash ^= TotalItems.GetHashCode();
        if (CountSinceLastMeasurement != 0L) hash ^= CountSinceLastMeasurement.GetHashCode();
        if (LastCheckpointedEventPosition.Length != 0) hash ^= LastCheckpointedEventPosition.GetHashCode();
        if (LastKnownEventPosition.Length != 0) hash ^= LastKnownEventPosition.GetHashCode();
        if (ResolveLinkTos != false) hash ^= ResolveLinkTos.GetHashCode();
        if (StartFrom.Length != 0) hash ^= StartFrom.GetHashCode();
        if (MessageTimeoutMilliseconds != 0) hash ^= MessageTimeoutMilliseconds.GetHashCode();
        if (ExtraStatistics != false) hash ^= ExtraStatistics.GetHashCode();
        if (MaxRetryCount != 0) hash ^= MaxRetryCount.GetHashCode();
        if (LiveBufferSize != 0) hash ^= LiveBufferSize.GetHashCode();
        if (BufferSize != 0) hash ^= BufferSize.GetHashCode();
        if (ReadBatchSize != 0) hash ^= ReadBatchSize.GetHashCode();
        if (CheckPointAfterMilliseconds != 0) hash ^= CheckPointAfterMilliseconds.GetHashCode();
        if (MinCheckPointCount != 0) hash ^= MinCheckPointCount.GetHashCode();
        if (MaxCheckPointCount != 0) hash ^= MaxCheckPointCount.GetHashCode();
        if (ReadBufferCount != 0) hash ^= ReadBufferCount.GetHashCode();
        if (LiveBufferCount != 0L) hash ^= LiveBufferCount.GetHashCode();
        if (RetryBufferCount != 0) hash ^= RetryBufferCount.GetHashCode();
        if (TotalInFlightMessages != 0) hash ^= TotalInFlightMessages.GetHashCode();
        if (OutstandingMessagesCount != 0) hash ^= OutstandingMessagesCount.GetHashCode();
        if (NamedConsumerStrategy.Length != 0) hash ^= NamedConsumerStrategy.GetHashCode();
        if (MaxSubscriberCount != 0) hash ^= MaxSubscriberCount.GetHashCode();
        if (ParkedMessageCount != 0L) hash ^= ParkedMessageCount.GetHashCode();
        // Unknown fields take part only when some were read, which matches their role in Equals.
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Entry point for the stream API. WriteRawMessage wraps the stream in a WriteContext and calls
    /// InternalWriteTo below, so all encoding logic lives in one method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each non-default field as its tag followed by its value, in ascending field-number
    /// order, then appends any unknown fields. Wire type 0 is used for ints, longs and bools, and
    /// wire type 2 for strings and nested messages. Whatever is written here must be counted the
    /// same way in CalculateSize, because callers such as ToByteArray size their buffer from that
    /// method before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty string is the default and is skipped. A reader that finds the field missing keeps
      // its own empty string, so the result is the same.
      if (EventSource.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EventSource);
      }
      if (GroupName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GroupName);
      }
      if (Status.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Status);
      }
      // Writes nothing for an empty list. Otherwise each connection becomes tag 34, a length
      // prefix, and that ConnectionInfo's own encoded bytes.
      connections_.WriteTo(ref output, _repeated_connections_codec);
      if (AveragePerSecond != 0) {
        // 40 is 5 << 3 | 0, meaning field 5 encoded as a varint.
        output.WriteRawTag(40);
        output.WriteInt32(AveragePerSecond);
      }
      if (TotalItems != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TotalItems);
      }
      if (CountSinceLastMeasurement != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(CountSinceLastMeasurement);
      }
      if (LastCheckpointedEventPosition.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(LastCheckpointedEventPosition);
      }
      if (LastKnownEventPosition.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LastKnownEventPosition);
      }
      if (ResolveLinkTos != false) {
        // 80 is 10 << 3 | 0. A true bool is written as the single varint byte 1.
        output.WriteRawTag(80);
        output.WriteBool(ResolveLinkTos);
      }
      if (StartFrom.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(StartFrom);
      }
      if (MessageTimeoutMilliseconds != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(MessageTimeoutMilliseconds);
      }
      if (ExtraStatistics != false) {
        output.WriteRawTag(104);
        output.WriteBool(ExtraStatistics);
      }
      if (MaxRetryCount != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(MaxRetryCount);
      }
      if (LiveBufferSize != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(LiveBufferSize);
      }
      if (BufferSize != 0) {
        // Two-byte tag for field 16. 16 << 3 is 128, and as a varint that is a byte with the
        // continuation bit set (128) followed by 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(BufferSize);
      }
      if (ReadBatchSize != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(ReadBatchSize);
      }
      if (CheckPointAfterMilliseconds != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(CheckPointAfterMilliseconds);
      }
      if (MinCheckPointCount != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(MinCheckPointCount);
      }
      if (MaxCheckPointCount != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(MaxCheckPointCount);
      }
      if (ReadBufferCount != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(ReadBufferCount);
      }
      if (LiveBufferCount != 0L) {
        // 176 and 1 encode field 22, since 22 << 3 = 176. The value is written as an int64 varint.
        output.WriteRawTag(176, 1);
        output.WriteInt64(LiveBufferCount);
      }
      if (RetryBufferCount != 0) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(RetryBufferCount);
      }
      if (TotalInFlightMessages != 0) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(TotalInFlightMessages);
      }
      if (OutstandingMessagesCount != 0) {
        output.WriteRawTag(200, 1);
        output.WriteInt32(OutstandingMessagesCount);
      }
      if (NamedConsumerStrategy.Length != 0) {
        // 210 and 1 encode 26 << 3 | 2 = 210, a length-delimited string with a two-byte tag.
        output.WriteRawTag(210, 1);
        output.WriteString(NamedConsumerStrategy);
      }
      if (MaxSubscriberCount != 0) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(MaxSubscriberCount);
      }
      if (ParkedMessageCount != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(ParkedMessageCount);
      }
      // Unknown fields are written after all known fields, so data this class has no property for
      // is kept when a message is parsed and then written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will produce. For each non-default field
    /// it adds the tag length (1 byte for fields 1 to 15, 2 bytes for 16 and up) and the encoded
    /// value length. For example, EventSource "abc" adds 1 for the tag plus 1 length byte and 3
    /// UTF-8 bytes, 5 in total. AveragePerSecond 300 adds 1 plus a 2-byte varint, 3 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (EventSource.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EventSource);
        }
        if (GroupName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupName);
        }
        if (Status.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Status);
        }
        // The codec counts each element's tag, length prefix and body, so no separate tag byte is
        // added here. An empty list adds nothing.
        size += connections_.CalculateSize(_repeated_connections_codec);
        if (AveragePerSecond != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AveragePerSecond);
        }
        if (TotalItems != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalItems);
        }
        if (CountSinceLastMeasurement != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CountSinceLastMeasurement);
        }
        if (LastCheckpointedEventPosition.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LastCheckpointedEventPosition);
        }
        if (LastKnownEventPosition.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LastKnownEventPosition);
        }
        if (ResolveLinkTos != false) {
            // A bool is a one-byte varint, so tag plus value is always exactly 2 bytes.
            size += 1 + 1;
        }
        if (StartFrom.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StartFrom);
        }
        if (MessageTimeoutMilliseconds != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageTimeoutMilliseconds);
        }
        if (ExtraStatistics != false) {
            size += 1 + 1;
        }
        if (MaxRetryCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxRetryCount);
        }
        if (LiveBufferSize != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LiveBufferSize);
        }
        if (BufferSize != 0) {
            // The 2 is the two-byte tag that fields 16 and higher need. It must agree with the
            // two-argument WriteRawTag calls in InternalWriteTo.
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(BufferSize);
        }
        if (ReadBatchSize != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReadBatchSize);
        }
        if (CheckPointAfterMilliseconds != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(CheckPointAfterMilliseconds);
        }
        if (MinCheckPointCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinCheckPointCount);
        }
        if (MaxCheckPointCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxCheckPointCount);
        }
        if (ReadBufferCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReadBufferCount);
        }
        if (LiveBufferCount != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(LiveBufferCount);
        }
        if (RetryBufferCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(RetryBufferCount);
        }
        if (TotalInFlightMessages != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(TotalInFlightMessages);
        }
        if (OutstandingMessagesCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(OutstandingMessagesCount);
        }
        if (NamedConsumerStrategy.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(NamedConsumerStrategy);
        }
        if (MaxSubscriberCount != 0) {
            size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaxSubscriberCount);
        }
        if (ParkedMessageCount != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(ParkedMessageCount);
        }
        // Adds the bytes of any retained unknown fields, which InternalWriteTo writes at the end.
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Lays another message over this one. Single fields are copied only when the source holds a
    /// non-default value, so a merge can never reset a field to empty, zero or false. Connections
    /// from the source are appended after the existing ones rather than replacing them. A null
    /// source is ignored. The copies go through the property setters, so the same null rules apply.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubscriptionInfo other) {
        if (other == null) {
            return;
        }
        if (other.EventSource.Length != 0) {
            EventSource = other.EventSource;
        }
        if (other.GroupName.Length != 0) {
            GroupName = other.GroupName;
        }
        if (other.Status.Length != 0) {
            Status = other.Status;
        }
        // Appends the source's connections in their order after this message's own entries.
        // Merging a message into itself this way doubles the list.
        connections_.Add(other.connections_);
        if (other.AveragePerSecond != 0) {
            AveragePerSecond = other.AveragePerSecond;
        }
        if (other.TotalItems != 0L) {
            TotalItems = other.TotalItems;
        }
        if (other.CountSinceLastMeasurement != 0L) {
            CountSinceLastMeasurement = other.CountSinceLastMeasurement;
        }
        if (other.LastCheckpointedEventPosition.Length != 0) {
            LastCheckpointedEventPosition = other.LastCheckpointedEventPosition;
        }
        if (other.LastKnownEventPosition.Length != 0) {
            LastKnownEventPosition = other.LastKnownEventPosition;
        }
        if (other.ResolveLinkTos != false) {
            ResolveLinkTos = other.ResolveLinkTos;
        }
        if (other.StartFrom.Length != 0) {
            StartFrom = other.StartFrom;
        }
        if (other.MessageTimeoutMilliseconds != 0) {
            MessageTimeoutMilliseconds = other.MessageTimeoutMilliseconds;
        }
        if (other.ExtraStatistics != false) {
            ExtraStatistics = other.ExtraStatistics;
        }
        if (other.MaxRetryCount != 0) {
            MaxRetryCount = other.MaxRetryCount;
        }
        if (other.LiveBufferSize != 0) {
            LiveBufferSize = other.LiveBufferSize;
        }
        if (other.BufferSize != 0) {
            BufferSize = other.BufferSize;
        }
        if (other.ReadBatchSize != 0) {
            ReadBatchSize = other.ReadBatchSize;
        }
        if (other.CheckPointAfterMilliseconds != 0) {
            CheckPointAfterMilliseconds = other.CheckPointAfterMilliseconds;
        }
        if (other.MinCheckPointCount != 0) {
            MinCheckPointCount = other.MinCheckPointCount;
        }
        if (other.MaxCheckPointCount != 0) {
            MaxCheckPointCount = other.MaxCheckPointCount;
        }
        if (other.ReadBufferCount != 0) {
            ReadBufferCount = other.ReadBufferCount;
        }
        if (other.LiveBufferCount != 0L) {
            LiveBufferCount = other.LiveBufferCount;
        }
        if (other.RetryBufferCount != 0) {
            RetryBufferCount = other.RetryBufferCount;
        }
        if (other.TotalInFlightMessages != 0) {
            TotalInFlightMessages = other.TotalInFlightMessages;
        }
        if (other.OutstandingMessagesCount != 0) {
            OutstandingMessagesCount = other.OutstandingMessagesCount;
        }
        if (other.NamedConsumerStrategy.Length != 0) {
            NamedConsumerStrategy = other.NamedConsumerStrategy;
        }
        if (other.MaxSubscriberCount != 0) {
            MaxSubscriberCount = other.MaxSubscriberCount;
        }
        if (other.ParkedMessageCount != 0L) {
            ParkedMessageCount = other.ParkedMessageCount;
        }
        // The helper accepts null on either side and returns the combined unknown fields of both
        // messages.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point. ReadRawMessage wraps the stream in a ParseContext and runs
    /// InternalMergeFrom, so calling this on a message that already has values merges into them
    /// instead of replacing them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
    /// an enclosing length-limited nested message. Each case matches the full tag, so both the
    /// field number and the wire type must agree; a known field number with an unexpected wire type
    /// goes to the unknown set. A later occurrence of a single field overwrites an earlier one,
    /// while connections accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // tag & 7 takes the low three bits, which hold the wire type, and 4 means end-group.
        // Leaving here hands control back to the caller at the group boundary.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
          default:
            // Any tag without a case, including field numbers this class has no property for, is
            // read and kept so it can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            EventSource = input.ReadString();
            break;
          }
          case 18: {
            GroupName = input.ReadString();
            break;
          }
          case 26: {
            Status = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 reads one length-delimited ConnectionInfo and appends it,
            // so repeated occurrences keep their wire order.
            connections_.AddEntriesFrom(ref input, _repeated_connections_codec);
            break;
          }
          case 40: {
            AveragePerSecond = input.ReadInt32();
            break;
          }
          case 48: {
            TotalItems = input.ReadInt64();
            break;
          }
          case 56: {
            CountSinceLastMeasurement = input.ReadInt64();
            break;
          }
          case 66: {
            LastCheckpointedEventPosition = input.ReadString();
            break;
          }
          case 74: {
            LastKnownEventPosition = input.ReadString();
            break;
          }
          case 80: {
            ResolveLinkTos = input.ReadBool();
            break;
          }
          case 90: {
            StartFrom = input.ReadString();
            break;
          }
          case 96: {
            MessageTimeoutMilliseconds = input.ReadInt32();
            break;
          }
          case 104: {
            ExtraStatistics = input.ReadBool();
            break;
          }
          case 112: {
            MaxRetryCount = input.ReadInt32();
            break;
          }
          case 120: {
            LiveBufferSize = input.ReadInt32();
            break;
          }
          // ReadTag has already decoded the two bytes 128, 1 into the single value 128, which is
          // why the case label is a plain number.
          case 128: {
            BufferSize = input.ReadInt32();
            break;
          }
          case 136: {
            ReadBatchSize = input.ReadInt32();
            break;
          }
          case 144: {
            CheckPointAfterMilliseconds = input.ReadInt32();
            break;
          }
          case 152: {
            MinCheckPointCount = input.ReadInt32();
            break;
          }
          case 160: {
            MaxCheckPointCount = input.ReadInt32();
            break;
          }
          case 168: {
            ReadBufferCount = input.ReadInt32();
            break;
          }
          case 176: {
            LiveBufferCount = input.ReadInt64();
            break;
          }
          case 184: {
            RetryBufferCount = input.ReadInt32();
            break;
          }
          case 192: {
            TotalInFlightMessages = input.ReadInt32();
            break;
          }
          case 200: {
            OutstandingMessagesCount = input.ReadInt32();
            break;
          }
          case 210: {
            // Tag 210 is 26 << 3 | 2: field 26, a length-delimited string.
            NamedConsumerStrategy = input.ReadString();
            break;
          }
          case 216: {
            MaxSubscriberCount = input.ReadInt32();
            break;
          }
          case 224: {
            // Tag 224 is 28 << 3 | 0, the last field here. Its value is an int64 varint.
            ParkedMessageCount = input.ReadInt64();
            break;
          }
        }
      }
    }

  #region Nested types
  /// <summary>Container for nested types declared in the SubscriptionInfo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// One entry in SubscriptionInfo.Connections, with nine fields and its own repeated Measurement
    /// list. It uses the same read, write, size, merge, equality and hash pattern as the outer
    /// message. Every tag fits in one byte, since the highest field number is 9 and 9 &lt;&lt; 3 |
    /// 2 = 74 is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    internal sealed class ConnectionInfo : pb::IMessage<ConnectionInfo>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Shared parser that SubscriptionInfo's connections codec uses to read each length-delimited
      /// entry.
      /// </summary>
      private static readonly pb::MessageParser<ConnectionInfo> _parser = new pb::MessageParser<ConnectionInfo>(() => new ConnectionInfo());
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// The fields behind From, Username and ConnectionName are declared next to their properties
      /// further down. Where a field declaration sits has no effect on the wire format, which
      /// depends only on the field numbers and the tags in the read and write methods.
      /// </summary>
      public const int FromFieldNumber = 1;

      public const int UsernameFieldNumber = 2;

      public const int AverageItemsPerSecondFieldNumber = 3;
      private int averageItemsPerSecond_;

      public const int TotalItemsFieldNumber = 4;
      private long totalItems_;

      public const int CountSinceLastMeasurementFieldNumber = 5;
      private long countSinceLastMeasurement_;

      public const int ObservedMeasurementsFieldNumber = 6;
      /// <summary>
      /// Tag 50 is 6 &lt;&lt; 3 | 2, field 6 as a length-delimited nested message. It must match
      /// case 50 in InternalMergeFrom.
      /// </summary>
      private static readonly pb::FieldCodec<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.Measurement> _repeated_observedMeasurements_codec
          = pb::FieldCodec.ForMessage(50, global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.Measurement.Parser);
      private readonly pbc::RepeatedField<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.Measurement> observedMeasurements_ = new pbc::RepeatedField<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.Measurement>();

      public const int AvailableSlotsFieldNumber = 7;
      private int availableSlots_;

      public const int InFlightMessagesFieldNumber = 8;
      private int inFlightMessages_;

      public const int ConnectionNameFieldNumber = 9;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.ConnectionInfo> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Positions 0 and 1 in the outer descriptor's NestedTypes select this type and
        // Measurement. Like the outer lookup, it works by position only.
        get { return global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConnectionInfo() {
      }

      /// <summary>
      /// Same approach as the outer copy constructor. Strings and numbers are copied, the
      /// measurement list is cloned with its elements, and unknown fields are cloned, so the new
      /// instance shares no changeable state with the source.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConnectionInfo(ConnectionInfo other) : this() {
        from_ = other.from_;
        username_ = other.username_;
        averageItemsPerSecond_ = other.averageItemsPerSecond_;
        totalItems_ = other.totalItems_;
        countSinceLastMeasurement_ = other.countSinceLastMeasurement_;
        observedMeasurements_ = other.observedMeasurements_.Clone();
        availableSlots_ = other.availableSlots_;
        inFlightMessages_ = other.inFlightMessages_;
        connectionName_ = other.connectionName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ConnectionInfo Clone() {
        return new ConnectionInfo(this);
      }

      /// <summary>
      /// Starts as an empty string. The setter below rejects null, so From.Length is always safe to
      /// read.
      /// </summary>
      private string from_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string From {
        get { return from_; }
        set {
          from_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      private string username_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Username {
        get { return username_; }
        set {
          username_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int AverageItemsPerSecond {
        get { return averageItemsPerSecond_; }
        set {
          averageItemsPerSecond_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long TotalItems {
        get { return totalItems_; }
        set {
          totalItems_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long CountSinceLastMeasurement {
        get { return countSinceLastMeasurement_; }
        set {
          countSinceLastMeasurement_ = value;
        }
      }

      /// <summary>
      /// There is no setter. Callers change the returned list in place, and its order matters for
      /// equality and for the order written to the wire.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.Measurement> ObservedMeasurements {
        get { return observedMeasurements_; }
      }

      /// <summary>
      /// A plain int with no range check. Zero counts as unset and is never written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int AvailableSlots {
        get { return availableSlots_; }
        set {
          availableSlots_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int InFlightMessages {
        get { return inFlightMessages_; }
        set {
          inFlightMessages_ = value;
        }
      }

      private string connectionName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ConnectionName {
        get { return connectionName_; }
        set {
          connectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ConnectionInfo);
      }

      /// <summary>
      /// Returns false at the first difference. Measurements are compared by position using
      /// Measurement.Equals, then unknown fields are compared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ConnectionInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (From != other.From) return false;
        if (Username != other.Username) return false;
        if (AverageItemsPerSecond != other.AverageItemsPerSecond) return false;
        if (TotalItems != other.TotalItems) return false;
        if (CountSinceLastMeasurement != other.CountSinceLastMeasurement) return false;
        // The same measurements in a different order make the two connections unequal.
        if(!observedMeasurements_.Equals(other.observedMeasurements_)) return false;
        if (AvailableSlots != other.AvailableSlots) return false;
        if (InFlightMessages != other.InFlightMessages) return false;
        if (ConnectionName != other.ConnectionName) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Same scheme as the outer hash: start at 1 and XOR in each non-default field, the
      /// measurement list and any unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (From.Length != 0) hash ^= From.GetHashCode();
        if (Username.Length != 0) hash ^= Username.GetHashCode();
        if (AverageItemsPerSecond != 0) hash ^= AverageItemsPerSecond.GetHashCode();
        if (TotalItems != 0L) hash ^= TotalItems.GetHashCode();
        if (CountSinceLastMeasurement != 0L) hash ^= CountSinceLastMeasurement.GetHashCode();
        hash ^= observedMeasurements_.GetHashCode();
        if (AvailableSlots != 0) hash ^= AvailableSlots.GetHashCode();
        if (InFlightMessages != 0) hash ^= InFlightMessages.GetHashCode();
        if (ConnectionName.Length != 0) hash ^= ConnectionName.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // JSON text from the library's diagnostic formatter, also shown by the debugger display.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Wraps the stream and passes to InternalWriteTo, as the outer class does.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

      /// <summary>
      /// Writes the non-default fields in ascending field-number order. The measurements sit
      /// between field 5 and field 7, matching their field number 6, and unknown fields come last.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (From.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(From);
        }
        if (Username.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(Username);
        }
        if (AverageItemsPerSecond != 0) {
          // 24 is 3 << 3 | 0, a varint int32.
          output.WriteRawTag(24);
          output.WriteInt32(AverageItemsPerSecond);
        }
        if (TotalItems != 0L) {
          output.WriteRawTag(32);
          output.WriteInt64(TotalItems);
        }
        if (CountSinceLastMeasurement != 0L) {
          output.WriteRawTag(40);
          output.WriteInt64(CountSinceLastMeasurement);
        }
        observedMeasurements_.WriteTo(ref output, _repeated_observedMeasurements_codec);
        if (AvailableSlots != 0) {
          output.WriteRawTag(56);
          output.WriteInt32(AvailableSlots);
        }
        if (InFlightMessages != 0) {
          output.WriteRawTag(64);
          output.WriteInt32(InFlightMessages);
        }
        if (ConnectionName.Length != 0) {
          output.WriteRawTag(74);
          output.WriteString(ConnectionName);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Every tag here is one byte, so each present field adds 1 plus its value size. For example,
      /// a ConnectionName of 10 ASCII characters adds 1 for the tag, 1 for the length and 10 bytes,
      /// 12 in total.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (From.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
        }
        if (Username.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
        }
        if (AverageItemsPerSecond != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AverageItemsPerSecond);
        }
        if (TotalItems != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalItems);
        }
        if (CountSinceLastMeasurement != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(CountSinceLastMeasurement);
        }
        size += observedMeasurements_.CalculateSize(_repeated_observedMeasurements_codec);
        if (AvailableSlots != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(AvailableSlots);
        }
        if (InFlightMessages != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(InFlightMessages);
        }
        if (ConnectionName.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ConnectionName);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Copies only non-default single fields from the source and appends the source's
      /// measurements after the existing ones. A null source is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ConnectionInfo other) {
        if (other == null) {
          return;
        }
        if (other.From.Length != 0) {
          From = other.From;
        }
        if (other.Username.Length != 0) {
          Username = other.Username;
        }
        if (other.AverageItemsPerSecond != 0) {
          AverageItemsPerSecond = other.AverageItemsPerSecond;
        }
        if (other.TotalItems != 0L) {
          TotalItems = other.TotalItems;
        }
        if (other.CountSinceLastMeasurement != 0L) {
          CountSinceLastMeasurement = other.CountSinceLastMeasurement;
        }
        // Measurements accumulate in order. They are never replaced or de-duplicated by key.
        observedMeasurements_.Add(other.observedMeasurements_);
        if (other.AvailableSlots != 0) {
          AvailableSlots = other.AvailableSlots;
        }
        if (other.InFlightMessages != 0) {
          InFlightMessages = other.InFlightMessages;
        }
        if (other.ConnectionName.Length != 0) {
          ConnectionName = other.ConnectionName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Stream entry point that merges into the current contents through InternalMergeFrom.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

      /// <summary>
      /// Same loop as the outer parser. It reads until tag 0, stops at an end-group tag, stores
      /// tags it does not know as unknown fields, and lets later single fields overwrite earlier
      /// ones.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              From = input.ReadString();
              break;
            }
            case 18: {
              Username = input.ReadString();
              break;
            }
            case 24: {
              AverageItemsPerSecond = input.ReadInt32();
              break;
            }
            case 32: {
              TotalItems = input.ReadInt64();
              break;
            }
            case 40: {
              CountSinceLastMeasurement = input.ReadInt64();
              break;
            }
            // Each occurrence reads one length-delimited Measurement and appends it to the list.
            case 50: {
              observedMeasurements_.AddEntriesFrom(ref input, _repeated_observedMeasurements_codec);
              break;
            }
            case 56: {
              AvailableSlots = input.ReadInt32();
              break;
            }
            case 64: {
              InFlightMessages = input.ReadInt32();
              break;
            }
            case 74: {
              ConnectionName = input.ReadString();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// A key/value pair with a string key and a long value. A pair with an empty key and a zero
    /// value, and no unknown fields, encodes to zero bytes. It uses the same read, write, size,
    /// merge and equality pattern as the other two messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    internal sealed class Measurement : pb::IMessage<Measurement>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<Measurement> _parser = new pb::MessageParser<Measurement>(() => new Measurement());
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// The key's backing field is declared next to the Key property further down.
      /// </summary>
      public const int KeyFieldNumber = 1;

      public const int ValueFieldNumber = 2;
      /// <summary>
      /// Defaults to zero, which counts as unset and is not written.
      /// </summary>
      private long value_;

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Types.Measurement> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::EldeVan.Protocol.PersistentSubscriptions.V1.SubscriptionInfo.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Measurement() {
      }

      /// <summary>
      /// Copies the key and value and clones unknown fields. There is no list to clone.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Measurement(Measurement other) : this() {
        key_ = other.key_;
        value_ = other.value_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Measurement Clone() {
        return new Measurement(this);
      }

      /// <summary>
      /// Starts as an empty string. The Key setter rejects null, so Key.Length is always safe to
      /// read.
      /// </summary>
      private string key_ = "";
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Key {
        get { return key_; }
        set {
          key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>
      /// No range check. A negative long costs ten bytes of varint on the wire.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public long Value {
        get { return value_; }
        set {
          value_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Measurement);
      }

      /// <summary>
      /// Equal when the key, the value and the unknown fields all match. A self-comparison returns
      /// true at once.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Measurement other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Key != other.Key) return false;
        if (Value != other.Value) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// For a pair with an empty key, a zero value and no unknown fields, the hash stays at its
      /// starting value of 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (Key.Length != 0) hash ^= Key.GetHashCode();
        if (Value != 0L) hash ^= Value.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

      /// <summary>
      /// The key is written under tag 10 and the value under tag 16 (2 &lt;&lt; 3 | 0). For
      /// example, Key "x" with Value 1 writes the bytes 10, 1, the byte for x, 16, 1, which is five
      /// bytes in total.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Key.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(Key);
        }
        if (Value != 0L) {
          output.WriteRawTag(16);
          output.WriteInt64(Value);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Matches InternalWriteTo exactly. For Key "x" and Value 1 this gives 1 + 2 for the key and
      /// 1 + 1 for the value, 5 in total.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Key.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
        }
        if (Value != 0L) {
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(Value);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// A source whose Value is 0 leaves this Value unchanged, and a source with an empty Key
      /// leaves this Key unchanged. A null source is ignored.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Measurement other) {
        if (other == null) {
          return;
        }
        if (other.Key.Length != 0) {
          Key = other.Key;
        }
        if (other.Value != 0L) {
          Value = other.Value;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

      /// <summary>
      /// Reads tags 10 and 16 into Key and Value and keeps every other tag as an unknown field. It
      /// stops at tag 0 or at an end-group tag.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              Key = input.ReadString();
              break;
            }
            case 16: {
              Value = input.ReadInt64();
              break;
            }
          }
        }
      }
    }

  }
  #endregion
}
