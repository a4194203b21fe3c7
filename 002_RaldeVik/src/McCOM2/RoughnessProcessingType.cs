/*
 * Processing type codes for a roughness mark, numbered 0 to 2, with mcProcessingTypeDefault as 0.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("118DD7FE-46EE-4101-ACE2-540A61C0E46C")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.RoughnessProcessingType")]
  public enum RoughnessProcessingType : int
  {
    mcProcessingTypeDefault = 0,
    mcProcessingTypeCut = 1,
    mcProcessingTypeNoCut = 2,
  }
}
