/*
 * Lets managed code drive the native base for volume mappers that render using textures. Instance
 * calls resolve m_instance through vtkVolumeTextureMapperFromHandle. The default constructor takes
 * its pointer from Module1.NewAbstractVolumeMapper, as the unstructured-grid mapper does, and
 * there is no SafeDownCast here.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    Superclass for volume mappers that render using textures
    /// </remarks>
    public class vtkVolumeTextureMapper : vtkVolumeMapper
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // Reads the native type name, so a wrapper over a derived texture mapper reports that
            // derived name.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkVolumeTextureMapperFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkVolumeTextureMapper NewInstance()
        {
            IntPtr ptr;
            global::vtkVolumeTextureMapper* tmp;
            // Returns a new native mapper of this one's native type in its own wrapper.
            tmp = Module1.vtkVolumeTextureMapperNewInstance(Module1.vtkVolumeTextureMapperFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkVolumeTextureMapper(ptr, false);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolumeTextureMapper()
            : base(false)
        {
            bool check = false;
            try
            {
                IntPtr ptr;
                void* tmp;
                // The pointer comes back as an untyped void* and is stored unchanged. If this call
                // or SetNativePointer throws, check stays false and the finally block disposes the
                // base.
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
        /// Derived default constructors pass false here to keep NewAbstractVolumeMapper from
        /// running.
        /// </summary>
        public vtkVolumeTextureMapper([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolumeTextureMapper(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// The empty try and finally make base.Dispose(true) run for disposing true; false goes
        /// straight to base.Dispose(false).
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
