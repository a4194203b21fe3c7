using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// This enum is used to specify how the viewport is to be scaled.
  /// </summary>
  /// <remarks>
  /// This enum is used to specify how the viewport is to be scaled.
  /// The possible values are: acVpScaleToFit, acVpCustomScale, 
  /// acVp1_1, acVp1_2, acVp1_4, acVp1_5, acVp1_8,
  /// acVp1_10, acVp1_16, acVp1_20, acVp1_30, acVp1_40,
  /// acVp1_50, acVp1_100, acVp2_1, acVp4_1, acVp8_1,
  /// acVp10_1, acVp100_1, acVp1_128in_1ft, acVp1_64in_1ft,
  /// acVp1_32in_1ft, acVp1_16in_1ft, acVp3_32in_1ft,
  /// acVp1_8in_1ft, acVp3_16in_1ft, acVp1_4in_1ft, 
  /// acVp3_8in_1ft, acVp1_2in_1ft, acVp3_4in_1ft,
  /// acVp1in_1ft, acVp1and1_2in_1ft, acVp3in_1ft, 
  /// acVp6in_1ft, acVp1ft_1ft.
  /// </remarks>
  [GuidAttribute("1A9188AC-FC13-4F78-AE42-3FF8BE14B9EE")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcViewportScale")]
  public enum AcViewportScale
  {
    /// <summary>Used to set up a viewport to have its contents scaled so they fit inside it.</summary>
    acVpScaleToFit = 0, 
    /// <summary>Custom scale.</summary>
    acVpCustomScale = 1,
    /// <summary>Scale of 1:1.</summary>
    acVp1_1 = 2,
    /// <summary>Scale of 1:2.</summary>
    acVp1_2 = 3,
    /// <summary>Scale of 1:4.</summary>
    acVp1_4 = 4,
    /// <summary>Scale of 1:5.</summary>
    acVp1_5 = 5,
    /// <summary>Scale of 1:8.</summary>
    acVp1_8 = 6,
    /// <summary>Scale of 1:10.</summary>
    acVp1_10 = 7,
    /// <summary>Scale of 1:16.</summary>
    acVp1_16 = 8,
    /// <summary>Scale of 1:20.</summary>
    acVp1_20 = 9,
    /// <summary>Scale of 1:30.</summary>
    acVp1_30 = 10,
    /// <summary>Scale of 1:40.</summary>
    acVp1_40 = 11,
    /// <summary>Scale of 1:50.</summary>
    acVp1_50 = 12,
    /// <summary>Scale of 1:100.</summary>
    acVp1_100 = 13,
    /// <summary>Scale of 2:1.</summary>
    acVp2_1 = 14,
    /// <summary>Scale of 4:1.</summary>
    acVp4_1 = 15,
    /// <summary>Scale of 8:1.</summary>
    acVp8_1 = 16,
    /// <summary>Scale of 10:1.</summary>
    acVp10_1 = 17,
    /// <summary>Scale of 100:1.</summary>
    acVp100_1 = 18,
    /// <summary>1/128" = 1'.</summary>
    acVp1_128in_1ft = 19,
    /// <summary>1/64" = 1'.</summary>
    acVp1_64in_1ft = 20,
    /// <summary>1/32" = 1'.</summary>
    acVp1_32in_1ft = 21,
    /// <summary>1/16" = 1'.</summary>
    acVp1_16in_1ft = 22,
    /// <summary>3/32" = 1'.</summary>
    acVp3_32in_1ft = 23,
    /// <summary>1/8" = 1'.</summary>
    acVp1_8in_1ft = 24,
    /// <summary>3/16" = 1'.</summary>
    acVp3_16in_1ft = 25,
    /// <summary>1/4" = 1'.</summary>
    acVp1_4in_1ft = 26,
    /// <summary>3/8" = 1'.</summary>
    acVp3_8in_1ft = 27,
    /// <summary>1/2" = 1'.</summary>
    acVp1_2in_1ft = 28,
    /// <summary>3/4" = 1'.</summary>
    acVp3_4in_1ft = 29,
    /// <summary>1" = 1'.</summary>
    acVp1in_1ft = 30,
    /// <summary>1.5" = 1'.</summary>
    acVp1and1_2in_1ft = 31,
    /// <summary>3" = 1'.</summary>
    acVp3in_1ft = 32,
    /// <summary>6" = 1'.</summary>
    acVp6in_1ft = 33,
    /// <summary>1' = 1'.</summary>
    acVp1ft_1ft = 34
  }
}
