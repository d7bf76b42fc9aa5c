/*
 * Checks the generated MeanderingRiverParam message against the protobuf contract: wire encoding,
 * parsing, explicit field presence, cloning, merging, equality and hashing, JSON text and
 * descriptor metadata. Full builds a message with all eleven fields set, varying only the shape.
 * PropertyNames reads the property names from the descriptor in field-number order. Has calls the
 * generated HasX method through reflection. Together they let the presence loops cover every field
 * without naming each one.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using BELNEZA.GeoProtoType;
using Xunit;

public class MeanderingRiverParamTests {

  /// <summary>
  /// Every value is nonzero, so each field is written. CtrlPointCount of 300 needs a two-byte
  /// varint. Two results built with different shapes differ in exactly one field.
  /// </summary>
  static MeanderingRiverParam Full(MeanderingRiverShape shape) {
    return new MeanderingRiverParam {
      RiverSideWidth = 1.5F,
      RiverSideDepth = 2.25F,
      RiverSideWaveLength = 40F,
      RiverSideAmplitude = 8F,
      RiverSideLength = 300F,
      CtrlPointCount = 300,
      RiverSideShape = shape,
      RiverSideStartPointX = 100.5D,
      RiverSideStartPointY = -20.25D,
      RiverSideStartPointZ = 3D,
      RiverSideWidthMultiple = 2,
    };
  }

  static string[] PropertyNames() {
    return MeanderingRiverParam.Descriptor.Fields.InFieldNumberOrder().Select(f => f.PropertyName).ToArray();
  }

  /// <summary>
  /// If a property has no matching public HasX method, GetMethod returns null and Invoke throws,
  /// which fails the calling test.
  /// </summary>
  static bool Has(MeanderingRiverParam message, string property) {
    return (bool) typeof(MeanderingRiverParam).GetMethod("Has" + property).Invoke(message, null);
  }

  [Fact]
  public void Encode_WritesOnlySetFieldsInFieldNumberOrderWithTheirTags() {
    // A single set field encodes as its tag followed by its payload, and an empty message encodes
    // to zero bytes because unset fields are not written.
    Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, 0x80, 0x3F }, new MeanderingRiverParam { RiverSideWidth = 1 }.ToByteArray());
    Assert.Empty(new MeanderingRiverParam().ToByteArray());

    var message = Full(MeanderingRiverShape.MrsRightS);
    byte[] bytes = message.ToByteArray();
    // The precomputed size must match the real output length, since writers size their buffers
    // from CalculateSize.
    Assert.Equal(bytes.Length, message.CalculateSize());
    var tags = new System.Collections.Generic.List<uint>();
    var input = new CodedInputStream(bytes);
    // ReadTag returns 0 at end of input. SkipLastField steps over the value just tagged, so the
    // next ReadTag lands on the following field.
    for (uint tag; (tag = input.ReadTag()) != 0; input.SkipLastField()) {
      tags.Add(tag);
    }
    // Each tag is field number times 8 plus wire type: 13 = 1*8+5 (32-bit float), 48 = 6*8+0
    // (varint), 65 = 8*8+1 (64-bit double), 88 = 11*8+0.
    Assert.Equal(new uint[] { 13, 21, 29, 37, 45, 48, 56, 65, 73, 81, 88 }, tags);
  }

  [Fact]
  public void Decode_GivesBackTheMessageSkipsUnknownFieldsAndRejectsTruncatedInput() {
    var message = Full(MeanderingRiverShape.MrsLeftS);
    var parsed = MeanderingRiverParam.Parser.ParseFrom(message.ToByteArray());
    Assert.Equal(message, parsed);
    // After the round trip every field must report presence, not just carry an equal value.
    Assert.All(PropertyNames(), property => Assert.True(Has(parsed, property), property));

    // Field 12 (varint 5) is not declared: it is skipped and not written again.
    var withUnknown = MeanderingRiverParam.Parser.ParseFrom(new byte[] { 0x60, 0x05, 0x0D, 0x00, 0x00, 0x80, 0x3F });
    Assert.Equal(1F, withUnknown.RiverSideWidth);
    Assert.Equal(new byte[] { 0x0D, 0x00, 0x00, 0x80, 0x3F }, withUnknown.ToByteArray());

    // The tag announces a four-byte float but only one byte follows, so parsing must throw rather
    // than return a partial message.
    Assert.Throws<InvalidProtocolBufferException>(() => MeanderingRiverParam.Parser.ParseFrom(new byte[] { 0x0D, 0x00 }));
  }

  [Fact]
  public void Presence_ZeroIsPresentAndEachClearResetsOnlyItsOwnField() {
    // Presence is tracked explicitly, so an assigned zero still counts as set. It is serialized as
    // tag 48 followed by a zero varint.
    var zero = new MeanderingRiverParam { CtrlPointCount = 0 };
    Assert.True(zero.HasCtrlPointCount());
    Assert.Equal(new byte[] { 48, 0 }, zero.ToByteArray());

    var message = Full(MeanderingRiverShape.MrsRightS);
    message.ClearRiverSideStartPointY();
    Assert.False(message.HasRiverSideStartPointY());
    // A cleared field reads back its default of 0 while reporting that it is absent.
    Assert.Equal(0D, message.RiverSideStartPointY);
    // The absence survives a round trip because the cleared field is not written.
    Assert.Equal(MeanderingRiverParam.Parser.ParseFrom(message.ToByteArray()), message);

    string[] properties = PropertyNames();
    // For each of the eleven fields, clearing it must turn off only its own Has flag, giving 121
    // checks in all.
    foreach (string cleared in properties) {
      var each = Full(MeanderingRiverShape.MrsRightS);
      typeof(MeanderingRiverParam).GetMethod("Clear" + cleared).Invoke(each, null);
      foreach (string property in properties) {
        Assert.True(Has(each, property) == (property != cleared), cleared + " cleared, " + property + " checked");
      }
    }
  }

  [Fact]
  public void Copy_CloneEqualsAndOwnsItsPresence() {
    var original = Full(MeanderingRiverShape.MrsRightS);
    var clone = original.Clone();
    Assert.Equal(original, clone);

    // Clearing the field in the clone leaves the original's presence and value untouched, showing
    // that presence state belongs to each instance.
    clone.ClearRiverSideStartPointZ();
    Assert.True(original.HasRiverSideStartPointZ());
    Assert.Equal(3D, original.RiverSideStartPointZ);
    Assert.NotEqual(original, clone);
  }

  [Fact]
  public void Merge_OverwritesOnlyFieldsSetInTheSource() {
    var target = Full(MeanderingRiverShape.MrsLeftS);
    var expected = Full(MeanderingRiverShape.MrsRightS);
    expected.RiverSideDepth = 9F;
    // The value is assigned through the setter, so the expected message also marks it as present.
    expected.RiverSideWidthMultiple = 0;

    // Only the three fields set in the source overwrite the target. The zero WidthMultiple counts
    // as set, so the target's 2 becomes 0 and stays present.
    target.MergeFrom(new MeanderingRiverParam { RiverSideDepth = 9F, RiverSideShape = MeanderingRiverShape.MrsRightS, RiverSideWidthMultiple = 0 });
    Assert.Equal(expected, target);
    Assert.True(target.HasRiverSideWidthMultiple());

    // Merging from null is a no-op rather than an error.
    target.MergeFrom((MeanderingRiverParam) null);
    Assert.Equal(expected, target);
  }

  [Fact]
  public void Equality_EqualMessagesHashAlikeAndOneFieldMakesThemUnequal() {
    var a = Full(MeanderingRiverShape.MrsRightS);
    var b = Full(MeanderingRiverShape.MrsRightS);
    Assert.True(a.Equals(b));
    Assert.Equal(a.GetHashCode(), b.GetHashCode());

    // Changing one double field is enough to break equality.
    b.RiverSideStartPointY = 1D;
    Assert.False(a.Equals(b));
    Assert.False(a.Equals(null));
    Assert.False(a.Equals((object) "river"));

    // A field set to its zero value compares and hashes like an unset one.
    var zero = new MeanderingRiverParam { RiverSideAmplitude = 0F };
    Assert.True(zero.Equals(new MeanderingRiverParam()));
    Assert.Equal(new MeanderingRiverParam().GetHashCode(), zero.GetHashCode());
  }

  [Fact]
  public void TextAndReflection_JsonUsesProtoNamesAndTheDescriptorMatchesTheMembers() {
    var message = Full(MeanderingRiverShape.MrsRightS);
    // ToString renders JSON with lowerCamelCase field names and the enum value's proto name.
    string json = message.ToString();
    Assert.Equal("{ \"riverSideWidth\": 1.5, \"riverSideDepth\": 2.25, \"riverSideWaveLength\": 40, \"riverSideAmplitude\": 8, "
        + "\"riverSideLength\": 300, \"ctrlPointCount\": 300, \"riverSideShape\": \"MRS_RightS\", \"riverSideStartPointX\": 100.5, "
        + "\"riverSideStartPointY\": -20.25, \"riverSideStartPointZ\": 3, \"riverSideWidthMultiple\": 2 }", json);
    // Parsing that JSON must rebuild an equal message, so the text form loses nothing.
    Assert.Equal(message, JsonParser.Default.Parse<MeanderingRiverParam>(json));

    var fields = MeanderingRiverParam.Descriptor.Fields.InFieldNumberOrder()
        .Select(f => (f.FieldNumber, f.FieldType, f.PropertyName)).ToArray();
    Assert.Equal(new[] {
      (MeanderingRiverParam.RiverSideWidthFieldNumber, FieldType.Float, "RiverSideWidth"),
      (MeanderingRiverParam.RiverSideDepthFieldNumber, FieldType.Float, "RiverSideDepth"),
      (MeanderingRiverParam.RiverSideWaveLengthFieldNumber, FieldType.Float, "RiverSideWaveLength"),
      (MeanderingRiverParam.RiverSideAmplitudeFieldNumber, FieldType.Float, "RiverSideAmplitude"),
      (MeanderingRiverParam.RiverSideLengthFieldNumber, FieldType.Float, "RiverSideLength"),
      (MeanderingRiverParam.CtrlPointCountFieldNumber, FieldType.UInt32, "CtrlPointCount"),
      (MeanderingRiverParam.RiverSideShapeFieldNumber, FieldType.Enum, "RiverSideShape"),
      (MeanderingRiverParam.RiverSideStartPointXFieldNumber, FieldType.Double, "RiverSideStartPointX"),
      (MeanderingRiverParam.RiverSideStartPointYFieldNumber, FieldType.Double, "RiverSideStartPointY"),
      (MeanderingRiverParam.RiverSideStartPointZFieldNumber, FieldType.Double, "RiverSideStartPointZ"),
      (MeanderingRiverParam.RiverSideWidthMultipleFieldNumber, FieldType.UInt32, "RiverSideWidthMultiple"),
    }, fields);
    // The field numbers run contiguously from 1 to 11, with no gaps.
    Assert.Equal(Enumerable.Range(1, 11), fields.Select(f => f.Item1));
  }
}
