/*
 * Declares the read-write properties of a dimension entity on top of CM.IEntityType. These cover
 * its geometry, such as positions and offsets as MathNet.Spatial Point3D and directions as
 * Vector3D, and its text, arrow, extension-line and precision settings. Some settings appear under
 * two separate members, for example ArrowSize and Arrow_Size, or DimensionValuePrefix and
 * Dimmension_Prefix. Implementers must provide each one, and nothing shown links the pairs. Node
 * classes reach these properties by name through dynamic access on _i, so renaming one breaks
 * those nodes only at run time.
 */
using System;
using CM = NVP_COM_Manager;
using MathNet.Spatial.Euclidean;

namespace McCOM2.SymDimension
{
	/// <summary>
	/// Every member below has both a getter and a setter, so implementers must support writing as
	/// well as reading each value.
	/// </summary>
	public interface ISymDimension : CM.IEntityType
	{
		DoubleEnum AngularPrecision { get; set; }
		String Arrow1Name { get; set; }
		String Arrow2Name { get; set; }
		Double ArrowSize { get; set; }
		String DimensionValuePrefix { get; set; }
		String DimensionValueSuffix { get; set; }
		/// <summary>
		/// Point3D and Vector3D come from MathNet.Spatial.Euclidean, imported above.
		/// </summary>
		Point3D DimlineOfs { get; set; }
		Point3D DimPosition { get; set; }
		Int16 ExtensionCornerRadius { get; set; }
		Int16 ExtensionLineExcent { get; set; }
		Int16 ExtensionLineStartOffset { get; set; }
		Point3D ExtensionOffset { get; set; }
		Int16 FirstExtensionLine { get; set; }
		String FirstExtensionLineName { get; set; }
		String Font { get; set; }
		Double FontSize { get; set; }
		Double FontWidthFactor { get; set; }
		Boolean Halign { get; set; }
		String LeaderArrowName { get; set; }
		Double LeaderArrowSize { get; set; }
		Double LeaderExcentLength { get; set; }
		String LinearPrecision { get; set; }
		Vector3D Normal { get; set; }
		String OffsetFromOwner { get; set; }
		DoubleEnum OwnerPrecision { get; set; }
		Boolean ReadOnly { get; set; }
		Int16 RecordingMode { get; set; }
		Boolean ScaleDepPrec { get; set; }
		Boolean ScaleDepTextIns { get; set; }
		Boolean ScaleDepTextShift { get; set; }
		Boolean ScaleLinetype { get; set; }
		Int16 SecondExtensionLine { get; set; }
		String SecondExtensionLineName { get; set; }
		Point3D TextPosition { get; set; }
		Vector3D TextUnitDir { get; set; }
		Vector3D TextUnitUp { get; set; }
		Int16 TextVertAlignType { get; set; }
		Int16 TextVertAlignTypeOvr { get; set; }
		String UnitZeroSuppression { get; set; }
		DoubleEnum OwnerValue { get; set; }
		Double Value { get; set; }
		Int16 VerticalAlignment { get; set; }
		Boolean VertTextAlign { get; set; }
		/// <summary>
		/// From here on, accessors are written set before get. The order has no effect, and each
		/// member is still an ordinary read-write property.
		/// </summary>
		DoubleEnum DimmensionType { set; get; }
		Int16 General_VerticalAlignment { set; get; }
		Int16 General_HorizontalAlignment { set; get; }
		Boolean Mirroring { set; get; }
		Point3D ExtentionLine1_Offset { set; get; }
		Int16 ExtentionLine1_LengthBeneath { set; get; }
		Point3D ExtentionLine2_Offset { set; get; }
		Int16 ExtentionLine2_LengthBeneath { set; get; }
		String Dimmension_Prefix { set; get; }
		String Dimmension_Suffix { set; get; }
		Double Text_Size { set; get; }
		Double Text_Offset { set; get; }
		Int16 Text_Color { set; get; }
		String Text_Font { set; get; }
		Double Text_Scale { set; get; }
		Boolean Arrow_Reverse { set; get; }
		Int16 Arrow1_AngleType { set; get; }
		Int16 Arrow2_AngleType { set; get; }
		Boolean Spase_DimLine_Checked { set; get; }
		Double Ugol { set; get; }
		Double Deviate { set; get; }
		Double Arrow_Size { set; get; }
		Double Longitudalvalue { set; get; }
		Double Transversevalue { set; get; }
		Int16 ExtentionLine_align { set; get; }
		Boolean ExtentionLine1_Checked { set; get; }
		Boolean ExtentionLine2_Checked { set; get; }
		Double CenterMark { set; get; }
		Double CenterMark_Value { set; get; }
		Int16 Property_Color { set; get; }
		Int16 Left_Arrow { set; get; }
		Int16 Right_Arrow { set; get; }
		Boolean Base_PointisDimPoint1 { set; get; }
		Boolean Base_PointisDimPoint2 { set; get; }
		Boolean Evristic_Parallel { set; get; }
		Boolean Dimension_Fix { set; get; }
		Boolean Extentionline_fix { set; get; }
		Double Arrow1Size { set; get; }
		Double Arrow2Size { set; get; }
		Double TextRotate { set; get; }
		Boolean One_Arrow { set; get; }
		Double Round { set; get; }
	}
}
