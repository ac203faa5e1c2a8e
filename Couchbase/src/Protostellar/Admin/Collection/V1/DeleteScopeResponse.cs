/*
 * Protobuf message that declares no fields and carries only the unrecognised fields found while
 * parsing. Every tag read from the input lands in _unknownFields, and InternalWriteTo writes that
 * set back unchanged. A freshly built instance is empty on the wire and has size 0. Equals and
 * GetHashCode look at nothing but that set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Couchbase.Protostellar.Admin.Collection.V1 {

  public sealed class DeleteScopeResponse : pb::IMessage<DeleteScopeResponse>
      , pb::IDeepCloneable<DeleteScopeResponse>, pb::IBufferMessage
  , System.IEquatable<DeleteScopeResponse>
  {
    /// <summary>
    /// Null until something unrecognised is parsed or merged in; it is the only state the message
    /// has.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// The parser builds a new empty instance for every parse.
  /// </summary>
  private static readonly pb::MessageParser<DeleteScopeResponse> _parser = new pb::MessageParser<DeleteScopeResponse>(() => new DeleteScopeResponse());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<DeleteScopeResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 must match this message's position in the file descriptor's message list.
    get { return global::Couchbase.Protostellar.Admin.Collection.V1.CollectionReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DeleteScopeResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DeleteScopeResponse(DeleteScopeResponse other) : this() {
    // The unknown fields are cloned rather than shared, so changing one instance leaves the other
    // as it was.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public DeleteScopeResponse Clone() {
    return new DeleteScopeResponse(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as DeleteScopeResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(DeleteScopeResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal exactly when their unknown-field sets are equal, with null equal to
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Stays at 1 unless unknown fields are present.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives a JSON rendering meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the library, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Without unknown fields nothing is written, so the encoded message is zero bytes long.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Mirrors InternalWriteTo: 0 for an empty instance, otherwise the size of the unknown-field
    // set.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DeleteScopeResponse other) {
    // Null input leaves the instance untouched.
    if (other == null) {
      return;
    }
    // The source's unknown fields are added to this instance's own.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing continues in InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Correctness", "EnsureLocalDisposalRule")]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop stops when ReadTag returns 0 at the end of the input.
    while ((tag = input.ReadTag()) != 0) {
    // No tag is known, so every field is read with its value and kept, whatever its number.
    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
    }
  }
}

}
#endregion
