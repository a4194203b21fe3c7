/*
 * Declares COM-visible enums for table fit modes, tolerance kinds, weld kinds and text alignment,
 * each pinned to an explicit Guid. Their integer values are the contract: members without
 * initializers count up from the one before, so reordering them renumbers the rest.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
    [Guid("E01F766A-9225-41BF-AFD6-FB01AEDCF885")]
    public enum SymTableHorzFit
    {
        mcHorzFitNone,
        mcHorzFitShrink,
        mcHorzFitWrap,
    }
    [Guid("3C05A120-6112-4D54-9ACC-5CD71E78FA2C")]
    public enum SymTableVertFit
    {
        mcVertFitNone,
        mcVertFitShrink,
        mcVertFitExpandRow,
        mcVertFitAddRow,
    }
    [Guid("298FEBEC-B2E2-4804-9982-CF74DC019B96")]
    public enum SymToleranceParameter
    {
        /// <summary>
        /// Every nonzero kind is a distinct power of two, so kinds can be ORed together; with no
        /// Flags attribute, ToString on a mix such as 3 prints the number rather than names.
        /// </summary>
        mcSymToleranceUndefined = 0,
        mcSymToleranceLinear = 1,
        mcSymTolerancePlanar = 2,
        mcSymToleranceRound = 4,
        mcSymToleranceCylindrical = 8,
        mcSymToleranceProfile = 16,
        mcSymToleranceParallel = 32,
        mcSymTolerancePerpendicular = 64,
        mcSymToleranceTilt = 128,
        mcSymToleranceCoaxiality = 256,
        mcSymToleranceSymmetry = 512,
        mcSymTolerancePosition = 1024,
        mcSymToleranceCross = 2048,
        mcSymToleranceBeat = 4096,
        mcSymToleranceFullBeat = 8192,
        mcSymToleranceFormProfile = 16384,
        mcSymToleranceFormSurface = 32768,
    }
    [Guid("915F2402-2D8D-4E38-A84F-DEB0EC4813DA")]
    public enum SymWeldType
    {
        /// <summary>
        /// Counting starts at 1, so the 16 members take 1 through 16, and zero, the type's default,
        /// names no weld.
        /// </summary>
        mcWeldFactoryAngularSolidVisible = 1,
        mcWeldFactoryAngularSolidInvisible,
        mcWeldFactoryAngularDescreteVisible,
        mcWeldFactoryAngularDescreteInvisible,
        mcWeldAssemblyAngularSolidVisible,
        mcWeldAssemblyAngularSolidInvisible,
        mcWeldAssemblyAngularDescreteVisible,
        mcWeldAssemblyAngularDescreteInvisible,
        mcWeldFactoryButtSolidVisible,
        mcWeldFactoryButtSolidInvisible,
        mcWeldFactoryButtDescreteVisible,
        mcWeldFactoryButtDescreteInvisible,
        mcWeldAssemblyButtSolidVisible,
        mcWeldAssemblyButtSolidInvisible,
        mcWeldAssemblyButtDescreteVisible,
        mcWeldAssemblyButtDescreteInvisible,
    }
    [Guid("F3BDCFF8-4CCE-46B3-B782-780D4E4D56DB")]
    public enum TextAlignment
    {
        /// <summary>
        /// The sixteens give the vertical position (0 top, 16 middle, 32 bottom) and the remainder
        /// gives the horizontal one (0 left, 1 center, 2 right), so 33 is 32 plus 1, bottom center;
        /// Inconsistent lies outside this grid.
        /// </summary>
        mcAlignBottomLeft = 32,
        mcAlignBottomCenter = 33,
        mcAlignBottomRight = 34,
        mcAlignMiddleLeft = 16,
        mcAlignMiddleCenter = 17,
        mcAlignMiddleRight = 18,
        mcAlignTopLeft = 0,
        mcAlignTopCenter = 1,
        mcAlignTopRight = 2,
        mcAlignInconsistent = 32768,
    }
}
