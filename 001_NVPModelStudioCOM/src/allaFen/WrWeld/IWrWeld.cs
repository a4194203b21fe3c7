/*
 * Declares the COM-visible contract for a weld object. Each attribute is exposed as a separate
 * _Get/_Set method pair rather than as a property, alongside operations to build 3D, delete, move,
 * rotate and normalize.
 */
using System;
using System.Runtime.InteropServices;

namespace allaFen.WrWeld
{
	/// <summary>
	/// The fixed Guid is this interface's COM identity, so changing it stops COM clients from
	/// binding to it.
	/// </summary>
	[ComVisible(true)]
	[Guid("4AD6ADCF-3A20-11CE-B141-00AA0061248D")]
	public interface IWrWeld
	{
		FVector Absolute_3D_Get();

		FVector Absolute_3D_Ext_Get();

		int AttachedTo_Get();
		void AttachedTo_Set(int RHS);

		void Create3D();

		void DeleteCommon();

		WrElement Element_Get();
		void Element_Set(WrElement RHS);

		object ElementAxis_Get();
		void ElementAxis_Set(object RHS);

		int Index_Get();

		bool Move(FVector pVal);

		string Name_Get();

		bool Normalize(int nFlags);

		object O_Segment_Id_Get();
		void O_Segment_Id_Set(object RHS);

		int OwnerSegId_Get();
		void OwnerSegId_Set(int RHS);

		/// <summary>
		/// Index, Name, PAS_Point_Id and both Absolute_3D getters have no setter pair, so they are
		/// read-only through this contract.
		/// </summary>
		int PAS_Point_Id_Get();

		WrPipeLayer PipeLayer_Get();
		void PipeLayer_Set(WrPipeLayer RHS);

		bool Rotate(double pVal1, double pVal2);
	}
}
