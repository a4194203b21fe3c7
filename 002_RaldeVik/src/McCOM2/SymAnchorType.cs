/*
 * Anchor end codes in two numeric groups: marks from 0 to 13 and arrows from 4097 to 4111.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("4F96D516-A01F-48C9-8E22-A667659969AA")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymAnchorType")]
  public enum SymAnchorType : int
  {
    /// <summary>
    /// The only member equal to 0, and so the default value of the type.
    /// </summary>
    mcAnchorEmpty = 0,
    mcAnchorMarkT = 1,
    mcAnchorMarkJLeft = 2,
    mcAnchorMarkJRight = 3,
    mcAnchorMarkULeft = 4,
    mcAnchorMarkURight = 5,
    mcAnchorMarkLLeft = 6,
    mcAnchorMarkLRight = 7,
    mcAnchorMarkPlus = 8,
    mcAnchorMarkX = 9,
    mcAnchorMarkOFilled = 10,
    mcAnchorMarkOBlank = 11,
    mcAnchorMarkDelta = 12,
    mcAnchorMarkD = 13,
    /// <summary>
    /// Every arrow value is 4096 plus 1 to 15, so the 4096 (0x1000) bit is set in each arrow and in
    /// no mark; for example, 4111 is 4096 + 15.
    /// </summary>
    mcAnchorArrowOFilled = 4097,
    mcAnchorArrowOpen20 = 4098,
    mcAnchorArrowOpen = 4099,
    mcAnchorArrowClosed20 = 4100,
    mcAnchorArrowShallow20 = 4101,
    mcAnchorArrowOBlank = 4102,
    mcAnchorArrowDFilled = 4103,
    mcAnchorArrowDBlank = 4104,
    mcAnchorArrowS = 4105,
    mcAnchorArrowSqrBlank = 4106,
    mcAnchorArrowSqrFilled = 4107,
    mcAnchorArrowShallowLeft = 4108,
    mcAnchorArrowShallowRight = 4109,
    mcAnchorArrow60Blank = 4110,
    mcAnchorArrow60Filled = 4111
  }
}
