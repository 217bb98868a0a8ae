/*
 * Lets managed code drive a native volume mapper whose input is an unstructured grid. Instance
 * calls resolve m_instance through vtkUnstructuredGridVolumeMapperFromHandle, and the input is
 * returned as a new vtkUnstructuredGrid wrapper, or null when there is none. The two blend-mode
 * setters each forward to one native function. The default constructor takes its pointer from
 * Module1.NewAbstractVolumeMapper, and vtkProjectedTetrahedraMapper chains into this class through
 * the bool overload.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    vtkUnstructuredGridVolumeMapper is an abstract class that defines the
    ///    protocol for volume mappers that take vtkUnstructuredGrid as their input.
    /// 
    /// </remarks>
    /// <seealso>
    ///    vtkAbstractVolumeMapper
    /// </seealso>
    public class vtkUnstructuredGridVolumeMapper : vtkAbstractVolumeMapper
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // Reads the native type name through the vtkObjectBase view, so a derived native
            // mapper reports its own name.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkUnstructuredGridVolumeMapperFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkUnstructuredGridVolumeMapper NewInstance()
        {
            IntPtr ptr;
            global::vtkUnstructuredGridVolumeMapper* tmp;
            // A new native object of this one's native type, returned in a fresh wrapper.
            tmp = Module1.vtkUnstructuredGridVolumeMapperNewInstance(Module1.vtkUnstructuredGridVolumeMapperFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkUnstructuredGridVolumeMapper(ptr, false);
        }

        /// <remarks>
        ///    Obtain the input for the volume mapper.
        /// 
        /// </remarks>
        public unsafe vtkUnstructuredGrid GetInput()
        {
            IntPtr ptr;
            global::vtkUnstructuredGrid* tmp;
            // A zero pointer from the native call means there is no input, and the method returns
            // null. Otherwise a new vtkUnstructuredGrid wrapper with bConst false is made on each
            // call.
            tmp = Module1.vtkUnstructuredGridVolumeMapperGetInput(Module1.vtkUnstructuredGridVolumeMapperFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkUnstructuredGrid(ptr, false);
        }

        /// <remarks>
        ///    Set the blend mode to COMPOSITE or MAXIMUM INTENSITY.  
        /// 
        /// </remarks>
        public unsafe void SetBlendModeToComposite()
        {
            // Selects composite blending on the native side. The other setter selects maximum
            // intensity, and neither takes an argument.
            Module1.vtkUnstructuredGridVolumeMapperSetBlendModeToComposite(Module1.vtkUnstructuredGridVolumeMapperFromHandle(m_instance));
        }

        public unsafe void SetBlendModeToMaximumIntensity()
        {
            Module1.vtkUnstructuredGridVolumeMapperSetBlendModeToMaximumIntensity(Module1.vtkUnstructuredGridVolumeMapperFromHandle(m_instance));
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkUnstructuredGridVolumeMapper()
            : base(false)
        {
            bool check = false;
            try
            {
                IntPtr ptr;
                void* tmp;
                // The native constructor returns an untyped void*, which is stored as is. check
                // becomes true only after SetNativePointer, so a failure there leads to
                // base.Dispose(true) in finally.
                tmp = Module1.NewAbstractVolumeMapper();
                ptr = new IntPtr(tmp);
                SetNativePointer(ptr);
                check = true;
            }
            finally
            {
                if (!check) base.Dispose(true);
            }
        }

        /// <summary>
        /// vtkProjectedTetrahedraMapper's default constructor calls this with false, so only its
        /// own native New runs, not NewAbstractVolumeMapper.
        /// </summary>
        public vtkUnstructuredGridVolumeMapper([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkUnstructuredGridVolumeMapper(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// _Dispose is empty, so only the base releases anything. Keeping base.Dispose(true) in
        /// finally means the base still disposes even if _Dispose throws.
        /// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    _Dispose();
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
