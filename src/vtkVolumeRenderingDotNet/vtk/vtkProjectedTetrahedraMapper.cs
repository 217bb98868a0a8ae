/*
 * Lets managed code drive a native mapper that projects tetrahedra of an unstructured grid.
 * Instance members resolve m_instance to a native mapper pointer and forward to one Module1
 * function each, copying string results out of native ANSI memory and wrapping object results in
 * new wrappers. The five SetScalarModeTo methods choose, on the native side, which data supplies
 * the scalars, and GetScalarModeAsString reads that choice back as text. MapScalarsToColors is
 * static and works only on the arrays and volume it is given, not on this mapper. The default
 * constructor chains to the base through base(false) so that only this class's native New call
 * creates an object.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    vtkProjectedTetrahedraMapper is a volume mapper for vtkUnstructuredGrid
    ///    input that projects tetrahedra onto the image plane.
    /// </remarks>
    /// <seealso>
    ///    vtkUnstructuredGridVolumeMapper
    /// </seealso>
    public class vtkProjectedTetrahedraMapper : vtkUnstructuredGridVolumeMapper
    {
        /// <summary>
        /// The name comes from the native object itself, so a wrapper made over a derived native
        /// mapper reports that derived name.
        /// </summary>
        public unsafe string GetClassName()
        {
            IntPtr ip;
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkProjectedTetrahedraMapper NewInstance()
        {
            IntPtr ptr;
            global::vtkProjectedTetrahedraMapper* tmp;
            // The new native mapper has the same native type as this one and lives in its own
            // wrapper.
            tmp = Module1.vtkProjectedTetrahedraMapperNewInstance(Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkProjectedTetrahedraMapper(ptr, false);
        }

        public static unsafe vtkProjectedTetrahedraMapper SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkProjectedTetrahedraMapper* tmp;
            // A null o throws before the native cast. A zero pointer from the cast means the
            // object is not this mapper type, and the method returns null.
            tmp = Module1.vtkProjectedTetrahedraMapperSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkProjectedTetrahedraMapper(ptr, false);
        }

        public unsafe void SetScalarModeToDefault()
        {
            // None of the five scalar-mode setters takes an argument. The mode is fixed by which
            // native function is called, so no mode number crosses into managed code.
            Module1.vtkProjectedTetrahedraMapperSetScalarModeToDefault(Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance));
        }

        public unsafe void SetScalarModeToUsePointData()
        {
            Module1.vtkProjectedTetrahedraMapperSetScalarModeToUsePointData(Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance));
        }

        public unsafe void SetScalarModeToUseCellData()
        {
            Module1.vtkProjectedTetrahedraMapperSetScalarModeToUseCellData(Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance));
        }

        public unsafe void SetScalarModeToUsePointFieldData()
        {
            Module1.vtkProjectedTetrahedraMapperSetScalarModeToUsePointFieldData(Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance));
        }

        public unsafe void SetScalarModeToUseCellFieldData()
        {
            Module1.vtkProjectedTetrahedraMapperSetScalarModeToUseCellFieldData(Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance));
        }

        public unsafe string GetScalarModeAsString()
        {
            IntPtr ip;
            // The current scalar mode comes back as native ANSI text. A zero pointer gives null,
            // since Marshal.PtrToStringAnsi returns null for IntPtr.Zero.
            ip = new IntPtr(Module1.vtkProjectedTetrahedraMapperGetScalarModeAsString(Module1.vtkProjectedTetrahedraMapperFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public static unsafe void MapScalarsToColors(vtkDataArray colors, vtkVolume volume, vtkDataArray scalars)
        {
            // The three wrappers are unwrapped in the order colors, volume, scalars and passed to
            // the native function in that same order. A null argument throws on GetNativePointer
            // before the native call is made.
            global::vtkDataArray* tmpColors = Module1.vtkDataArrayFromHandle(colors.GetNativePointer());
            global::vtkVolume* tmpVolume = Module1.vtkVolumeFromHandle(volume.GetNativePointer());
            global::vtkDataArray* tmpScalars = Module1.vtkDataArrayFromHandle(scalars.GetNativePointer());
            Module1.vtkProjectedTetrahedraMapperMapScalarsToColors(tmpColors, tmpVolume, tmpScalars);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkProjectedTetrahedraMapper()
            : base(false)
        {
            // check is set only once SetNativePointer has run. If creation fails part way, the
            // finally block releases the partly built wrapper through base.Dispose(true) and the
            // exception continues.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkProjectedTetrahedraMapper* tmp;
                tmp = Module1.vtkProjectedTetrahedraMapperNew();
                ptr = new IntPtr((void*)tmp);
                SetNativePointer(ptr);
                check = true;
            }
            finally
            {
                if (!check) base.Dispose(true);
            }
        }

        /// <summary>
        /// Chained to with false by any derived default constructor that wants to create its own
        /// native object instead of this class's.
        /// </summary>
        public vtkProjectedTetrahedraMapper([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkProjectedTetrahedraMapper(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// Nothing of this class is released here, but the empty try and finally still guarantee
        /// that base.Dispose(true) runs whenever disposing is true.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else base.Dispose(false);
        }
    }
}
