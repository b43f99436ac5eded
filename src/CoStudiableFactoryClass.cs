/*
 * Exposes a COM factory for studiables to .NET. The ComImport class and its dual interface declare
 * methods with no bodies, so the runtime forwards each call to the registered native object and
 * wraps the interface pointer that comes back. Callers instantiate the coclass interface at the
 * end, then call the factory through IStudiableFactory, either through the vtable or by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mountainsLib
{
	/// <summary>
	/// Instantiating a ComImport class activates the COM class with this GUID, so it throws a
	/// COMException if that class is not registered. ClassInterfaceType.None exposes the members
	/// only through the interfaces the class implements.
	/// </summary>
	[ComImport, Guid("DC6B13D9-955D-4FED-AD36-E5DBE459BAC4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CoStudiableFactoryClass : IStudiableFactory, CoStudiableFactory
	{		
		#region IStudiableFactory

		/// <summary>
		/// Sizes cross as plain 32-bit ints, and nothing on the managed side rejects zero or
		/// negative values before the native call.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IStudiable CreateMatrixStudiable([In] DSStudiableType type, [In] int XSize, [In] int YSize, [In] int TSize, [In] int PSize);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IMatrixStudiable CreateProfile([In] int XSize);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IMatrixStudiable CreateSurface([In] int XSize, [In] int YSize);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IParametricStudiable CreateParametricProfile([In] int GroupOfSections, [In] int Sections, [In] int Points);

		/// <summary>
		/// Callers may omit the last two arguments, which then default to all files and to loading
		/// every layer. The filename is marshalled as a BSTR.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual IStudiable LoadStudiable([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] FileFormat FileFormat = FileFormat.IDFF_ALL_FILES, [In] MultiLayerOpeningMode openingMode = MultiLayerOpeningMode.ML_LOAD_ALL_LAYERS);

		#endregion
	}

	/// <summary>
	/// Creates studiables: matrices of a given kind and size, profiles, surfaces and parametric
	/// profiles, or one read from a file. The DispIds are those of CoStudiableFactoryClass.
	/// </summary>
	[ComImport, Guid("A962B657-92DE-4FA9-8819-669B0B9E48BF"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IStudiableFactory
	{
		/// <summary>
		/// The methods of a ComImport interface map to vtable slots in declaration order. Inserting
		/// or reordering them here sends early-bound calls to the wrong native method, even when
		/// the DispIds stay correct.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		IStudiable CreateMatrixStudiable([In] DSStudiableType type, [In] int XSize, [In] int YSize, [In] int TSize, [In] int PSize);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		IMatrixStudiable CreateProfile([In] int XSize);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		IMatrixStudiable CreateSurface([In] int XSize, [In] int YSize);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		IParametricStudiable CreateParametricProfile([In] int GroupOfSections, [In] int Sections, [In] int Points);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		IStudiable LoadStudiable([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] FileFormat FileFormat = FileFormat.IDFF_ALL_FILES, [In] MultiLayerOpeningMode openingMode = MultiLayerOpeningMode.ML_LOAD_ALL_LAYERS);
	}

	/// <summary>
	/// The coclass interface: new CoStudiableFactory() creates a CoStudiableFactoryClass.
	/// </summary>
	[ComImport, Guid("A962B657-92DE-4FA9-8819-669B0B9E48BF"), CoClass(typeof(CoStudiableFactoryClass))]
	public interface CoStudiableFactory : IStudiableFactory
	{
	}
}
