/*
 * Lets managed code drive the native base for ray-cast functions. The composite and isosurface
 * functions reach its bool constructor through base(false), as does the MIP function shown here.
 * It offers the name lookup, NewInstance, construction and disposal, with no SafeDownCast.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    Superclass for all ray cast volume functions.
    /// </remarks>
    /// <seealso>
    ///    vtkVolumeRayCastCompositeFunction
    ///    vtkVolumeRayCastIsosurfaceFunction
    ///    vtkVolumeRayCastMIPFunction
    /// </seealso>
    public class vtkVolumeRayCastFunction : vtkObject
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // The native type name is read from the object, so a wrapper of this base type over a
            // composite function reports the composite name.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkVolumeRayCastFunctionFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkVolumeRayCastFunction NewInstance()
        {
            IntPtr ptr;
            global::vtkVolumeRayCastFunction* tmp;
            // Returns a wrapper over a new native object of the same native type as this one.
            tmp = Module1.vtkVolumeRayCastFunctionNewInstance(Module1.vtkVolumeRayCastFunctionFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkVolumeRayCastFunction(ptr, false);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolumeRayCastFunction()
            : base(false)
        {
            bool check = false;
            try
            {
                IntPtr ptr;
                void* tmp;
                // The native New returns void*, which is stored unchanged. The flag stays false if
                // that call or SetNativePointer throws, and then the finally block disposes the
                // base.
                tmp = Module1.vtkVolumeRayCastFunctionNew();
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
        /// This overload is what derived default constructors call with false, so this class's own
        /// native New does not run for them.
        /// </summary>
        public vtkVolumeRayCastFunction([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolumeRayCastFunction(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // _Dispose does nothing, but base.Dispose(true) sits in finally, so it runs
                    // even if _Dispose throws.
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
