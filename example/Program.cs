/*
 * Builds a MeanderingRiverParam with every field set, serializes it through a CodedOutputStream
 * into river.bin, parses that file back with the generated parser, and prints the parsed message
 * and the file's size in bytes.
 */
using System;
using System.IO;
using Google.Protobuf;

namespace BELNEZA.GeoProtoType.Example {

  /// <summary>Fills a MeanderingRiverParam, writes it to river.bin, reads it back and prints it.</summary>
  public static class Program {
    public static void Main() {
      var param = new MeanderingRiverParam {
        RiverSideWidth = 12.5F,
        RiverSideDepth = 3F,
        RiverSideWaveLength = 80F,
        RiverSideAmplitude = 20F,
        RiverSideLength = 500F,
        CtrlPointCount = 16,
        RiverSideShape = MeanderingRiverShape.MrsRightS,
        RiverSideStartPointX = 1000D,
        RiverSideStartPointY = 2000D,
        RiverSideStartPointZ = 15D,
        RiverSideWidthMultiple = 3,
      };
      using (var file = File.Create("river.bin")) {
        var output = new CodedOutputStream(file);
        param.WriteTo(output);
        // CodedOutputStream buffers its output, so it must be flushed before the using block
        // disposes the file, or the tail of the message never reaches disk.
        output.Flush();
      }
      MeanderingRiverParam parsed;
      using (var file = File.OpenRead("river.bin")) {
        parsed = MeanderingRiverParam.Parser.ParseFrom(file);
      }
      Console.WriteLine(parsed);
      Console.WriteLine("river.bin: " + new FileInfo("river.bin").Length + " bytes");
    }
  }
}
