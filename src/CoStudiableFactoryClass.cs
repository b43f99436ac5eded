using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mountainsLib
{
	/// <summary>
	/// This is a COM class bound by its CLSID. Constructing it with new creates the registered COM
	/// object, and each extern method is dispatched to that object, not run in managed code.
	/// </summary>
	[ComImport, Guid("DC6B13D9-955D-4FED-AD36-E5DBE459BAC4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CoStudiableFactoryClass : IStudiableFactory, CoStudiableFactory
	{		
		#region IStudiableFactory

		/// <summary>
		/// The signatures and DispIds must match the registered type library. Changing a
		/// parameter's order or type breaks the call at run time, not at compile time.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IStudiable CreateMatrixStudiable([In] DSStudiableType type, [In] int XSize, [In] int YSize, [In] int TSize, [In] int PSize);

		/// <summary>
		/// This is a profile: a matrix with only an X size, so it returns the matrix interface
		/// rather than IStudiable.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IMatrixStudiable CreateProfile([In] int XSize);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IMatrixStudiable CreateSurface([In] int XSize, [In] int YSize);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IParametricStudiable CreateParametricProfile([In] int GroupOfSections, [In] int Sections, [In] int Points);

		/// <summary>
		/// The filename is marshalled as a BSTR. The default arguments are compiled into each
		/// caller, so changing them here only affects callers once they are rebuilt.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IStudiable LoadStudiable([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] FileFormat FileFormat = FileFormat.IDFF_ALL_FILES, [In] MultiLayerOpeningMode openingMode = MultiLayerOpeningMode.ML_LOAD_ALL_LAYERS);

		#endregion
	}
}
