/*
 * Message kinds for the COM library, numbered -1 through 4 with explicit values.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("E48BF352-2042-496B-B965-EB37D4D143A3")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.MessageIcon")]
  public enum MessageIcon : int
  {
    /// <summary>
    /// The only member below zero.
    /// </summary>
    mcMessageSimple = -1,
    mcMessageText = 0,
    mcMessageWarning = 1,
    mcMessageCure = 2,
    mcMessageHint = 3,
    mcMessageError = 4,
  }
}
