/*
 * Shape codes for a plane level, numbered 0 to 2, so default(PlaneLevelShape) is
 * mcLevelShapeSimple.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("B77610DB-28C3-408E-B645-8C8142ACE805")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.PlaneLevelShape")]
  public enum PlaneLevelShape : int
  {
    mcLevelShapeSimple = 0,
    mcLevelShapeUnderlined = 1,
    mcLevelShapeFramed = 2,
  }
}
