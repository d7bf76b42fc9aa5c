/*
 * Holds the parameter set used to build a meandering-river geometry: widths, depth, wave shape,
 * control-point count, an S-curve direction and a start point. It can be copied, compared, merged
 * and read from or written to the protobuf binary format. The reflection class decodes an embedded
 * file descriptor once, in its static constructor, and the message's Descriptor reads it from
 * there. Every field carries an explicit presence bit in a shared two-byte array. Setters, Clear
 * methods, hashing, writing, sizing and merging all consult or update those bits, so a field
 * counts as set only after a setter, a merge or a parse has touched it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace BELNEZA.GeoProtoType {

  /// <summary>Holder for reflection information generated from MeanderingRiverParam.proto</summary>
  public static partial class MeanderingRiverParamReflection {

    #region Descriptor
    /// <summary>File descriptor for MeanderingRiverParam.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor below, before any caller can read
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of this class, so every later Descriptor read sees the same
    /// instance.
    /// </summary>
    static MeanderingRiverParamReflection() {
      // The concatenated Base64 text is the serialized file descriptor; it is decoded to bytes
      // here and is not read field by field anywhere else in this code.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpNZWFuZGVyaW5nUml2ZXJQYXJhbS5wcm90bxIQVEdTLkdlb1Byb3RvVHlw",
            "ZSLqAgoUTWVhbmRlcmluZ1JpdmVyUGFyYW0SFgoOcml2ZXJTaWRlV2lkdGgY",
            "ASABKAISFgoOcml2ZXJTaWRlRGVwdGgYAiABKAISGwoTcml2ZXJTaWRlV2F2",
            "ZUxlbmd0aBgDIAEoAhIaChJyaXZlclNpZGVBbXBsaXR1ZGUYBCABKAISFwoP",
            "cml2ZXJTaWRlTGVuZ3RoGAUgASgCEhYKDmN0cmxQb2ludENvdW50GAYgASgN",
            "Ej4KDnJpdmVyU2lkZVNoYXBlGAcgASgOMiYuVEdTLkdlb1Byb3RvVHlwZS5N",
            "ZWFuZGVyaW5nUml2ZXJTaGFwZRIcChRyaXZlclNpZGVTdGFydFBvaW50WBgI",
            "IAEoARIcChRyaXZlclNpZGVTdGFydFBvaW50WRgJIAEoARIcChRyaXZlclNp",
            "ZGVTdGFydFBvaW50WhgKIAEoARIeChZyaXZlclNpZGVXaWR0aE11bHRpcGxl",
            "GAsgASgNKjUKFE1lYW5kZXJpbmdSaXZlclNoYXBlEg0KCU1SU19MZWZ0UxAA",
            "Eg4KCk1SU19SaWdodFMQAWIGcHJvdG8z"));
      // The empty array means the descriptor imports no other files. The type info binds the enum
      // and then the single message type with its Parser, and the property-name list pairs each
      // name, in order, with the descriptor's fields. Adding or reordering a field in one place
      // without the other would misalign reflection access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.GeoProtoType.MeanderingRiverShape), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.GeoProtoType.MeanderingRiverParam), global::BELNEZA.GeoProtoType.MeanderingRiverParam.Parser, new[]{ "RiverSideWidth", "RiverSideDepth", "RiverSideWaveLength", "RiverSideAmplitude", "RiverSideLength", "CtrlPointCount", "RiverSideShape", "RiverSideStartPointX", "RiverSideStartPointY", "RiverSideStartPointZ", "RiverSideWidthMultiple" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Enums
  /// <summary>
  /// Left/right S-curve choice for the river side. MrsLeftS is 0, so it is the value a fresh or
  /// cleared message holds, and also what an unset field reads as.
  /// </summary>
  public enum MeanderingRiverShape {
    [pbr::OriginalName("MRS_LeftS")] MrsLeftS = 0,
    [pbr::OriginalName("MRS_RightS")] MrsRightS = 1,
  }

  #endregion

  #region Messages
  /// <summary>
  /// 创建蜿蜒河流几何体需要的参数
  /// </summary>
  public sealed partial class MeanderingRiverParam : pb::IMessage<MeanderingRiverParam> {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance that MergeFrom(CodedInputStream)
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<MeanderingRiverParam> _parser = new pb::MessageParser<MeanderingRiverParam>(() => new MeanderingRiverParam());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MeanderingRiverParam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered for this file in the reflection class's static
      // constructor.
      get { return global::BELNEZA.GeoProtoType.MeanderingRiverParamReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MeanderingRiverParam() {
      // If no other part of this partial class implements OnConstruction, the call does nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Presence flags for the 11 fields, one bit each. Field k in declaration order (0-based) uses
    /// byte k / 8 and bit k % 8. Bits 0-7 fill byte 0, and bits 8-10 sit in byte 1, leaving its
    /// upper five bits unused.
    /// </summary>
    private byte[] has_bits_ = new byte[2];
    /// <summary>
    /// Copy constructor: all value fields are primitives or an enum, so plain assignment copies
    /// them. Chaining to this() first allocates a fresh has_bits_ array for the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MeanderingRiverParam(MeanderingRiverParam other) : this() {
      riverSideWidth_ = other.riverSideWidth_;
      riverSideDepth_ = other.riverSideDepth_;
      riverSideWaveLength_ = other.riverSideWaveLength_;
      riverSideAmplitude_ = other.riverSideAmplitude_;
      riverSideLength_ = other.riverSideLength_;
      ctrlPointCount_ = other.ctrlPointCount_;
      riverSideShape_ = other.riverSideShape_;
      riverSideStartPointX_ = other.riverSideStartPointX_;
      riverSideStartPointY_ = other.riverSideStartPointY_;
      riverSideStartPointZ_ = other.riverSideStartPointZ_;
      riverSideWidthMultiple_ = other.riverSideWidthMultiple_;
      // Copies the flag bytes into this instance's own array rather than sharing the other's
      // array. Later Set or Clear calls on either message therefore leave the other unaffected.
      other.has_bits_.CopyTo(this.has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MeanderingRiverParam Clone() {
      // Deep by construction: there are no reference-type fields apart from has_bits_, which the
      // copy constructor duplicates.
      return new MeanderingRiverParam(this);
    }

    /// <summary>Field number for the "riverSideWidth" field.</summary>
    public const int RiverSideWidthFieldNumber = 1;
    /// <summary>
    /// Holds 0 until set. Whether 0 means "unset" or "set to zero" is decided only by bit 0 of
    /// has_bits_[0].
    /// </summary>
    private float riverSideWidth_;
    /// <summary>
    ///float 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RiverSideWidth {
      get { return riverSideWidth_; }
      // Any assignment, including 0, marks the field present. Because of that, WriteTo will then
      // emit it.
      set {
        riverSideWidth_ = value;
        SetHasRiverSideWidth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideWidth() {
      // For field index 0: byte 0 / 8 = 0, mask 1 << 0 = 0x01.
      return (has_bits_[0 / 8] & (1 << (0 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideWidth() {
      // Resets the value to the float default and drops the flag, so Has returns false and
      // WriteTo, CalculateSize and GetHashCode skip the field.
      riverSideWidth_ = 0F;
      ClearHasRiverSideWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideWidth() {
      // Only OR-ing the single mask bit leaves the other ten presence bits as they were.
      has_bits_[0 / 8] |= (1 << (0 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideWidth() {
      // ~ produces a negative int. The 0xFF mask keeps only the low byte, so the constant fits in
      // a byte and all other presence bits survive.
      has_bits_[0 / 8] &= 0xFF & ~(1 << (0 % 8));
    }

    /// <summary>Field number for the "riverSideDepth" field.</summary>
    public const int RiverSideDepthFieldNumber = 2;
    private float riverSideDepth_;
    /// <summary>
    ///float
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RiverSideDepth {
      get { return riverSideDepth_; }
      set {
        riverSideDepth_ = value;
        SetHasRiverSideDepth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideDepth() {
      // Index 1 gives byte 0 with mask 1 << 1 = 0x02; each following field shifts one bit further.
      return (has_bits_[0 / 8] & (1 << (1 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideDepth() {
      riverSideDepth_ = 0F;
      ClearHasRiverSideDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideDepth() {
      has_bits_[0 / 8] |= (1 << (1 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideDepth() {
      has_bits_[0 / 8] &= 0xFF & ~(1 << (1 % 8));
    }

    /// <summary>Field number for the "riverSideWaveLength" field.</summary>
    public const int RiverSideWaveLengthFieldNumber = 3;
    private float riverSideWaveLength_;
    /// <summary>
    ///float
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RiverSideWaveLength {
      get { return riverSideWaveLength_; }
      set {
        riverSideWaveLength_ = value;
        SetHasRiverSideWaveLength();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideWaveLength() {
      return (has_bits_[0 / 8] & (1 << (2 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideWaveLength() {
      riverSideWaveLength_ = 0F;
      ClearHasRiverSideWaveLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideWaveLength() {
      has_bits_[0 / 8] |= (1 << (2 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideWaveLength() {
      has_bits_[0 / 8] &= 0xFF & ~(1 << (2 % 8));
    }

    /// <summary>Field number for the "riverSideAmplitude" field.</summary>
    public const int RiverSideAmplitudeFieldNumber = 4;
    private float riverSideAmplitude_;
    /// <summary>
    /// float
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RiverSideAmplitude {
      get { return riverSideAmplitude_; }
      set {
        riverSideAmplitude_ = value;
        SetHasRiverSideAmplitude();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideAmplitude() {
      return (has_bits_[0 / 8] & (1 << (3 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideAmplitude() {
      riverSideAmplitude_ = 0F;
      ClearHasRiverSideAmplitude();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideAmplitude() {
      has_bits_[0 / 8] |= (1 << (3 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideAmplitude() {
      has_bits_[0 / 8] &= 0xFF & ~(1 << (3 % 8));
    }

    /// <summary>Field number for the "riverSideLength" field.</summary>
    public const int RiverSideLengthFieldNumber = 5;
    private float riverSideLength_;
    /// <summary>
    ///float
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RiverSideLength {
      get { return riverSideLength_; }
      set {
        riverSideLength_ = value;
        SetHasRiverSideLength();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideLength() {
      return (has_bits_[0 / 8] & (1 << (4 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideLength() {
      riverSideLength_ = 0F;
      ClearHasRiverSideLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideLength() {
      has_bits_[0 / 8] |= (1 << (4 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideLength() {
      has_bits_[0 / 8] &= 0xFF & ~(1 << (4 % 8));
    }

    /// <summary>Field number for the "ctrlPointCount" field.</summary>
    public const int CtrlPointCountFieldNumber = 6;
    /// <summary>
    /// Unsigned, so a negative count cannot be stored. On the wire it is a varint taking 1 to 5
    /// bytes depending on magnitude.
    /// </summary>
    private uint ctrlPointCount_;
    /// <summary>
    ///uint32 
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CtrlPointCount {
      get { return ctrlPointCount_; }
      set {
        ctrlPointCount_ = value;
        SetHasCtrlPointCount();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCtrlPointCount() {
      return (has_bits_[0 / 8] & (1 << (5 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCtrlPointCount() {
      ctrlPointCount_ = 0;
      ClearHasCtrlPointCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCtrlPointCount() {
      has_bits_[0 / 8] |= (1 << (5 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCtrlPointCount() {
      has_bits_[0 / 8] &= 0xFF & ~(1 << (5 % 8));
    }

    /// <summary>Field number for the "riverSideShape" field.</summary>
    public const int RiverSideShapeFieldNumber = 7;
    /// <summary>
    /// Starts at the enum's zero member, matching the value Clear restores.
    /// </summary>
    private global::BELNEZA.GeoProtoType.MeanderingRiverShape riverSideShape_ = global::BELNEZA.GeoProtoType.MeanderingRiverShape.MrsLeftS;
    /// <summary>
    ///MeanderingRiverShape
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.GeoProtoType.MeanderingRiverShape RiverSideShape {
      get { return riverSideShape_; }
      set {
        riverSideShape_ = value;
        SetHasRiverSideShape();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideShape() {
      return (has_bits_[0 / 8] & (1 << (6 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideShape() {
      // Clearing returns to MrsLeftS, the same value an unset field reads as. Has is the only way
      // to tell the two apart.
      riverSideShape_ = global::BELNEZA.GeoProtoType.MeanderingRiverShape.MrsLeftS;
      ClearHasRiverSideShape();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideShape() {
      has_bits_[0 / 8] |= (1 << (6 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideShape() {
      has_bits_[0 / 8] &= 0xFF & ~(1 << (6 % 8));
    }

    /// <summary>Field number for the "riverSideStartPointX" field.</summary>
    public const int RiverSideStartPointXFieldNumber = 8;
    private double riverSideStartPointX_;
    /// <summary>
    ///gs中河流起点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RiverSideStartPointX {
      get { return riverSideStartPointX_; }
      set {
        riverSideStartPointX_ = value;
        SetHasRiverSideStartPointX();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideStartPointX() {
      // Index 7 is the last bit of byte 0, with mask 0x80.
      return (has_bits_[0 / 8] & (1 << (7 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideStartPointX() {
      riverSideStartPointX_ = 0D;
      ClearHasRiverSideStartPointX();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideStartPointX() {
      has_bits_[0 / 8] |= (1 << (7 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideStartPointX() {
      has_bits_[0 / 8] &= 0xFF & ~(1 << (7 % 8));
    }

    /// <summary>Field number for the "riverSideStartPointY" field.</summary>
    public const int RiverSideStartPointYFieldNumber = 9;
    private double riverSideStartPointY_;
    /// <summary>
    ///gs中河流起点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RiverSideStartPointY {
      get { return riverSideStartPointY_; }
      set {
        riverSideStartPointY_ = value;
        SetHasRiverSideStartPointY();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideStartPointY() {
      // Index 8 moves to the second byte: 8 / 8 = 1 and 8 % 8 = 0, so the mask is 0x01 of
      // has_bits_[1].
      return (has_bits_[8 / 8] & (1 << (8 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideStartPointY() {
      riverSideStartPointY_ = 0D;
      ClearHasRiverSideStartPointY();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideStartPointY() {
      has_bits_[8 / 8] |= (1 << (8 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideStartPointY() {
      has_bits_[8 / 8] &= 0xFF & ~(1 << (8 % 8));
    }

    /// <summary>Field number for the "riverSideStartPointZ" field.</summary>
    public const int RiverSideStartPointZFieldNumber = 10;
    private double riverSideStartPointZ_;
    /// <summary>
    ///gs中河流起点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double RiverSideStartPointZ {
      get { return riverSideStartPointZ_; }
      set {
        riverSideStartPointZ_ = value;
        SetHasRiverSideStartPointZ();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideStartPointZ() {
      // Index 9 maps to byte 1 and mask 1 << 1 = 0x02.
      return (has_bits_[9 / 8] & (1 << (9 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideStartPointZ() {
      riverSideStartPointZ_ = 0D;
      ClearHasRiverSideStartPointZ();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideStartPointZ() {
      has_bits_[9 / 8] |= (1 << (9 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideStartPointZ() {
      has_bits_[9 / 8] &= 0xFF & ~(1 << (9 % 8));
    }

    /// <summary>Field number for the "riverSideWidthMultiple" field.</summary>
    public const int RiverSideWidthMultipleFieldNumber = 11;
    private uint riverSideWidthMultiple_;
    /// <summary>
    /// 蜿蜒河流岸边总宽度倍增倍数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RiverSideWidthMultiple {
      get { return riverSideWidthMultiple_; }
      set {
        riverSideWidthMultiple_ = value;
        SetHasRiverSideWidthMultiple();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRiverSideWidthMultiple() {
      // Index 10 maps to byte 10 / 8 = 1 and mask 1 << 2 = 0x04, the highest bit any field uses.
      return (has_bits_[10 / 8] & (1 << (10 % 8))) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRiverSideWidthMultiple() {
      riverSideWidthMultiple_ = 0;
      ClearHasRiverSideWidthMultiple();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRiverSideWidthMultiple() {
      has_bits_[10 / 8] |= (1 << (10 % 8));
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRiverSideWidthMultiple() {
      has_bits_[10 / 8] &= 0xFF & ~(1 << (10 % 8));
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a MeanderingRiverParam, and the typed
      // overload then returns false.
      return Equals(other as MeanderingRiverParam);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MeanderingRiverParam other) {
      // A null argument is never equal, even though MergeFrom treats null as a no-op.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The reference check settles self-comparison before any field is read.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not presence bits, so an unset field and one explicitly set to its
      // default compare equal. Floats and doubles use !=, so a field holding NaN makes two
      // distinct instances unequal even when they hold the same bits.
      if (RiverSideWidth != other.RiverSideWidth) return false;
      if (RiverSideDepth != other.RiverSideDepth) return false;
      if (RiverSideWaveLength != other.RiverSideWaveLength) return false;
      if (RiverSideAmplitude != other.RiverSideAmplitude) return false;
      if (RiverSideLength != other.RiverSideLength) return false;
      if (CtrlPointCount != other.CtrlPointCount) return false;
      if (RiverSideShape != other.RiverSideShape) return false;
      if (RiverSideStartPointX != other.RiverSideStartPointX) return false;
      if (RiverSideStartPointY != other.RiverSideStartPointY) return false;
      if (RiverSideStartPointZ != other.RiverSideStartPointZ) return false;
      if (RiverSideWidthMultiple != other.RiverSideWidthMultiple) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields leave the hash
      // unchanged whatever their stored value.
      int hash = 1;
      if (HasRiverSideWidth()) hash ^= RiverSideWidth.GetHashCode();
      if (HasRiverSideDepth()) hash ^= RiverSideDepth.GetHashCode();
      if (HasRiverSideWaveLength()) hash ^= RiverSideWaveLength.GetHashCode();
      if (HasRiverSideAmplitude()) hash ^= RiverSideAmplitude.GetHashCode();
      if (HasRiverSideLength()) hash ^= RiverSideLength.GetHashCode();
      if (HasCtrlPointCount()) hash ^= CtrlPointCount.GetHashCode();
      if (HasRiverSideShape()) hash ^= RiverSideShape.GetHashCode();
      if (HasRiverSideStartPointX()) hash ^= RiverSideStartPointX.GetHashCode();
      if (HasRiverSideStartPointY()) hash ^= RiverSideStartPointY.GetHashCode();
      if (HasRiverSideStartPointZ()) hash ^= RiverSideStartPointZ.GetHashCode();
      if (HasRiverSideWidthMultiple()) hash ^= RiverSideWidthMultiple.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the protobuf JSON form of the message, meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when their presence bit is set. A field
      // set to 0 is still written, while one never set produces no bytes.
      if (HasRiverSideWidth()) {
        // Each tag is (field number << 3) | wire type. Field 1 as a 32-bit fixed value gives (1 <<
        // 3) | 5 = 13, and the four bytes of the float follow.
        output.WriteRawTag(13);
        output.WriteFloat(RiverSideWidth);
      }
      if (HasRiverSideDepth()) {
        output.WriteRawTag(21);
        output.WriteFloat(RiverSideDepth);
      }
      if (HasRiverSideWaveLength()) {
        output.WriteRawTag(29);
        output.WriteFloat(RiverSideWaveLength);
      }
      if (HasRiverSideAmplitude()) {
        output.WriteRawTag(37);
        output.WriteFloat(RiverSideAmplitude);
      }
      if (HasRiverSideLength()) {
        output.WriteRawTag(45);
        output.WriteFloat(RiverSideLength);
      }
      if (HasCtrlPointCount()) {
        // Field 6 as a varint gives (6 << 3) | 0 = 48. Field 11 below gives 88 the same way.
        output.WriteRawTag(48);
        output.WriteUInt32(CtrlPointCount);
      }
      if (HasRiverSideShape()) {
        // The enum is written as its int value. MrsRightS therefore goes out as the varint 1.
        output.WriteRawTag(56);
        output.WriteEnum((int) RiverSideShape);
      }
      if (HasRiverSideStartPointX()) {
        // Field 8 as a 64-bit fixed value gives (8 << 3) | 1 = 65. Fields 9 and 10 give 73 and 81.
        output.WriteRawTag(65);
        output.WriteDouble(RiverSideStartPointX);
      }
      if (HasRiverSideStartPointY()) {
        output.WriteRawTag(73);
        output.WriteDouble(RiverSideStartPointY);
      }
      if (HasRiverSideStartPointZ()) {
        output.WriteRawTag(81);
        output.WriteDouble(RiverSideStartPointZ);
      }
      if (HasRiverSideWidthMultiple()) {
        output.WriteRawTag(88);
        output.WriteUInt32(RiverSideWidthMultiple);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits for the same presence bits. The two methods have
      // to change together.
      int size = 0;
      if (HasRiverSideWidth()) {
        // Every tag here is below 128, so it fits in one varint byte. A float adds a fixed 4
        // bytes.
        size += 1 + 4;
      }
      if (HasRiverSideDepth()) {
        size += 1 + 4;
      }
      if (HasRiverSideWaveLength()) {
        size += 1 + 4;
      }
      if (HasRiverSideAmplitude()) {
        size += 1 + 4;
      }
      if (HasRiverSideLength()) {
        size += 1 + 4;
      }
      if (HasCtrlPointCount()) {
        // Varint length depends on the value: 5 needs 1 byte, 300 needs 2, and uint.MaxValue needs
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CtrlPointCount);
      }
      if (HasRiverSideShape()) {
        // Both defined members encode in 1 byte. An arbitrary negative int, which the cast in
        // parsing can admit, takes 10 bytes as a varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RiverSideShape);
      }
      if (HasRiverSideStartPointX()) {
        // Doubles are a fixed 8 bytes after the 1-byte tag.
        size += 1 + 8;
      }
      if (HasRiverSideStartPointY()) {
        size += 1 + 8;
      }
      if (HasRiverSideStartPointZ()) {
        size += 1 + 8;
      }
      if (HasRiverSideWidthMultiple()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RiverSideWidthMultiple);
      }
      // Example with every field set, CtrlPointCount 300, RiverSideShape MrsRightS and
      // RiverSideWidthMultiple 2: 5×(1+4) + (1+2) + (1+1) + 3×(1+8) + (1+1) = 25 + 3 + 2 + 27 + 2
      // = 59 bytes.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MeanderingRiverParam other) {
      // A null source leaves this message unchanged rather than throwing.
      if (other == null) {
        return;
      }
      // Copies only fields that are present in the source and goes through the setters, so this
      // message gains their presence bits. Fields absent from the source keep their current values
      // and flags.
      if (other.HasRiverSideWidth()) {
        RiverSideWidth = other.RiverSideWidth;
      }
      if (other.HasRiverSideDepth()) {
        RiverSideDepth = other.RiverSideDepth;
      }
      if (other.HasRiverSideWaveLength()) {
        RiverSideWaveLength = other.RiverSideWaveLength;
      }
      if (other.HasRiverSideAmplitude()) {
        RiverSideAmplitude = other.RiverSideAmplitude;
      }
      if (other.HasRiverSideLength()) {
        RiverSideLength = other.RiverSideLength;
      }
      if (other.HasCtrlPointCount()) {
        CtrlPointCount = other.CtrlPointCount;
      }
      if (other.HasRiverSideShape()) {
        RiverSideShape = other.RiverSideShape;
      }
      if (other.HasRiverSideStartPointX()) {
        RiverSideStartPointX = other.RiverSideStartPointX;
      }
      if (other.HasRiverSideStartPointY()) {
        RiverSideStartPointY = other.RiverSideStartPointY;
      }
      if (other.HasRiverSideStartPointZ()) {
        RiverSideStartPointZ = other.RiverSideStartPointZ;
      }
      if (other.HasRiverSideWidthMultiple()) {
        RiverSideWidthMultiple = other.RiverSideWidthMultiple;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop. When a tag appears
      // more than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers, and known fields arriving with an unexpected wire type, are
          // skipped and not retained. Re-serializing such a message drops them.
          default:
            input.SkipLastField();
            break;
          // The cases match the tags WriteTo emits. Each assignment goes through a setter, so a
          // parsed zero still marks the field present.
          case 13: {
            RiverSideWidth = input.ReadFloat();
            break;
          }
          case 21: {
            RiverSideDepth = input.ReadFloat();
            break;
          }
          case 29: {
            RiverSideWaveLength = input.ReadFloat();
            break;
          }
          case 37: {
            RiverSideAmplitude = input.ReadFloat();
            break;
          }
          case 45: {
            RiverSideLength = input.ReadFloat();
            break;
          }
          case 48: {
            CtrlPointCount = input.ReadUInt32();
            break;
          }
          case 56: {
            // The cast accepts any int read from the wire, so a number outside MrsLeftS and
            // MrsRightS is stored as is rather than rejected.
            RiverSideShape = (global::BELNEZA.GeoProtoType.MeanderingRiverShape) input.ReadEnum();
            break;
          }
          case 65: {
            RiverSideStartPointX = input.ReadDouble();
            break;
          }
          case 73: {
            RiverSideStartPointY = input.ReadDouble();
            break;
          }
          case 81: {
            RiverSideStartPointZ = input.ReadDouble();
            break;
          }
          case 88: {
            // ReadUInt32 decodes a varint. The setter then flags bit 10, in the second presence
            // byte.
            RiverSideWidthMultiple = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
