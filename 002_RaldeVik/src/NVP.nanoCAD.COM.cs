/*
 * Declares local definitions of a COM library's types so managed code can call it: enums with
 * fixed integer values, and interfaces marked ComImport and TypeIdentifier that the runtime treats
 * as equivalent to the library's types with the same GUID. Each interface puts its default member
 * at DispId 0, mostly a Properties collection, so late-bound and early-bound access reach the same
 * member. The derived symbol interfaces restate Properties and add nothing else. BaseClass stands
 * apart and carries the dynamic _i member that the BOM export node reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime;
using McCOM2;
using RaldeVik;

namespace RaldeVik
{
	/// <summary>
	/// Holds its wrapped object only in _i, which is dynamic, so every member access on it binds at
	/// run time and a misspelt or absent member fails at the call, not at build time.
	/// </summary>
	public class BaseClass
	{
		/// <summary>
		/// Public and never set here, so it stays null until a caller assigns it.
		/// </summary>
		public dynamic _i;
	}
}

namespace McCOM2
{
	/// <summary>
	/// A member with no initializer takes the previous value plus one, so mcArrowEmpty is 0,
	/// mcArrowFilled 1, mcArrowHalfUp 6 (after Open = 5) and mcArrowDatumFilled 4 (after Slash =
	/// 3); no member has the value 7.
	/// </summary>
	[Guid("E65EC38E-0AAB-4537-9A27-55CB1FB20D9B")]
	[TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.ArrowType")]
	public enum ArrowType
	{
		/// <summary>
		/// The only negative value; every other member lies in 0 to 12.
		/// </summary>
		mcArrowUnknown = -1,
		mcArrowEmpty,
		mcArrowFilled,
		mcArrowBlank = 10,
		mcArrowOpen = 5,
		mcArrowHalfUp,
		mcArrowHalfDown = 9,
		mcArrowOpen90 = 8,
		mcArrowDotFilled = 2,
		mcArrowDotBlank = 12,
		mcArrowSlash = 3,
		mcArrowDatumFilled,
		mcArrowDatumBlank = 11
	}
	/// <summary>
	/// Implicit values run 0 to 3 in declaration order; the export node casts its second input
	/// straight to this type.
	/// </summary>
	[Guid("438ED130-C4B7-475D-867A-4C720057F0B0")]
	[TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.BOMExportFormat")]
	public enum BOMExportFormat
	{
		mcExportDrawing,
		mcExportExcel,
		mcExportTechnologiCS,
		mcExportDBF
	}
	/// <summary>
	/// Values are sparse, all multiples of 16 except mcGradUnitDecimal at 34, so they cannot serve
	/// as a dense index, and a cast from any other integer gives a value with no name.
	/// </summary>
	[Guid("C04F6689-C593-4753-8B75-4EC104C1EFB8")]
	[TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.GradientUnitType")]
	public enum GradientUnitType
	{
		mcGradUnitNone = 0,
		mcGradUnitRatio = 16,
		mcGradUnitDecimal = 34,
		mcGradUnitPercent = 48,
		mcGradUnitPermille = 64,
		mcGradUnitAngle = 80
	}
	/// <summary>
	/// Carries no implementation: ComImport with InternalCall accessors sends each property read
	/// through the COM object behind the reference.
	/// </summary>
	[ComImport]
	[Guid("308FE0FC-53B5-4550-A2C3-7F8F455159D5")]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	public interface IBOMRecord
	{
		/// <summary>
		/// DispId 0 is the COM default member, and DefaultMember exposes the same choice to
		/// reflection and late binding, so default-member access resolves to Properties.
		/// </summary>
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Value is a read-write VARIANT, because UnmanagedType.Struct on an object marshals it as
	/// VARIANT in both directions, so the managed type returned depends on what the COM side holds.
	/// </summary>
	[ComImport]
	[Guid("2488B3BA-4A1F-4903-97EE-655FF068C819")]
	[TypeIdentifier]
	[DefaultMember("Value")]
	public interface IControl
	{
		[DispId(0)]
		object Value
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// With [In], the assigned value is marshaled into the call only and nothing is copied
			// back to the caller.
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}
	[ComImport]
	[Guid("3165EFA0-50A9-4155-B5B8-FCFCA5C564E7")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface IObject
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Same read-write VARIANT Value as IControl, but placed after a block of reserved slots.
	/// </summary>
	[ComImport]
	[Guid("A86AA1B9-9CA7-4AFD-BCA9-8397EBD01087")]
	[DefaultMember("Value")]
	[TypeIdentifier]
	public interface IProperty
	{
		/// <summary>
		/// The runtime reads a _VtblGap name as reserved vtable slots, here seven, so Value's
		/// accessors land after them; removing this line would shift early-bound calls onto the
		/// wrong slots.
		/// </summary>
		[SpecialName]
		void _VtblGap1_7();

		[DispId(0)]
		object Value
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}
	/// <summary>
	/// Root server interface whose only member is the default Properties collection.
	/// </summary>
	[ComImport]
	[Guid("AB4FB63F-A8DB-4FF6-8A07-2E2AA7E0A2E9")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface IServer
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Restates Properties because a ComImport interface's vtable is laid out only from the members
	/// it declares itself; both declarations use DispId 0.
	/// </summary>
	[ComImport]
	[Guid("C787FC35-DA8D-4691-A50B-9F56765FFE5B")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface IServer2 : IServer
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Enumerable through IEnumerable, so foreach works over it; Item takes no index and is the
	/// default member at DispId 0.
	/// </summary>
	[ComImport]
	[Guid("100D9BBA-9C17-4E6B-A3D3-AAA2D62BD8CC")]
	[DefaultMember("Item")]
	[TypeIdentifier]
	public interface ISpdsGridAxesCollection : IEnumerable
	{
		[DispId(0)]
		ISpdsGridAxesSet Item
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Combines IObject with IEnumerable, so a leader can be read through Properties and also
	/// walked with foreach.
	/// </summary>
	[ComImport]
	[Guid("83618EA6-EC16-4382-9602-55DC04BD46EE")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymBOMLeader : IObject, IEnumerable
	{
		/// <summary>
		/// The new modifier hides IObject.Properties on purpose, and both declarations still map to
		/// DispId 0.
		/// </summary>
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("54209EC1-6C0A-4AE7-A8B4-5291EF7E41B8")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymBase : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("D871CE60-56E8-4BA7-A00F-2EA13C585F85")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymBreak : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Inherits ISymDimension; like ISymDimArc, ISymDimDiameter, ISymDimLinear and ISymDimRadius,
	/// it restates Properties without new, which still hides the base declaration.
	/// </summary>
	[ComImport]
	[Guid("6FB876FA-A505-4F2B-A7C0-830592A05BE7")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymDimAngle : ISymDimension
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("079290F5-7FD3-471F-8D54-1825892BE72F")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymDimArc : ISymDimension
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("87CA59F7-AF99-41EA-AA8E-78EF0600A688")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymDimDiameter : ISymDimension
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Sits under ISymDimension through ISymDimRadius, so a reference of this type also converts to
	/// ISymDimRadius, ISymDimension and IObject.
	/// </summary>
	[ComImport]
	[Guid("73E8965A-7A50-449E-8A41-560589098ADF")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymDimHugeRadius : ISymDimRadius
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("F24CAABF-B46E-4502-A6EB-04645901EEA6")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymDimLinear : ISymDimension
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Derives from IObject directly and not from ISymDimension, so it does not convert to
	/// ISymDimension despite the shared name prefix.
	/// </summary>
	[ComImport]
	[Guid("872B363F-D85E-49D4-B117-8EC8F0D8DF7A")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymDimNumber : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("72B2F39E-F310-4610-B228-BC80253C7DCE")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymDimRadius : ISymDimension
	{
		[DispId(0)]
		PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("5750E56D-4F04-41E7-BE00-6004F3769620")]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	public interface ISymDimension : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Each of the following ISym interfaces up to ISymSection derives straight from IObject and
	/// adds only its own Properties declaration.
	/// </summary>
	[ComImport]
	[Guid("E2DA1B47-FFAA-4A50-970B-80158C4F9B52")]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	public interface ISymFix : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("09BDBCBB-563B-41CD-98A0-E58C4AB7E85A")]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	public interface ISymFrame : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("66C026E8-A866-423A-A3F3-3CDF9C84134C")]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	public interface ISymGradient : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[TypeIdentifier]
	[Guid("A7B729B0-A62F-4675-A0F4-9499CF601D16")]
	[DefaultMember("Properties")]
	public interface ISymMark : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[TypeIdentifier]
	[Guid("CFF11E60-2731-4F25-9E15-4578843FD902")]
	[DefaultMember("Properties")]
	public interface ISymNote : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[TypeIdentifier]
	[Guid("EEB19451-E2DF-4742-933F-DA22E78EB42F")]
	[DefaultMember("Properties")]
	public interface ISymPart : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	[Guid("12BDF3FE-8116-45A6-B0FA-A341C16FBA7C")]
	public interface ISymPolyline : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("57BCE972-C4F8-4179-840C-97C5B6AECDF2")]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	public interface ISymRoughness : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	[Guid("7DD282F6-FF66-4A70-96B5-2FEF33BBE0DC")]
	public interface ISymSection : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Derives from ISymPolyline, as ISymSpdsBoundForm does, so both convert to ISymPolyline and
	/// then to IObject.
	/// </summary>
	[ComImport]
	[TypeIdentifier]
	[DefaultMember("Properties")]
	[Guid("1AE7CDF5-5231-4733-8CE8-ECC6CBF023C9")]
	public interface ISymSpdsAnchor : ISymPolyline
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// A direct IObject child whose single member is the default Properties at DispId 0.
	/// </summary>
	[ComImport]
	[TypeIdentifier]
	[Guid("D2064C51-632F-4574-A650-801A8579A64C")]
	[DefaultMember("Properties")]
	public interface ISymSpdsAxis : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport]
	[Guid("8906C54F-1481-420F-9591-FFD249AE9639")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymSpdsBoundForm : ISymPolyline
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Another direct IObject child; a caller holding it reaches the same DispId 0 Properties as
	/// through IObject.
	/// </summary>
	[ComImport]
	[Guid("4C12AFEC-A9B4-4276-A384-CC786EBAF325")]
	[DefaultMember("Properties")]
	[TypeIdentifier]
	public interface ISymSpdsCorrection : IObject
	{
		[DispId(0)]
		new PropertiesCollection Properties
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
