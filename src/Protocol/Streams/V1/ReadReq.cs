/*
 * Defines the ReadReq message and its nested option messages, and reads and writes them in the
 * protobuf binary format through Google.Protobuf. A caller builds a ReadReq around one Options
 * message, often using the StreamOptions and AllOptions factory helpers to turn client-side
 * positions into wire fields. WriteTo hands the message to WriteRawMessage, which calls back into
 * InternalWriteTo to emit each set field in field-number order. Parsing runs the other way: Parser
 * or MergeFrom(CodedInputStream) drives InternalMergeFrom, which loops over tags and merges
 * unknown ones into _unknownFields. Each oneof group keeps its value in one object field paired
 * with a case enum, and every accessor, Equals, GetHashCode, size and write method reads that case
 * to find which member is live.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace EldeVan.Protocol.Streams.V1 {

/// <summary>
/// Top-level request carrying a single Options message at field 1. DebuggerDisplay shows the
/// ToString output, which is the JSON diagnostic form rather than the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
internal sealed class ReadReq : pb::IMessage<ReadReq>, pb::IBufferMessage {
  /// <summary>
  /// One shared parser; its factory creates a fresh empty ReadReq for every parse, so a parse never
  /// reuses an existing instance.
  /// </summary>
  static readonly pb::MessageParser<ReadReq> _parser = new pb::MessageParser<ReadReq>(() => new ReadReq());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read or merged in. Keeping those fields
  /// lets a message be parsed and written again without losing data.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "options" field.</summary>
  public const int OptionsFieldNumber = 1;
  /// <summary>
  /// Null means the options field is absent. There is no default instance, so the Options getter
  /// can return null and callers must check before dereferencing.
  /// </summary>
  private global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options options_;

  /// <summary>
  /// Entry point for parsing bytes or streams into a new ReadReq through the shared factory above.
  /// </summary>
  public static pb::MessageParser<ReadReq> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this type to the first message type of the file descriptor returned by
    // StreamsReflection. If message declarations in the schema were reordered, this index would
    // point at the wrong descriptor.
    get { return global::EldeVan.Protocol.Streams.V1.StreamsReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit implementation so code holding only an IMessage still reaches the same static
  /// descriptor.
  /// </summary>
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public ReadReq() {
  }

  public ReadReq(ReadReq other) : this() {
    // The copy is deep: options are cloned rather than shared, so editing the copy's options
    // leaves the original untouched. Null stays null.
    options_ = other.options_ != null ? other.options_.Clone() : null;
    // UnknownFieldSet.Clone also yields null for a null set, so a message with no unknown fields
    // copies cheaply.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public ReadReq Clone() {
    // Clone goes through the copy constructor, so it inherits the deep-copy behaviour of options
    // and unknown fields.
    return new ReadReq(this);
  }

  /// <summary>
  /// Plain reference assignment with no cloning. Two requests given the same Options instance share
  /// it, and assigning null removes the field from the output.
  /// </summary>
  public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options Options {
    get { return options_; }
    set {
      options_ = value;
    }
  }

  public override bool Equals(object other) {
    // The as-cast turns a non-ReadReq argument into null, which the typed overload answers with
    // false.
    return Equals(other as ReadReq);
  }

  /// <summary>
  /// Value equality: a null argument is unequal, the same reference is equal, and otherwise options
  /// and unknown fields are compared in turn.
  /// </summary>
  public bool Equals(ReadReq other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The static object.Equals handles null on either side, so two requests without options
    // compare equal here and move on to unknown fields.
    if (!object.Equals(Options, other.Options)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in only the parts that are present. Equal messages therefore contribute
  /// the same terms and agree on the hash.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (options_ != null) hash ^= Options.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Produces JSON meant for logs and debugging, not for the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage does the buffer setup and then calls InternalWriteTo below, so all field
    // logic lives in that method.
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes only what is set. An absent options field produces no bytes, and unknown fields are
  /// written last, after the known field.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (options_ != null) {
      // Tag 10 is field number 1 shifted left by 3 with wire type 2 (length-delimited), i.e. (1 <<
      // 3) | 2.
      output.WriteRawTag(10);
      // WriteMessage writes a length prefix followed by the nested message bytes.
      output.WriteMessage(Options);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must match InternalWriteTo condition by condition, because the reported size is used for
  /// length prefixes and buffer sizing.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (options_ != null) {
      // One byte covers tag 10 because field numbers up to 15 fit in a single tag byte.
      // ComputeMessageSize includes the length prefix: an Options body of 5 bytes gives 1 + 1 + 5
      // = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// A null source is ignored. Options merge field by field into the existing instance, or into a
  /// new one created when this side has none.
  /// </summary>
  public void MergeFrom(ReadReq other) {
    if (other == null) {
      return;
    }
    if (other.options_ != null) {
      if (options_ == null) {
        Options = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options();
      }
      // Merging rather than assigning means a field set only on this side survives unless the
      // other side sets a non-default value for it.
      Options.MergeFrom(other.Options);
    }
    // Unknown fields from the other message are added to this message's set, creating the set if
    // it was null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up the parse context and calls InternalMergeFrom, so fields already
    // present are merged with what is read rather than cleared.
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current input or of the enclosing length limit, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks the end of a group. Returning
      // here hands control back to whoever is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is kept in the unknown field set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, each occurrence is read into the same Options
          // instance, so later values merge over earlier ones.
          case 10: {
            if (options_ == null) {
              Options = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options();
            }
            input.ReadMessage(Options);
            break;
          }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ReadReq message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Read options: a stream_option oneof (one stream or all streams), direction, link resolution,
    /// a count_option oneof (count or subscription), a filter_option oneof (filter or no filter),
    /// and optional UUID and control settings.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    internal sealed class Options : pb::IMessage<Options>, pb::IBufferMessage {
      /// <summary>
      /// Shared parser with a factory for empty Options instances, used when Options is parsed on
      /// its own.
      /// </summary>
      static readonly pb::MessageParser<Options> _parser = new pb::MessageParser<Options>(() => new Options());
      /// <summary>
      /// Holds fields with unrecognised tags so they are written back out unchanged.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>Field number for the "stream" field.</summary>
      public const int StreamFieldNumber = 1;

      /// <summary>Field number for the "all" field.</summary>
      public const int AllFieldNumber = 2;

      /// <summary>Field number for the "read_direction" field.</summary>
      public const int ReadDirectionFieldNumber = 3;
      /// <summary>
      /// Starts at Forwards, the enum's zero value. Because zero is the default, Forwards is never
      /// written and a decoded message without field 3 reads as Forwards.
      /// </summary>
      private global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection readDirection_ = global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection.Forwards;

      /// <summary>Field number for the "resolve_links" field.</summary>
      public const int ResolveLinksFieldNumber = 4;
      /// <summary>
      /// False by default and, like ReadDirection, only written when it differs from that default.
      /// </summary>
      private bool resolveLinks_;

      /// <summary>Field number for the "count" field.</summary>
      public const int CountFieldNumber = 5;

      /// <summary>Field number for the "subscription" field.</summary>
      public const int SubscriptionFieldNumber = 6;

      /// <summary>Field number for the "filter" field.</summary>
      public const int FilterFieldNumber = 7;

      /// <summary>Field number for the "no_filter" field.</summary>
      public const int NoFilterFieldNumber = 8;

      /// <summary>Field number for the "uuid_option" field.</summary>
      public const int UuidOptionFieldNumber = 9;
      /// <summary>
      /// Plain optional message field outside any oneof; null means absent.
      /// </summary>
      private global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.UUIDOption uuidOption_;

      /// <summary>Field number for the "control_option" field.</summary>
      public const int ControlOptionFieldNumber = 10;
      /// <summary>
      /// Optional message field; null means absent and nothing is written for field 10.
      /// </summary>
      private global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ControlOption controlOption_;

      /// <summary>
      /// Parser for standalone Options bytes; the same factory is used when the read path needs a
      /// new instance.
      /// </summary>
      public static pb::MessageParser<Options> Parser { get { return _parser; } }

      public static pbr::MessageDescriptor Descriptor {
        // Index 0 of ReadReq's nested types, so Options must stay the first message nested in
        // ReadReq in the schema.
        get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Descriptor.NestedTypes[0]; }
      }

      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public Options() {
      }

      /// <summary>
      /// Scalars are copied, message fields are cloned, and each oneof is rebuilt by switching on
      /// the source's case. A source case of None matches no branch and leaves the copy at None.
      /// </summary>
      public Options(Options other) : this() {
        readDirection_ = other.readDirection_;
        resolveLinks_ = other.resolveLinks_;
        uuidOption_ = other.uuidOption_ != null ? other.uuidOption_.Clone() : null;
        controlOption_ = other.controlOption_ != null ? other.controlOption_.Clone() : null;
        // Going through the public setters re-establishes both the object slot and the case value
        // in the copy.
        switch (other.StreamOptionCase) {
          case StreamOptionOneofCase.Stream:
            Stream = other.Stream.Clone();
            break;
          case StreamOptionOneofCase.All:
            All = other.All.Clone();
            break;
        }

        // Count is a value type, so assignment copies it; Subscription is cloned so the two
        // messages do not share it.
        switch (other.CountOptionCase) {
          case CountOptionOneofCase.Count:
            Count = other.Count;
            break;
          case CountOptionOneofCase.Subscription:
            Subscription = other.Subscription.Clone();
            break;
        }

        // Filter and NoFilter are cloned the same way, so neither side shares a message with the
        // other after copying.
        switch (other.FilterOptionCase) {
          case FilterOptionOneofCase.Filter:
            Filter = other.Filter.Clone();
            break;
          case FilterOptionOneofCase.NoFilter:
            NoFilter = other.NoFilter.Clone();
            break;
        }

        // Unknown fields are cloned as well, so later merges into one copy do not show up in the
        // other.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      public Options Clone() {
        return new Options(this);
      }

      /// <summary>
      /// Reads streamOption_ only when the case says Stream and returns null otherwise, even if the
      /// slot holds an AllOptions.
      /// </summary>
      public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions Stream {
        get { return streamOptionCase_ == StreamOptionOneofCase.Stream ? (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions) streamOption_ : null; }
        set {
          // Assigning Stream replaces whatever the oneof held. Setting null clears the whole
          // oneof, including an All value set earlier.
          streamOption_ = value;
          streamOptionCase_ = value == null ? StreamOptionOneofCase.None : StreamOptionOneofCase.Stream;
        }
      }

      /// <summary>
      /// Mirror of Stream for the All member; both share streamOption_, so at most one of them is
      /// ever non-null.
      /// </summary>
      public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions All {
        get { return streamOptionCase_ == StreamOptionOneofCase.All ? (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions) streamOption_ : null; }
        set {
          streamOption_ = value;
          streamOptionCase_ = value == null ? StreamOptionOneofCase.None : StreamOptionOneofCase.All;
        }
      }

      /// <summary>
      /// Any int can be stored through the enum type, and non-Forwards values are written as a
      /// varint on field 3.
      /// </summary>
      public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection ReadDirection {
        get { return readDirection_; }
        set {
          readDirection_ = value;
        }
      }

      /// <summary>
      /// Only true reaches the wire; false is the default and is skipped.
      /// </summary>
      public bool ResolveLinks {
        get { return resolveLinks_; }
        set {
          resolveLinks_ = value;
        }
      }

      /// <summary>
      /// The getter returns 0 when the count case is not active, so 0 is ambiguous; use HasCount to
      /// tell an explicit 0 from an absent value.
      /// </summary>
      public ulong Count {
        get { return HasCount ? (ulong) countOption_ : 0UL; }
        set {
          // The value is boxed into the shared countOption_ slot, replacing a Subscription if one
          // was set.
          countOption_ = value;
          // The case is set even for 0, so Count = 0 is still written: tag 40 plus one varint byte
          // of 0, two bytes in all.
          countOptionCase_ = CountOptionOneofCase.Count;
        }
      }
      /// <summary>Gets whether the "count" field is set</summary>
      public bool HasCount {
        // True only when the count_option oneof currently holds the Count member.
        get { return countOptionCase_ == CountOptionOneofCase.Count; }
      }
      /// <summary>Clears the value of the oneof if it's currently set to "count"</summary>
      public void ClearCount() {
        // Only clears when Count is the active member, so a Subscription that is present stays
        // untouched.
        if (HasCount) {
          ClearCountOption();
        }
      }

      /// <summary>
      /// Shares countOption_ with Count: setting a Subscription replaces any count, and setting
      /// null clears the oneof whatever its case.
      /// </summary>
      public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.SubscriptionOptions Subscription {
        get { return countOptionCase_ == CountOptionOneofCase.Subscription ? (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.SubscriptionOptions) countOption_ : null; }
        set {
          countOption_ = value;
          countOptionCase_ = value == null ? CountOptionOneofCase.None : CountOptionOneofCase.Subscription;
        }
      }

      /// <summary>
      /// Filter and NoFilter share filterOption_, so setting one makes the other read as null.
      /// </summary>
      public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions Filter {
        get { return filterOptionCase_ == FilterOptionOneofCase.Filter ? (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions) filterOption_ : null; }
        set {
          filterOption_ = value;
          filterOptionCase_ = value == null ? FilterOptionOneofCase.None : FilterOptionOneofCase.Filter;
        }
      }

      /// <summary>
      /// Selecting this member sets the case to NoFilter, which is how the message states that no
      /// filter applies, as opposed to leaving the oneof unset.
      /// </summary>
      public global::EventStore.Client.Empty NoFilter {
        get { return filterOptionCase_ == FilterOptionOneofCase.NoFilter ? (global::EventStore.Client.Empty) filterOption_ : null; }
        set {
          filterOption_ = value;
          filterOptionCase_ = value == null ? FilterOptionOneofCase.None : FilterOptionOneofCase.NoFilter;
        }
      }

      /// <summary>
      /// Plain optional field outside the oneofs; assigning shares the given instance.
      /// </summary>
      public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.UUIDOption UuidOption {
        get { return uuidOption_; }
        set {
          uuidOption_ = value;
        }
      }

      /// <summary>
      /// Plain optional field; assignment shares the instance, and null means nothing is written
      /// for field 10.
      /// </summary>
      public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ControlOption ControlOption {
        get { return controlOption_; }
        set {
          controlOption_ = value;
        }
      }

      /// <summary>
      /// Untyped storage for the stream_option oneof; its meaning depends entirely on
      /// streamOptionCase_ below.
      /// </summary>
      private object streamOption_;
      /// <summary>Enum of possible cases for the "stream_option" oneof.</summary>
      public enum StreamOptionOneofCase {
        /// <summary>
        /// None is the initial state. Stream and All carry their field numbers 1 and 2, so the case
        /// value equals the wire field number.
        /// </summary>
        None = 0,
        Stream = 1,
        All = 2,
      }
      /// <summary>
      /// Starts as None, so a fresh Options has neither Stream nor All.
      /// </summary>
      private StreamOptionOneofCase streamOptionCase_ = StreamOptionOneofCase.None;
      /// <summary>
      /// Lets callers switch on which stream member is present without probing each getter for
      /// null.
      /// </summary>
      public StreamOptionOneofCase StreamOptionCase {
        get { return streamOptionCase_; }
      }

      /// <summary>
      /// Clears both the case and the reference, so the old message is no longer held.
      /// </summary>
      public void ClearStreamOption() {
        streamOptionCase_ = StreamOptionOneofCase.None;
        streamOption_ = null;
      }

      /// <summary>
      /// Holds either a boxed ulong for Count or a SubscriptionOptions, depending on
      /// countOptionCase_.
      /// </summary>
      private object countOption_;
      /// <summary>Enum of possible cases for the "count_option" oneof.</summary>
      public enum CountOptionOneofCase {
        None = 0,
        /// <summary>
        /// Case values 5 and 6 match the field numbers of count and subscription on the wire.
        /// </summary>
        Count = 5,
        Subscription = 6,
      }
      /// <summary>
      /// Starts as None; neither Count nor Subscription is present on a fresh instance.
      /// </summary>
      private CountOptionOneofCase countOptionCase_ = CountOptionOneofCase.None;
      public CountOptionOneofCase CountOptionCase {
        get { return countOptionCase_; }
      }

      /// <summary>
      /// Resets the oneof whatever member is active, unlike ClearCount, which acts only on the
      /// Count case.
      /// </summary>
      public void ClearCountOption() {
        countOptionCase_ = CountOptionOneofCase.None;
        countOption_ = null;
      }

      /// <summary>
      /// Holds either a FilterOptions or the NoFilter message, depending on filterOptionCase_.
      /// </summary>
      private object filterOption_;
      /// <summary>Enum of possible cases for the "filter_option" oneof.</summary>
      public enum FilterOptionOneofCase {
        None = 0,
        /// <summary>
        /// Case values 7 and 8 match the field numbers of filter and no_filter.
        /// </summary>
        Filter = 7,
        NoFilter = 8,
      }
      /// <summary>
      /// Starts as None, so neither Filter nor NoFilter is present until one is assigned.
      /// </summary>
      private FilterOptionOneofCase filterOptionCase_ = FilterOptionOneofCase.None;
      public FilterOptionOneofCase FilterOptionCase {
        get { return filterOptionCase_; }
      }

      /// <summary>
      /// Clears whichever filter member is set, leaving the oneof at None.
      /// </summary>
      public void ClearFilterOption() {
        filterOptionCase_ = FilterOptionOneofCase.None;
        filterOption_ = null;
      }

      public override bool Equals(object other) {
        // Non-Options arguments become null through the as-cast and compare unequal.
        return Equals(other as Options);
      }

      /// <summary>
      /// Compares every member through its getter, then the three case values and unknown fields.
      /// The case checks matter: one message with Count = 0 set and one with no count both read
      /// Count as 0, but their cases differ, so they are unequal.
      /// </summary>
      public bool Equals(Options other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals treats two nulls as equal, which is what inactive oneof members return.
        if (!object.Equals(Stream, other.Stream)) return false;
        if (!object.Equals(All, other.All)) return false;
        if (ReadDirection != other.ReadDirection) return false;
        if (ResolveLinks != other.ResolveLinks) return false;
        if (Count != other.Count) return false;
        if (!object.Equals(Subscription, other.Subscription)) return false;
        if (!object.Equals(Filter, other.Filter)) return false;
        if (!object.Equals(NoFilter, other.NoFilter)) return false;
        if (!object.Equals(UuidOption, other.UuidOption)) return false;
        if (!object.Equals(ControlOption, other.ControlOption)) return false;
        if (StreamOptionCase != other.StreamOptionCase) return false;
        if (CountOptionCase != other.CountOptionCase) return false;
        if (FilterOptionCase != other.FilterOptionCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Only present members contribute, so two equal messages hash alike whatever their unset
      /// slots hold.
      /// </summary>
      public override int GetHashCode() {
        int hash = 1;
        if (streamOptionCase_ == StreamOptionOneofCase.Stream) hash ^= Stream.GetHashCode();
        if (streamOptionCase_ == StreamOptionOneofCase.All) hash ^= All.GetHashCode();
        // Forwards is skipped as the default value, matching the write path, which also omits it.
        if (ReadDirection != global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection.Forwards) hash ^= ReadDirection.GetHashCode();
        if (ResolveLinks != false) hash ^= ResolveLinks.GetHashCode();
        if (HasCount) hash ^= Count.GetHashCode();
        if (countOptionCase_ == CountOptionOneofCase.Subscription) hash ^= Subscription.GetHashCode();
        if (filterOptionCase_ == FilterOptionOneofCase.Filter) hash ^= Filter.GetHashCode();
        if (filterOptionCase_ == FilterOptionOneofCase.NoFilter) hash ^= NoFilter.GetHashCode();
        if (uuidOption_ != null) hash ^= UuidOption.GetHashCode();
        if (controlOption_ != null) hash ^= ControlOption.GetHashCode();
        // Folding in the case values separates states whose members hash the same, such as an
        // explicit Count of 0 versus no count.
        hash ^= (int) streamOptionCase_;
        hash ^= (int) countOptionCase_;
        hash ^= (int) filterOptionCase_;
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        // JSON diagnostic text for logging and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        // Routes through WriteRawMessage to InternalWriteTo, the single place that decides what is
        // written.
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Fields go out in field-number order from 1 to 10. Each tag fits in one byte because every
      /// field number here is at most 15.
      /// </summary>
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (streamOptionCase_ == StreamOptionOneofCase.Stream) {
          // Tag 10 = field 1, wire type 2; tag 18 below = field 2, wire type 2.
          output.WriteRawTag(10);
          output.WriteMessage(Stream);
        }
        if (streamOptionCase_ == StreamOptionOneofCase.All) {
          output.WriteRawTag(18);
          output.WriteMessage(All);
        }
        if (ReadDirection != global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection.Forwards) {
          // Tag 24 = field 3 with wire type 0 (varint), so the enum is written as its integer
          // value.
          output.WriteRawTag(24);
          output.WriteEnum((int) ReadDirection);
        }
        if (ResolveLinks != false) {
          // Tag 32 = field 4, varint; a bool value takes one byte.
          output.WriteRawTag(32);
          output.WriteBool(ResolveLinks);
        }
        if (HasCount) {
          // Tag 40 = field 5, varint. This is written whenever the count case is active, even for
          // 0.
          output.WriteRawTag(40);
          output.WriteUInt64(Count);
        }
        if (countOptionCase_ == CountOptionOneofCase.Subscription) {
          // Tag 50 = field 6, length-delimited.
          output.WriteRawTag(50);
          output.WriteMessage(Subscription);
        }
        if (filterOptionCase_ == FilterOptionOneofCase.Filter) {
          // Tags 58 and 66 are fields 7 and 8, both length-delimited, and at most one is written
          // because they share a oneof.
          output.WriteRawTag(58);
          output.WriteMessage(Filter);
        }
        if (filterOptionCase_ == FilterOptionOneofCase.NoFilter) {
          output.WriteRawTag(66);
          output.WriteMessage(NoFilter);
        }
        if (uuidOption_ != null) {
          // Tag 74 = field 9, length-delimited; written only when the UUID option is non-null.
          output.WriteRawTag(74);
          output.WriteMessage(UuidOption);
        }
        if (controlOption_ != null) {
          // Tag 82 = field 10, length-delimited.
          output.WriteRawTag(82);
          output.WriteMessage(ControlOption);
        }
        if (_unknownFields != null) {
          // Unknown fields always come last, after every known field.
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Mirrors InternalWriteTo term by term; if one of them changes without the other, length
      /// prefixes in enclosing messages would be wrong.
      /// </summary>
      public int CalculateSize() {
        int size = 0;
        if (streamOptionCase_ == StreamOptionOneofCase.Stream) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stream);
        }
        if (streamOptionCase_ == StreamOptionOneofCase.All) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(All);
        }
        if (ReadDirection != global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection.Forwards) {
          // ComputeEnumSize is the varint size of the int value: Backwards (1) costs 1 byte, so
          // the field totals 2.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ReadDirection);
        }
        if (ResolveLinks != false) {
          // One tag byte plus one byte for the bool, so a true ResolveLinks always adds exactly 2.
          size += 1 + 1;
        }
        if (HasCount) {
          // Varint size grows with the value: Count = 300 needs 2 bytes, so this adds 3; Count = 0
          // adds 2.
          size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Count);
        }
        if (countOptionCase_ == CountOptionOneofCase.Subscription) {
          // Even a Subscription with no content costs 2 bytes: tag 50 and a zero length.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subscription);
        }
        if (filterOptionCase_ == FilterOptionOneofCase.Filter) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Filter);
        }
        if (filterOptionCase_ == FilterOptionOneofCase.NoFilter) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(NoFilter);
        }
        if (uuidOption_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(UuidOption);
        }
        if (controlOption_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ControlOption);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// A null source is a no-op. Scalars overwrite only when the source holds a non-default
      /// value: merging a Forwards source into a Backwards target leaves Backwards.
      /// </summary>
      public void MergeFrom(Options other) {
        if (other == null) {
          return;
        }
        if (other.ReadDirection != global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection.Forwards) {
          ReadDirection = other.ReadDirection;
        }
        if (other.ResolveLinks != false) {
          ResolveLinks = other.ResolveLinks;
        }
        // Message fields merge recursively into an existing instance, or into a new one when this
        // side has none.
        if (other.uuidOption_ != null) {
          if (uuidOption_ == null) {
            UuidOption = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.UUIDOption();
          }
          UuidOption.MergeFrom(other.UuidOption);
        }
        if (other.controlOption_ != null) {
          if (controlOption_ == null) {
            ControlOption = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ControlOption();
          }
          ControlOption.MergeFrom(other.ControlOption);
        }
        // The source's oneof case wins. If this side held a different member, the getter returns
        // null, so a fresh instance is created and replaces it.
        switch (other.StreamOptionCase) {
          case StreamOptionOneofCase.Stream:
            if (Stream == null) {
              Stream = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions();
            }
            Stream.MergeFrom(other.Stream);
            break;
          case StreamOptionOneofCase.All:
            if (All == null) {
              All = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions();
            }
            All.MergeFrom(other.All);
            break;
        }

        // A source Count is copied even when it is 0, because the source's case is Count and not
        // the default None.
        switch (other.CountOptionCase) {
          case CountOptionOneofCase.Count:
            Count = other.Count;
            break;
          case CountOptionOneofCase.Subscription:
            if (Subscription == null) {
              Subscription = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.SubscriptionOptions();
            }
            Subscription.MergeFrom(other.Subscription);
            break;
        }

        // Same rule as above for the filter oneof: the source's member replaces or merges into
        // this side's.
        switch (other.FilterOptionCase) {
          case FilterOptionOneofCase.Filter:
            if (Filter == null) {
              Filter = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions();
            }
            Filter.MergeFrom(other.Filter);
            break;
          case FilterOptionOneofCase.NoFilter:
            if (NoFilter == null) {
              NoFilter = new global::EventStore.Client.Empty();
            }
            NoFilter.MergeFrom(other.NoFilter);
            break;
        }

        // Unknown fields from both sides are combined into this side's set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      public void MergeFrom(pb::CodedInputStream input) {
        // Delegates to InternalMergeFrom through ReadRawMessage, merging onto current state.
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Reads tags until the input ends, dispatching known tags to fields and keeping the rest as
      /// unknown fields.
      /// </summary>
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group; returning hands control back to the caller reading that
          // group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are saved, not skipped, so they reach the output again on the
                // next write.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Builds into a fresh message and seeds it from the current Stream only if Stream
                // is the active case. Repeated field 1 entries therefore merge, while a field 1
                // after field 2 replaces All.
                global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions subBuilder = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions();
                if (streamOptionCase_ == StreamOptionOneofCase.Stream) {
                  subBuilder.MergeFrom(Stream);
                }
                input.ReadMessage(subBuilder);
                // Assigning through the setter is what sets the case to Stream.
                Stream = subBuilder;
                break;
              }
              case 18: {
                // Same pattern for All: it merges with an existing All and replaces a Stream.
                global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions subBuilder = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions();
                if (streamOptionCase_ == StreamOptionOneofCase.All) {
                  subBuilder.MergeFrom(All);
                }
                input.ReadMessage(subBuilder);
                All = subBuilder;
                break;
              }
              case 24: {
                // ReadEnum returns the raw int, and the cast keeps values other than Forwards and
                // Backwards as they are, unnamed.
                ReadDirection = (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ReadDirection) input.ReadEnum();
                break;
              }
              case 32: {
                // A later occurrence of field 4 simply overwrites an earlier one.
                ResolveLinks = input.ReadBool();
                break;
              }
              case 40: {
                // Sets the count case, replacing any Subscription read earlier in the same input.
                Count = input.ReadUInt64();
                break;
              }
              case 50: {
                // Merges repeated subscription entries and replaces a Count read earlier.
                global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.SubscriptionOptions subBuilder = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.SubscriptionOptions();
                if (countOptionCase_ == CountOptionOneofCase.Subscription) {
                  subBuilder.MergeFrom(Subscription);
                }
                input.ReadMessage(subBuilder);
                Subscription = subBuilder;
                break;
              }
              case 58: {
                // Merges repeated filter entries and replaces a NoFilter read earlier.
                global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions subBuilder = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions();
                if (filterOptionCase_ == FilterOptionOneofCase.Filter) {
                  subBuilder.MergeFrom(Filter);
                }
                input.ReadMessage(subBuilder);
                Filter = subBuilder;
                break;
              }
              case 66: {
                // Merges repeated no_filter entries and replaces a Filter read earlier.
                global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                if (filterOptionCase_ == FilterOptionOneofCase.NoFilter) {
                  subBuilder.MergeFrom(NoFilter);
                }
                input.ReadMessage(subBuilder);
                NoFilter = subBuilder;
                break;
              }
              case 74: {
                // Outside any oneof, the UUID option is read into the existing instance, so
                // repeated field 9 entries merge.
                if (uuidOption_ == null) {
                  UuidOption = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.UUIDOption();
                }
                input.ReadMessage(UuidOption);
                break;
              }
              case 82: {
                // Same as the UUID option: created on first sight, then read in place on each
                // occurrence.
                if (controlOption_ == null) {
                  ControlOption = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.ControlOption();
                }
                input.ReadMessage(ControlOption);
                break;
              }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the Options message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types {
        /// <summary>
        /// Names one stream and where to start in it: the revision_option oneof holds a numeric
        /// Revision, Start or End.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        internal sealed class StreamOptions : pb::IMessage<StreamOptions>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser that creates empty StreamOptions instances.
          /// </summary>
          static readonly pb::MessageParser<StreamOptions> _parser = new pb::MessageParser<StreamOptions>(() => new StreamOptions());
          /// <summary>
          /// Unrecognised fields from the wire, kept so they are written back.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>Field number for the "stream_identifier" field.</summary>
          public const int StreamIdentifierFieldNumber = 1;
          /// <summary>
          /// Null means field 1 is absent.
          /// </summary>
          private global::EventStore.Client.StreamIdentifier streamIdentifier_;

          /// <summary>Field number for the "revision" field.</summary>
          public const int RevisionFieldNumber = 2;

          /// <summary>Field number for the "start" field.</summary>
          public const int StartFieldNumber = 3;

          /// <summary>Field number for the "end" field.</summary>
          public const int EndFieldNumber = 4;

          /// <summary>
          /// Builds stream options from a FromStream value by testing its two sentinels first. End
          /// and Start select the matching Empty member, and anything else becomes a numeric
          /// Revision via fromStream.ToUInt64.
          /// </summary>
          public static global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions FromSubscriptionPosition(string streamName, global::EldeVan.Client.FromStream fromStream) {
            if (fromStream == global::EldeVan.Client.FromStream.End) {
              return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions {
                // The stream name goes through StreamIdentifier's explicit conversion from string.
                StreamIdentifier = (global::EventStore.Client.StreamIdentifier) streamName,
                  End = new global::EventStore.Client.Empty()
              };
            }
            // Checked after End; only a value that is neither sentinel reaches the numeric path.
            if (fromStream == global::EldeVan.Client.FromStream.Start) {
              return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions {
                StreamIdentifier = (global::EventStore.Client.StreamIdentifier) streamName,
                  Start = new global::EventStore.Client.Empty()
              };
            }
            // Setting Revision puts the oneof in the Revision case, so the value is written even
            // if it converts to 0.
            return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions {
              StreamIdentifier = (global::EventStore.Client.StreamIdentifier) streamName, Revision = fromStream.ToUInt64()
            };
          }

          /// <summary>
          /// Builds stream options from a StreamPosition. A null name throws ArgumentNullException
          /// before anything is built; End and Start then map to the Empty members, and any other
          /// position is cast to ulong for Revision.
          /// </summary>
          public static global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions FromStreamNameAndRevision(string streamName, global::EldeVan.Client.StreamPosition streamRevision) {
            if (streamName == null) {
              throw new System.ArgumentNullException(nameof(streamName));
            }

            // The sentinel checks come before the cast, so End and Start are never sent as
            // numbers.
            if (streamRevision == global::EldeVan.Client.StreamPosition.End) {
              return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions {
                StreamIdentifier = (global::EventStore.Client.StreamIdentifier) streamName,
                  End = new global::EventStore.Client.Empty()
              };
            }
            if (streamRevision == global::EldeVan.Client.StreamPosition.Start) {
              return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions {
                StreamIdentifier = (global::EventStore.Client.StreamIdentifier) streamName,
                  Start = new global::EventStore.Client.Empty()
              };
            }
            // The explicit ulong conversion supplies the numeric revision written on field 2.
            return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.StreamOptions {
              StreamIdentifier = (global::EventStore.Client.StreamIdentifier) streamName,
                Revision = (ulong) streamRevision
            };
          }

          /// <summary>
          /// Parser for standalone StreamOptions bytes.
          /// </summary>
          public static pb::MessageParser<StreamOptions> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 0 of Options' nested types; StreamOptions must be the first message nested in
            // Options.
            get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Descriptor.NestedTypes[0]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public StreamOptions() {
          }

          /// <summary>
          /// Deep copy: the identifier is cloned, the revision oneof is rebuilt from the source's
          /// case, and unknown fields are cloned.
          /// </summary>
          public StreamOptions(StreamOptions other) : this() {
            streamIdentifier_ = other.streamIdentifier_ != null ? other.streamIdentifier_.Clone() : null;
            switch (other.RevisionOptionCase) {
              case RevisionOptionOneofCase.Revision:
                // Revision is a value and is copied directly, keeping the Revision case even for
                // 0.
                Revision = other.Revision;
                break;
              case RevisionOptionOneofCase.Start:
                Start = other.Start.Clone();
                break;
              case RevisionOptionOneofCase.End:
                End = other.End.Clone();
                break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public StreamOptions Clone() {
            return new StreamOptions(this);
          }

          /// <summary>
          /// Plain optional field; assignment shares the given instance.
          /// </summary>
          public global::EventStore.Client.StreamIdentifier StreamIdentifier {
            get { return streamIdentifier_; }
            set {
              streamIdentifier_ = value;
            }
          }

          /// <summary>
          /// Returns 0 when another member or none is active, so check HasRevision before relying
          /// on 0. The setter always selects the Revision case.
          /// </summary>
          public ulong Revision {
            get { return HasRevision ? (ulong) revisionOption_ : 0UL; }
            set {
              revisionOption_ = value;
              revisionOptionCase_ = RevisionOptionOneofCase.Revision;
            }
          }
          /// <summary>Gets whether the "revision" field is set</summary>
          public bool HasRevision {
            // True only when the revision_option oneof holds a number.
            get { return revisionOptionCase_ == RevisionOptionOneofCase.Revision; }
          }
          /// <summary>Clears the value of the oneof if it's currently set to "revision"</summary>
          public void ClearRevision() {
            // Leaves Start or End alone; only an active numeric revision is cleared.
            if (HasRevision) {
              ClearRevisionOption();
            }
          }

          /// <summary>
          /// Shares revisionOption_ with Revision and End; setting null clears whichever member was
          /// active.
          /// </summary>
          public global::EventStore.Client.Empty Start {
            get { return revisionOptionCase_ == RevisionOptionOneofCase.Start ? (global::EventStore.Client.Empty) revisionOption_ : null; }
            set {
              revisionOption_ = value;
              revisionOptionCase_ = value == null ? RevisionOptionOneofCase.None : RevisionOptionOneofCase.Start;
            }
          }

          /// <summary>
          /// Mirror of Start for the End member.
          /// </summary>
          public global::EventStore.Client.Empty End {
            get { return revisionOptionCase_ == RevisionOptionOneofCase.End ? (global::EventStore.Client.Empty) revisionOption_ : null; }
            set {
              revisionOption_ = value;
              revisionOptionCase_ = value == null ? RevisionOptionOneofCase.None : RevisionOptionOneofCase.End;
            }
          }

          /// <summary>
          /// Holds a boxed ulong, or the Empty instance for Start or End, depending on
          /// revisionOptionCase_.
          /// </summary>
          private object revisionOption_;
          /// <summary>Enum of possible cases for the "revision_option" oneof.</summary>
          public enum RevisionOptionOneofCase {
            None = 0,
            /// <summary>
            /// Case values 2, 3 and 4 equal the field numbers of revision, start and end.
            /// </summary>
            Revision = 2,
            Start = 3,
            End = 4,
          }
          /// <summary>
          /// Starts as None: a fresh StreamOptions names no starting point.
          /// </summary>
          private RevisionOptionOneofCase revisionOptionCase_ = RevisionOptionOneofCase.None;
          /// <summary>
          /// Lets callers switch on the starting-point kind instead of testing each member.
          /// </summary>
          public RevisionOptionOneofCase RevisionOptionCase {
            get { return revisionOptionCase_; }
          }

          public void ClearRevisionOption() {
            // Resets the case and drops the stored value, whatever member held it.
            revisionOptionCase_ = RevisionOptionOneofCase.None;
            revisionOption_ = null;
          }

          public override bool Equals(object other) {
            return Equals(other as StreamOptions);
          }

          /// <summary>
          /// Compares the identifier, each revision member via its getter, then the case and
          /// unknown fields. The case check separates an explicit Revision of 0 from no revision.
          /// </summary>
          public bool Equals(StreamOptions other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(StreamIdentifier, other.StreamIdentifier)) return false;
            if (Revision != other.Revision) return false;
            if (!object.Equals(Start, other.Start)) return false;
            if (!object.Equals(End, other.End)) return false;
            if (RevisionOptionCase != other.RevisionOptionCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Starts at 1, XORs present members and the case value, then unknown fields.
          /// </summary>
          public override int GetHashCode() {
            int hash = 1;
            if (streamIdentifier_ != null) hash ^= StreamIdentifier.GetHashCode();
            if (HasRevision) hash ^= Revision.GetHashCode();
            if (revisionOptionCase_ == RevisionOptionOneofCase.Start) hash ^= Start.GetHashCode();
            if (revisionOptionCase_ == RevisionOptionOneofCase.End) hash ^= End.GetHashCode();
            hash ^= (int) revisionOptionCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Writes tag 10 (field 1, length-delimited), 16 (field 2, varint), 26 and 34 (fields 3
          /// and 4, length-delimited). At most one of the last three appears.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (streamIdentifier_ != null) {
              output.WriteRawTag(10);
              output.WriteMessage(StreamIdentifier);
            }
            if (HasRevision) {
              output.WriteRawTag(16);
              output.WriteUInt64(Revision);
            }
            if (revisionOptionCase_ == RevisionOptionOneofCase.Start) {
              output.WriteRawTag(26);
              output.WriteMessage(Start);
            }
            if (revisionOptionCase_ == RevisionOptionOneofCase.End) {
              output.WriteRawTag(34);
              output.WriteMessage(End);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Must match InternalWriteTo. Revision 5 adds 1 + 1 = 2 bytes, and Revision 200 adds 1 +
          /// 2 = 3 because 200 needs two varint bytes.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (streamIdentifier_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamIdentifier);
            }
            if (HasRevision) {
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Revision);
            }
            if (revisionOptionCase_ == RevisionOptionOneofCase.Start) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
            }
            if (revisionOptionCase_ == RevisionOptionOneofCase.End) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(End);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Null is ignored. The identifier merges into an existing or new instance, and the
          /// source's revision member replaces or merges into this side's.
          /// </summary>
          public void MergeFrom(StreamOptions other) {
            if (other == null) {
              return;
            }
            if (other.streamIdentifier_ != null) {
              if (streamIdentifier_ == null) {
                StreamIdentifier = new global::EventStore.Client.StreamIdentifier();
              }
              StreamIdentifier.MergeFrom(other.StreamIdentifier);
            }
            switch (other.RevisionOptionCase) {
              case RevisionOptionOneofCase.Revision:
                // Copied even when 0, since the source's case says a revision is present.
                Revision = other.Revision;
                break;
              case RevisionOptionOneofCase.Start:
                if (Start == null) {
                  Start = new global::EventStore.Client.Empty();
                }
                Start.MergeFrom(other.Start);
                break;
              case RevisionOptionOneofCase.End:
                if (End == null) {
                  End = new global::EventStore.Client.Empty();
                }
                End.MergeFrom(other.End);
                break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Same read loop as Options: known tags fill fields, others go to unknown fields, and an
          /// end-group tag returns.
          /// </summary>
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
                    // Repeated field 1 entries are read into the same identifier instance and
                    // merge.
                    if (streamIdentifier_ == null) {
                      StreamIdentifier = new global::EventStore.Client.StreamIdentifier();
                    }
                    input.ReadMessage(StreamIdentifier);
                    break;
                  }
                  case 16: {
                    // Tag 16 is a varint; reading it sets the Revision case and replaces Start or
                    // End.
                    Revision = input.ReadUInt64();
                    break;
                  }
                  case 26: {
                    // Seeded from the existing Start only when Start is active, then assigned back
                    // to set the case.
                    global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                    if (revisionOptionCase_ == RevisionOptionOneofCase.Start) {
                      subBuilder.MergeFrom(Start);
                    }
                    input.ReadMessage(subBuilder);
                    Start = subBuilder;
                    break;
                  }
                  case 34: {
                    // Same pattern for End, replacing a Revision or Start read earlier.
                    global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                    if (revisionOptionCase_ == RevisionOptionOneofCase.End) {
                      subBuilder.MergeFrom(End);
                    }
                    input.ReadMessage(subBuilder);
                    End = subBuilder;
                    break;
                  }
              }
            }
          }

        }

        /// <summary>
        /// Starting point for reading across all streams: an explicit Position, Start or End in a
        /// single oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        internal sealed class AllOptions : pb::IMessage<AllOptions>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser that creates empty AllOptions instances.
          /// </summary>
          static readonly pb::MessageParser<AllOptions> _parser = new pb::MessageParser<AllOptions>(() => new AllOptions());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>Field number for the "position" field.</summary>
          public const int PositionFieldNumber = 1;

          /// <summary>Field number for the "start" field.</summary>
          public const int StartFieldNumber = 2;

          /// <summary>Field number for the "end" field.</summary>
          public const int EndFieldNumber = 3;

          /// <summary>
          /// Maps a FromAll value to options. The End and Start sentinels become the matching Empty
          /// member; anything else is split by ToUInt64 into commit and prepare numbers for a
          /// Position.
          /// </summary>
          public static global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions FromSubscriptionPosition(global::EldeVan.Client.FromAll position) {
            if (position == global::EldeVan.Client.FromAll.End) {
              return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions {
                End = new global::EventStore.Client.Empty()
              };
            }
            if (position == global::EldeVan.Client.FromAll.Start) {
              return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions {
                Start = new global::EventStore.Client.Empty()
              };
            }
            // The tuple is deconstructed in order, so the first element is the commit position and
            // the second the prepare position.
            var (commitPosition, preparePosition) = position.ToUInt64();
            return new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.AllOptions {
              // Setting Position puts the oneof in the Position case. A Position whose two numbers
              // are 0 still encodes as tag 10 and a zero length.
              Position = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position {
                CommitPosition = commitPosition,
                PreparePosition = preparePosition
              }
            };
          }

          /// <summary>
          /// Parser for standalone AllOptions bytes.
          /// </summary>
          public static pb::MessageParser<AllOptions> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 1 of Options' nested types, right after StreamOptions.
            get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Descriptor.NestedTypes[1]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public AllOptions() {
          }

          /// <summary>
          /// Rebuilds the oneof from the source's case with cloned messages; None copies as None.
          /// </summary>
          public AllOptions(AllOptions other) : this() {
            switch (other.AllOptionCase) {
              case AllOptionOneofCase.Position:
                Position = other.Position.Clone();
                break;
              case AllOptionOneofCase.Start:
                Start = other.Start.Clone();
                break;
              case AllOptionOneofCase.End:
                End = other.End.Clone();
                break;
            }

            // Unknown fields are cloned so neither copy sees later changes to the other.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public AllOptions Clone() {
            return new AllOptions(this);
          }

          /// <summary>
          /// Returns null unless the Position case is active. Assigning replaces Start or End, and
          /// null clears the oneof.
          /// </summary>
          public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position Position {
            get { return allOptionCase_ == AllOptionOneofCase.Position ? (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position) allOption_ : null; }
            set {
              allOption_ = value;
              allOptionCase_ = value == null ? AllOptionOneofCase.None : AllOptionOneofCase.Position;
            }
          }

          /// <summary>
          /// Shares allOption_ with Position and End.
          /// </summary>
          public global::EventStore.Client.Empty Start {
            get { return allOptionCase_ == AllOptionOneofCase.Start ? (global::EventStore.Client.Empty) allOption_ : null; }
            set {
              allOption_ = value;
              allOptionCase_ = value == null ? AllOptionOneofCase.None : AllOptionOneofCase.Start;
            }
          }

          /// <summary>
          /// Shares allOption_ with Position and Start; only one of the three is ever non-null.
          /// </summary>
          public global::EventStore.Client.Empty End {
            get { return allOptionCase_ == AllOptionOneofCase.End ? (global::EventStore.Client.Empty) allOption_ : null; }
            set {
              allOption_ = value;
              allOptionCase_ = value == null ? AllOptionOneofCase.None : AllOptionOneofCase.End;
            }
          }

          /// <summary>
          /// Holds the active member, a Position or an Empty, as identified by allOptionCase_.
          /// </summary>
          private object allOption_;
          /// <summary>Enum of possible cases for the "all_option" oneof.</summary>
          public enum AllOptionOneofCase {
            None = 0,
            /// <summary>
            /// Case values 1 to 3 equal the field numbers of position, start and end.
            /// </summary>
            Position = 1,
            Start = 2,
            End = 3,
          }
          /// <summary>
          /// Starts as None, so a fresh AllOptions picks no starting point.
          /// </summary>
          private AllOptionOneofCase allOptionCase_ = AllOptionOneofCase.None;
          public AllOptionOneofCase AllOptionCase {
            get { return allOptionCase_; }
          }

          /// <summary>
          /// Resets to None and releases the stored member.
          /// </summary>
          public void ClearAllOption() {
            allOptionCase_ = AllOptionOneofCase.None;
            allOption_ = null;
          }

          public override bool Equals(object other) {
            return Equals(other as AllOptions);
          }

          /// <summary>
          /// Compares each member via its getter, then the case and unknown fields.
          /// </summary>
          public bool Equals(AllOptions other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(Position, other.Position)) return false;
            if (!object.Equals(Start, other.Start)) return false;
            if (!object.Equals(End, other.End)) return false;
            if (AllOptionCase != other.AllOptionCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Present member, case value and unknown fields are XORed into a seed of 1.
          /// </summary>
          public override int GetHashCode() {
            int hash = 1;
            if (allOptionCase_ == AllOptionOneofCase.Position) hash ^= Position.GetHashCode();
            if (allOptionCase_ == AllOptionOneofCase.Start) hash ^= Start.GetHashCode();
            if (allOptionCase_ == AllOptionOneofCase.End) hash ^= End.GetHashCode();
            hash ^= (int) allOptionCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Tags 10, 18 and 26 are fields 1 to 3, all length-delimited; exactly one is written
          /// when a case is set, and none when it is None.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (allOptionCase_ == AllOptionOneofCase.Position) {
              output.WriteRawTag(10);
              output.WriteMessage(Position);
            }
            if (allOptionCase_ == AllOptionOneofCase.Start) {
              output.WriteRawTag(18);
              output.WriteMessage(Start);
            }
            if (allOptionCase_ == AllOptionOneofCase.End) {
              output.WriteRawTag(26);
              output.WriteMessage(End);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Mirrors InternalWriteTo; each present member costs one tag byte plus its
          /// length-prefixed size.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (allOptionCase_ == AllOptionOneofCase.Position) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
            }
            if (allOptionCase_ == AllOptionOneofCase.Start) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Start);
            }
            if (allOptionCase_ == AllOptionOneofCase.End) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(End);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// The source's case wins. A Position merges into an existing Position, or replaces Start
          /// or End with a new instance.
          /// </summary>
          public void MergeFrom(AllOptions other) {
            if (other == null) {
              return;
            }
            switch (other.AllOptionCase) {
              case AllOptionOneofCase.Position:
                if (Position == null) {
                  Position = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position();
                }
                Position.MergeFrom(other.Position);
                break;
              case AllOptionOneofCase.Start:
                if (Start == null) {
                  Start = new global::EventStore.Client.Empty();
                }
                Start.MergeFrom(other.Start);
                break;
              case AllOptionOneofCase.End:
                if (End == null) {
                  End = new global::EventStore.Client.Empty();
                }
                End.MergeFrom(other.End);
                break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Each oneof tag builds into a fresh message seeded only from the same active member, so
          /// repeats merge and a different member replaces.
          /// </summary>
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
                    global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position subBuilder = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.Position();
                    if (allOptionCase_ == AllOptionOneofCase.Position) {
                      subBuilder.MergeFrom(Position);
                    }
                    input.ReadMessage(subBuilder);
                    Position = subBuilder;
                    break;
                  }
                  case 18: {
                    global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                    if (allOptionCase_ == AllOptionOneofCase.Start) {
                      subBuilder.MergeFrom(Start);
                    }
                    input.ReadMessage(subBuilder);
                    Start = subBuilder;
                    break;
                  }
                  case 26: {
                    global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                    if (allOptionCase_ == AllOptionOneofCase.End) {
                      subBuilder.MergeFrom(End);
                    }
                    input.ReadMessage(subBuilder);
                    End = subBuilder;
                    break;
                  }
              }
            }
          }

        }

        /// <summary>
        /// Declares no fields. Its role is its presence in the count_option oneof; any content it
        /// receives is held as unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        internal sealed class SubscriptionOptions : pb::IMessage<SubscriptionOptions>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser that creates empty SubscriptionOptions instances.
          /// </summary>
          static readonly pb::MessageParser<SubscriptionOptions> _parser = new pb::MessageParser<SubscriptionOptions>(() => new SubscriptionOptions());
          private pb::UnknownFieldSet _unknownFields;
          public static pb::MessageParser<SubscriptionOptions> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 2 of Options' nested types.
            get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Descriptor.NestedTypes[2]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public SubscriptionOptions() {
          }

          /// <summary>
          /// With no declared fields, copying reduces to cloning the unknown fields.
          /// </summary>
          public SubscriptionOptions(SubscriptionOptions other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public SubscriptionOptions Clone() {
            return new SubscriptionOptions(this);
          }

          public override bool Equals(object other) {
            return Equals(other as SubscriptionOptions);
          }

          /// <summary>
          /// The two-argument Equals here is the static object.Equals, which treats two null sets
          /// as equal, so two fresh instances compare equal.
          /// </summary>
          public bool Equals(SubscriptionOptions other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// A fresh instance hashes to 1, as there is nothing else to fold in.
          /// </summary>
          public override int GetHashCode() {
            int hash = 1;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Writes nothing unless unknown fields exist, so inside Options a subscription normally
          /// costs tag 50 plus a zero length: 2 bytes.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Returns 0 for an instance without unknown fields, matching the empty write.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Only unknown fields can be merged; a null source is ignored.
          /// </summary>
          public void MergeFrom(SubscriptionOptions other) {
            if (other == null) {
              return;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Every tag lands in the default branch and is stored as an unknown field.
          /// </summary>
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
              }
            }
          }

        }

        /// <summary>
        /// A log position given as two unsigned 64-bit numbers, commit and prepare.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        internal sealed class Position : pb::IMessage<Position>, pb::IBufferMessage {
          static readonly pb::MessageParser<Position> _parser = new pb::MessageParser<Position>(() => new Position());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>Field number for the "commit_position" field.</summary>
          public const int CommitPositionFieldNumber = 1;
          /// <summary>
          /// Starts at 0, which is also the value that is never written.
          /// </summary>
          private ulong commitPosition_;

          /// <summary>Field number for the "prepare_position" field.</summary>
          public const int PreparePositionFieldNumber = 2;
          /// <summary>
          /// Starts at 0 and, like the commit position, is omitted from output at 0.
          /// </summary>
          private ulong preparePosition_;

          public static pb::MessageParser<Position> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 3 of Options' nested types.
            get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Descriptor.NestedTypes[3]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public Position() {
          }

          /// <summary>
          /// Both numbers are plain values and are copied; unknown fields are cloned.
          /// </summary>
          public Position(Position other) : this() {
            commitPosition_ = other.commitPosition_;
            preparePosition_ = other.preparePosition_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public Position Clone() {
            return new Position(this);
          }

          /// <summary>
          /// Plain ulong accessor; every value is valid here and 0 is simply not written.
          /// </summary>
          public ulong CommitPosition {
            get { return commitPosition_; }
            set {
              commitPosition_ = value;
            }
          }

          /// <summary>
          /// Same as CommitPosition: no range check, and 0 is omitted on the wire.
          /// </summary>
          public ulong PreparePosition {
            get { return preparePosition_; }
            set {
              preparePosition_ = value;
            }
          }

          public override bool Equals(object other) {
            return Equals(other as Position);
          }

          /// <summary>
          /// Both numbers must match exactly, followed by the unknown fields.
          /// </summary>
          public bool Equals(Position other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (CommitPosition != other.CommitPosition) return false;
            if (PreparePosition != other.PreparePosition) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Zero values are skipped, so Position(0,0) hashes to 1 plus any unknown-field term.
          /// </summary>
          public override int GetHashCode() {
            int hash = 1;
            if (CommitPosition != 0UL) hash ^= CommitPosition.GetHashCode();
            if (PreparePosition != 0UL) hash ^= PreparePosition.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Tag 8 is field 1 and tag 16 is field 2, both varints. Zeros are skipped, so
          /// Position(0,0) writes no bytes.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (CommitPosition != 0UL) {
              output.WriteRawTag(8);
              output.WriteUInt64(CommitPosition);
            }
            if (PreparePosition != 0UL) {
              output.WriteRawTag(16);
              output.WriteUInt64(PreparePosition);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Example: CommitPosition 1 and PreparePosition 0 give 1 + 1 = 2 bytes; CommitPosition
          /// 128 alone gives 1 + 2 = 3 because 128 needs two varint bytes.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (CommitPosition != 0UL) {
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CommitPosition);
            }
            if (PreparePosition != 0UL) {
              size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PreparePosition);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// A zero in the source never overwrites: merging (0, 7) into (5, 3) yields (5, 7).
          /// </summary>
          public void MergeFrom(Position other) {
            if (other == null) {
              return;
            }
            if (other.CommitPosition != 0UL) {
              CommitPosition = other.CommitPosition;
            }
            if (other.PreparePosition != 0UL) {
              PreparePosition = other.PreparePosition;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Tags 8 and 16 set the two numbers, and a later occurrence overwrites an earlier one.
          /// </summary>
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
                  case 8: {
                    CommitPosition = input.ReadUInt64();
                    break;
                  }
                  case 16: {
                    PreparePosition = input.ReadUInt64();
                    break;
                  }
              }
            }
          }

        }

        /// <summary>
        /// Filtering settings: a filter oneof choosing a stream-identifier or event-type
        /// Expression, a window oneof choosing a numeric Max or the Count member, and a checkpoint
        /// interval multiplier.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        internal sealed class FilterOptions : pb::IMessage<FilterOptions>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser that creates empty FilterOptions instances.
          /// </summary>
          static readonly pb::MessageParser<FilterOptions> _parser = new pb::MessageParser<FilterOptions>(() => new FilterOptions());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>Field number for the "stream_identifier" field.</summary>
          public const int StreamIdentifierFieldNumber = 1;

          /// <summary>Field number for the "event_type" field.</summary>
          public const int EventTypeFieldNumber = 2;

          /// <summary>Field number for the "max" field.</summary>
          public const int MaxFieldNumber = 3;

          /// <summary>Field number for the "count" field.</summary>
          public const int CountFieldNumber = 4;

          /// <summary>Field number for the "checkpointIntervalMultiplier" field.</summary>
          public const int CheckpointIntervalMultiplierFieldNumber = 5;
          /// <summary>
          /// Plain uint outside the oneofs; 0 is the default and is not written.
          /// </summary>
          private uint checkpointIntervalMultiplier_;

          public static pb::MessageParser<FilterOptions> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 4 of Options' nested types.
            get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Descriptor.NestedTypes[4]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public FilterOptions() {
          }

          /// <summary>
          /// Copies the multiplier, then rebuilds both oneofs from the source's cases, cloning
          /// message members.
          /// </summary>
          public FilterOptions(FilterOptions other) : this() {
            checkpointIntervalMultiplier_ = other.checkpointIntervalMultiplier_;
            switch (other.FilterCase) {
              case FilterOneofCase.StreamIdentifier:
                StreamIdentifier = other.StreamIdentifier.Clone();
                break;
              case FilterOneofCase.EventType:
                EventType = other.EventType.Clone();
                break;
            }

            switch (other.WindowCase) {
              case WindowOneofCase.Max:
                // Max is a uint and is copied by value, keeping the Max case even for 0.
                Max = other.Max;
                break;
              case WindowOneofCase.Count:
                Count = other.Count.Clone();
                break;
            }

            // Unknown fields are cloned last, after the oneofs.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public FilterOptions Clone() {
            return new FilterOptions(this);
          }

          /// <summary>
          /// An Expression, unlike the StreamIdentifier field of StreamOptions. It returns null
          /// unless this case is active, and setting null clears the filter oneof.
          /// </summary>
          public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression StreamIdentifier {
            get { return filterCase_ == FilterOneofCase.StreamIdentifier ? (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression) filter_ : null; }
            set {
              filter_ = value;
              filterCase_ = value == null ? FilterOneofCase.None : FilterOneofCase.StreamIdentifier;
            }
          }

          /// <summary>
          /// Shares filter_ with StreamIdentifier, so setting an event-type expression replaces a
          /// stream-identifier one.
          /// </summary>
          public global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression EventType {
            get { return filterCase_ == FilterOneofCase.EventType ? (global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression) filter_ : null; }
            set {
              filter_ = value;
              filterCase_ = value == null ? FilterOneofCase.None : FilterOneofCase.EventType;
            }
          }

          /// <summary>
          /// Returns 0 when Max is not the active window member. The setter always selects Max, so
          /// Max = 0 is written as tag 24 plus a 0 byte.
          /// </summary>
          public uint Max {
            get { return HasMax ? (uint) window_ : 0; }
            set {
              window_ = value;
              windowCase_ = WindowOneofCase.Max;
            }
          }
          /// <summary>Gets whether the "max" field is set</summary>
          public bool HasMax {
            // True only when the window oneof holds a numeric Max.
            get { return windowCase_ == WindowOneofCase.Max; }
          }
          /// <summary>Clears the value of the oneof if it's currently set to "max"</summary>
          public void ClearMax() {
            // Leaves a Count window intact; only an active Max is cleared.
            if (HasMax) {
              ClearWindow();
            }
          }

          /// <summary>
          /// Shares window_ with Max, so setting it replaces a Max value, and setting null clears
          /// the window oneof.
          /// </summary>
          public global::EventStore.Client.Empty Count {
            get { return windowCase_ == WindowOneofCase.Count ? (global::EventStore.Client.Empty) window_ : null; }
            set {
              window_ = value;
              windowCase_ = value == null ? WindowOneofCase.None : WindowOneofCase.Count;
            }
          }

          /// <summary>
          /// Plain accessor; the value goes to field 5 only when non-zero.
          /// </summary>
          public uint CheckpointIntervalMultiplier {
            get { return checkpointIntervalMultiplier_; }
            set {
              checkpointIntervalMultiplier_ = value;
            }
          }

          /// <summary>
          /// Holds the active Expression; which field it represents depends on filterCase_.
          /// </summary>
          private object filter_;
          /// <summary>Enum of possible cases for the "filter" oneof.</summary>
          public enum FilterOneofCase {
            None = 0,
            /// <summary>
            /// Case values 1 and 2 equal the field numbers of stream_identifier and event_type.
            /// </summary>
            StreamIdentifier = 1,
            EventType = 2,
          }
          /// <summary>
          /// Starts as None, so a fresh FilterOptions has no expression.
          /// </summary>
          private FilterOneofCase filterCase_ = FilterOneofCase.None;
          public FilterOneofCase FilterCase {
            get { return filterCase_; }
          }

          /// <summary>
          /// Resets to None and releases the expression.
          /// </summary>
          public void ClearFilter() {
            filterCase_ = FilterOneofCase.None;
            filter_ = null;
          }

          /// <summary>
          /// Holds either a boxed uint for Max or an Empty for Count, depending on windowCase_.
          /// </summary>
          private object window_;
          /// <summary>Enum of possible cases for the "window" oneof.</summary>
          public enum WindowOneofCase {
            None = 0,
            /// <summary>
            /// Case values 3 and 4 equal the field numbers of max and count.
            /// </summary>
            Max = 3,
            Count = 4,
          }
          /// <summary>
          /// Starts as None, so neither Max nor Count is present.
          /// </summary>
          private WindowOneofCase windowCase_ = WindowOneofCase.None;
          public WindowOneofCase WindowCase {
            get { return windowCase_; }
          }

          /// <summary>
          /// Clears whichever window member is active.
          /// </summary>
          public void ClearWindow() {
            windowCase_ = WindowOneofCase.None;
            window_ = null;
          }

          public override bool Equals(object other) {
            return Equals(other as FilterOptions);
          }

          /// <summary>
          /// Compares every member through its getter, then both case values and unknown fields;
          /// the window case check separates Max = 0 from no window.
          /// </summary>
          public bool Equals(FilterOptions other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(StreamIdentifier, other.StreamIdentifier)) return false;
            if (!object.Equals(EventType, other.EventType)) return false;
            if (Max != other.Max) return false;
            if (!object.Equals(Count, other.Count)) return false;
            if (CheckpointIntervalMultiplier != other.CheckpointIntervalMultiplier) return false;
            if (FilterCase != other.FilterCase) return false;
            if (WindowCase != other.WindowCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// XORs the present members, a non-zero multiplier and both case values into a seed of 1.
          /// </summary>
          public override int GetHashCode() {
            int hash = 1;
            if (filterCase_ == FilterOneofCase.StreamIdentifier) hash ^= StreamIdentifier.GetHashCode();
            if (filterCase_ == FilterOneofCase.EventType) hash ^= EventType.GetHashCode();
            if (HasMax) hash ^= Max.GetHashCode();
            if (windowCase_ == WindowOneofCase.Count) hash ^= Count.GetHashCode();
            if (CheckpointIntervalMultiplier != 0) hash ^= CheckpointIntervalMultiplier.GetHashCode();
            hash ^= (int) filterCase_;
            hash ^= (int) windowCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Writes tags 10 and 18 (fields 1 and 2, length-delimited), 24 (field 3, varint), 34
          /// (field 4, length-delimited) and 40 (field 5, varint), in field-number order.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (filterCase_ == FilterOneofCase.StreamIdentifier) {
              output.WriteRawTag(10);
              output.WriteMessage(StreamIdentifier);
            }
            if (filterCase_ == FilterOneofCase.EventType) {
              output.WriteRawTag(18);
              output.WriteMessage(EventType);
            }
            if (HasMax) {
              output.WriteRawTag(24);
              output.WriteUInt32(Max);
            }
            if (windowCase_ == WindowOneofCase.Count) {
              output.WriteRawTag(34);
              output.WriteMessage(Count);
            }
            // The multiplier is written only when non-zero: a value of 3 costs tag 40 plus one
            // byte.
            if (CheckpointIntervalMultiplier != 0) {
              output.WriteRawTag(40);
              output.WriteUInt32(CheckpointIntervalMultiplier);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Mirrors InternalWriteTo. Max = 1000 adds 1 + 2 = 3 bytes, because 1000 needs two
          /// varint bytes.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (filterCase_ == FilterOneofCase.StreamIdentifier) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamIdentifier);
            }
            if (filterCase_ == FilterOneofCase.EventType) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventType);
            }
            if (HasMax) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Max);
            }
            if (windowCase_ == WindowOneofCase.Count) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Count);
            }
            if (CheckpointIntervalMultiplier != 0) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CheckpointIntervalMultiplier);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// A zero multiplier in the source leaves this side's value. Oneof members follow the
          /// source's case, merging into the same member or replacing a different one.
          /// </summary>
          public void MergeFrom(FilterOptions other) {
            if (other == null) {
              return;
            }
            if (other.CheckpointIntervalMultiplier != 0) {
              CheckpointIntervalMultiplier = other.CheckpointIntervalMultiplier;
            }
            switch (other.FilterCase) {
              case FilterOneofCase.StreamIdentifier:
                if (StreamIdentifier == null) {
                  StreamIdentifier = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression();
                }
                StreamIdentifier.MergeFrom(other.StreamIdentifier);
                break;
              case FilterOneofCase.EventType:
                if (EventType == null) {
                  EventType = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression();
                }
                EventType.MergeFrom(other.EventType);
                break;
            }

            switch (other.WindowCase) {
              case WindowOneofCase.Max:
                // Copied even when 0, because the source's case is Max.
                Max = other.Max;
                break;
              case WindowOneofCase.Count:
                if (Count == null) {
                  Count = new global::EventStore.Client.Empty();
                }
                Count.MergeFrom(other.Count);
                break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Standard read loop; message members in oneofs are built fresh and seeded only from the
          /// same active member.
          /// </summary>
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
                    global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression subBuilder = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression();
                    if (filterCase_ == FilterOneofCase.StreamIdentifier) {
                      subBuilder.MergeFrom(StreamIdentifier);
                    }
                    input.ReadMessage(subBuilder);
                    StreamIdentifier = subBuilder;
                    break;
                  }
                  case 18: {
                    global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression subBuilder = new global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Types.Expression();
                    if (filterCase_ == FilterOneofCase.EventType) {
                      subBuilder.MergeFrom(EventType);
                    }
                    input.ReadMessage(subBuilder);
                    EventType = subBuilder;
                    break;
                  }
                  case 24: {
                    // Tag 24 sets the Max case, replacing a Count window read earlier.
                    Max = input.ReadUInt32();
                    break;
                  }
                  case 34: {
                    global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                    if (windowCase_ == WindowOneofCase.Count) {
                      subBuilder.MergeFrom(Count);
                    }
                    input.ReadMessage(subBuilder);
                    Count = subBuilder;
                    break;
                  }
                  case 40: {
                    // A later field 5 overwrites an earlier one, zero included.
                    CheckpointIntervalMultiplier = input.ReadUInt32();
                    break;
                  }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the FilterOptions message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static class Types {
            /// <summary>
            /// Pattern used by the filter: a regex string and a list of prefix strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            internal sealed class Expression : pb::IMessage<Expression>, pb::IBufferMessage {
              /// <summary>
              /// Shared parser that creates empty Expression instances.
              /// </summary>
              static readonly pb::MessageParser<Expression> _parser = new pb::MessageParser<Expression>(() => new Expression());
              private pb::UnknownFieldSet _unknownFields;
              /// <summary>Field number for the "regex" field.</summary>
              public const int RegexFieldNumber = 1;
              /// <summary>
              /// Initialised to a non-null string, and the setter rejects null, so Regex.Length can
              /// be read without a null check.
              /// </summary>
              private string regex_ = "";

              /// <summary>Field number for the "prefix" field.</summary>
              public const int PrefixFieldNumber = 2;
              /// <summary>
              /// Codec for tag 18 (field 2, length-delimited). Each prefix is written as its own
              /// tag, length and string bytes.
              /// </summary>
              private static readonly pb::FieldCodec<string> _repeated_prefix_codec
                  = pb::FieldCodec.ForString(18);
              /// <summary>
              /// Readonly reference: the list itself is never replaced, and callers add or remove
              /// entries through Prefix.
              /// </summary>
              private readonly pbc::RepeatedField<string> prefix_ = new pbc::RepeatedField<string>();

              public static pb::MessageParser<Expression> Parser { get { return _parser; } }

              public static pbr::MessageDescriptor Descriptor {
                // Index 0 of FilterOptions' nested types.
                get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Types.FilterOptions.Descriptor.NestedTypes[0]; }
              }

              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              public Expression() {
              }

              public Expression(Expression other) : this() {
                // Strings are immutable, so sharing the regex reference is enough. The prefix list
                // is cloned so later edits stay separate.
                regex_ = other.regex_;
                prefix_ = other.prefix_.Clone();
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              public Expression Clone() {
                return new Expression(this);
              }

              /// <summary>
              /// CheckNotNull throws ArgumentNullException for null, so this property can never
              /// hold null.
              /// </summary>
              public string Regex {
                get { return regex_; }
                set {
                  regex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                }
              }

              /// <summary>
              /// Get-only; the same list instance is returned on every call.
              /// </summary>
              public pbc::RepeatedField<string> Prefix {
                get { return prefix_; }
              }

              public override bool Equals(object other) {
                return Equals(other as Expression);
              }

              /// <summary>
              /// Regex is compared as a string and prefixes element by element in order, so
              /// ["a","b"] and ["b","a"] differ.
              /// </summary>
              public bool Equals(Expression other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (Regex != other.Regex) return false;
                if(!prefix_.Equals(other.prefix_)) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// The list always contributes to the hash, even when it is empty.
              /// </summary>
              public override int GetHashCode() {
                int hash = 1;
                if (Regex.Length != 0) hash ^= Regex.GetHashCode();
                hash ^= prefix_.GetHashCode();
                if (_unknownFields != null) {
                  hash ^= _unknownFields.GetHashCode();
                }
                return hash;
              }

              public override string ToString() {
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              public void WriteTo(pb::CodedOutputStream output) {
                output.WriteRawMessage(this);
              }
              /// <summary>
              /// Example: prefixes ["a","bc"] write (1 + 1 + 1) + (1 + 1 + 2) = 7 bytes, tag,
              /// length and UTF-8 bytes for each.
              /// </summary>
              void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                if (Regex.Length != 0) {
                  output.WriteRawTag(10);
                  output.WriteString(Regex);
                }
                prefix_.WriteTo(ref output, _repeated_prefix_codec);
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(ref output);
                }
              }

              /// <summary>
              /// Uses the same codec as the write path, so list sizing stays in step with what is
              /// written.
              /// </summary>
              public int CalculateSize() {
                int size = 0;
                if (Regex.Length != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(Regex);
                }
                size += prefix_.CalculateSize(_repeated_prefix_codec);
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// A non-empty source regex overwrites this side's. Prefixes are appended without
              /// removing duplicates: ["a"] merged with ["a"] gives ["a","a"].
              /// </summary>
              public void MergeFrom(Expression other) {
                if (other == null) {
                  return;
                }
                if (other.Regex.Length != 0) {
                  Regex = other.Regex;
                }
                prefix_.Add(other.prefix_);
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              public void MergeFrom(pb::CodedInputStream input) {
                input.ReadRawMessage(this);
              }
              /// <summary>
              /// Each tag 18 appends entries via the codec; a tag 10 replaces the regex.
              /// </summary>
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
                        Regex = input.ReadString();
                        break;
                      }
                      case 18: {
                        prefix_.AddEntriesFrom(ref input, _repeated_prefix_codec);
                        break;
                      }
                  }
                }
              }

            }

          }
          #endregion

        }

        /// <summary>
        /// A content oneof whose two members, Structured and String, are both Empty messages; which
        /// one is chosen is carried by ContentCase alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        internal sealed class UUIDOption : pb::IMessage<UUIDOption>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser that creates empty UUIDOption instances.
          /// </summary>
          static readonly pb::MessageParser<UUIDOption> _parser = new pb::MessageParser<UUIDOption>(() => new UUIDOption());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>Field number for the "structured" field.</summary>
          public const int StructuredFieldNumber = 1;

          /// <summary>Field number for the "string" field.</summary>
          public const int StringFieldNumber = 2;

          public static pb::MessageParser<UUIDOption> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 5 of Options' nested types.
            get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Descriptor.NestedTypes[5]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public UUIDOption() {
          }

          /// <summary>
          /// Rebuilds the content oneof from the source's case with cloned members.
          /// </summary>
          public UUIDOption(UUIDOption other) : this() {
            switch (other.ContentCase) {
              case ContentOneofCase.Structured:
                Structured = other.Structured.Clone();
                break;
              case ContentOneofCase.String:
                String = other.String.Clone();
                break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public UUIDOption Clone() {
            return new UUIDOption(this);
          }

          /// <summary>
          /// Returns null unless the Structured case is active; setting null clears the content
          /// oneof.
          /// </summary>
          public global::EventStore.Client.Empty Structured {
            get { return contentCase_ == ContentOneofCase.Structured ? (global::EventStore.Client.Empty) content_ : null; }
            set {
              content_ = value;
              contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.Structured;
            }
          }

          /// <summary>
          /// Inside this class the name String refers to this property, so the framework type must
          /// be written as string or fully qualified here.
          /// </summary>
          public global::EventStore.Client.Empty String {
            get { return contentCase_ == ContentOneofCase.String ? (global::EventStore.Client.Empty) content_ : null; }
            set {
              content_ = value;
              contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.String;
            }
          }

          /// <summary>
          /// Holds the Empty instance of whichever content member is active.
          /// </summary>
          private object content_;
          /// <summary>Enum of possible cases for the "content" oneof.</summary>
          public enum ContentOneofCase {
            None = 0,
            /// <summary>
            /// Case values 1 and 2 equal the field numbers of structured and string.
            /// </summary>
            Structured = 1,
            String = 2,
          }
          /// <summary>
          /// Starts as None, so a fresh UUIDOption selects neither member.
          /// </summary>
          private ContentOneofCase contentCase_ = ContentOneofCase.None;
          public ContentOneofCase ContentCase {
            get { return contentCase_; }
          }

          /// <summary>
          /// Resets the content to None.
          /// </summary>
          public void ClearContent() {
            contentCase_ = ContentOneofCase.None;
            content_ = null;
          }

          public override bool Equals(object other) {
            return Equals(other as UUIDOption);
          }

          /// <summary>
          /// Both members are compared through their getters, then the case and unknown fields.
          /// </summary>
          public bool Equals(UUIDOption other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(Structured, other.Structured)) return false;
            if (!object.Equals(String, other.String)) return false;
            if (ContentCase != other.ContentCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// The case value is folded in, so Structured and String can hash differently even though
          /// both hold Empty messages.
          /// </summary>
          public override int GetHashCode() {
            int hash = 1;
            if (contentCase_ == ContentOneofCase.Structured) hash ^= Structured.GetHashCode();
            if (contentCase_ == ContentOneofCase.String) hash ^= String.GetHashCode();
            hash ^= (int) contentCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Tags 10 and 18 are fields 1 and 2, length-delimited; the chosen member is written as a
          /// tag and its length.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (contentCase_ == ContentOneofCase.Structured) {
              output.WriteRawTag(10);
              output.WriteMessage(Structured);
            }
            if (contentCase_ == ContentOneofCase.String) {
              output.WriteRawTag(18);
              output.WriteMessage(String);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Each chosen member costs one tag byte plus its length-prefixed size.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (contentCase_ == ContentOneofCase.Structured) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Structured);
            }
            if (contentCase_ == ContentOneofCase.String) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(String);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// The source's content case replaces or merges into this side's member.
          /// </summary>
          public void MergeFrom(UUIDOption other) {
            if (other == null) {
              return;
            }
            switch (other.ContentCase) {
              case ContentOneofCase.Structured:
                if (Structured == null) {
                  Structured = new global::EventStore.Client.Empty();
                }
                Structured.MergeFrom(other.Structured);
                break;
              case ContentOneofCase.String:
                if (String == null) {
                  String = new global::EventStore.Client.Empty();
                }
                String.MergeFrom(other.String);
                break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Each content tag builds a fresh Empty, seeded from the same active member, and assigns
          /// it to set the case.
          /// </summary>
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
                    global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                    if (contentCase_ == ContentOneofCase.Structured) {
                      subBuilder.MergeFrom(Structured);
                    }
                    input.ReadMessage(subBuilder);
                    Structured = subBuilder;
                    break;
                  }
                  case 18: {
                    global::EventStore.Client.Empty subBuilder = new global::EventStore.Client.Empty();
                    if (contentCase_ == ContentOneofCase.String) {
                      subBuilder.MergeFrom(String);
                    }
                    input.ReadMessage(subBuilder);
                    String = subBuilder;
                    break;
                  }
              }
            }
          }

        }

        /// <summary>
        /// Single unsigned Compatibility value at field 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
        internal sealed class ControlOption : pb::IMessage<ControlOption>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser that creates empty ControlOption instances.
          /// </summary>
          static readonly pb::MessageParser<ControlOption> _parser = new pb::MessageParser<ControlOption>(() => new ControlOption());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>Field number for the "compatibility" field.</summary>
          public const int CompatibilityFieldNumber = 1;
          /// <summary>
          /// Zero by default; zero is not written.
          /// </summary>
          private uint compatibility_;

          public static pb::MessageParser<ControlOption> Parser { get { return _parser; } }

          public static pbr::MessageDescriptor Descriptor {
            // Index 6 of Options' nested types, the last one listed here.
            get { return global::EldeVan.Protocol.Streams.V1.ReadReq.Types.Options.Descriptor.NestedTypes[6]; }
          }

          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          public ControlOption() {
          }

          /// <summary>
          /// Copies the value and clones unknown fields.
          /// </summary>
          public ControlOption(ControlOption other) : this() {
            compatibility_ = other.compatibility_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          public ControlOption Clone() {
            return new ControlOption(this);
          }

          /// <summary>
          /// Plain accessor with no range check.
          /// </summary>
          public uint Compatibility {
            get { return compatibility_; }
            set {
              compatibility_ = value;
            }
          }

          public override bool Equals(object other) {
            return Equals(other as ControlOption);
          }

          /// <summary>
          /// Equal when Compatibility and unknown fields both match.
          /// </summary>
          public bool Equals(ControlOption other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Compatibility != other.Compatibility) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// A zero Compatibility adds nothing, so a fresh instance hashes to 1.
          /// </summary>
          public override int GetHashCode() {
            int hash = 1;
            if (Compatibility != 0) hash ^= Compatibility.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          /// <summary>
          /// Tag 8 is field 1 with a varint value, written only when non-zero.
          /// </summary>
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Compatibility != 0) {
              output.WriteRawTag(8);
              output.WriteUInt32(Compatibility);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          /// <summary>
          /// Compatibility 1 costs 2 bytes, 300 costs 3, and 0 costs nothing.
          /// </summary>
          public int CalculateSize() {
            int size = 0;
            if (Compatibility != 0) {
              size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Compatibility);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// A zero in the source does not overwrite this side's value.
          /// </summary>
          public void MergeFrom(ControlOption other) {
            if (other == null) {
              return;
            }
            if (other.Compatibility != 0) {
              Compatibility = other.Compatibility;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          /// <summary>
          /// Tag 8 sets Compatibility, a later occurrence overwriting an earlier one; other tags
          /// become unknown fields.
          /// </summary>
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
                  case 8: {
                    Compatibility = input.ReadUInt32();
                    break;
                  }
              }
            }
          }

        }

        /// <summary>
        /// Read direction; Forwards is the zero default and is never written. The OriginalName
        /// attributes give the names the JSON formatter prints.
        /// </summary>
        internal enum ReadDirection {
          [pbr::OriginalName("Forwards")] Forwards = 0,
          [pbr::OriginalName("Backwards")] Backwards = 1,
        }

      }
      #endregion
    }

  }
  #endregion
}

}

#endregion
