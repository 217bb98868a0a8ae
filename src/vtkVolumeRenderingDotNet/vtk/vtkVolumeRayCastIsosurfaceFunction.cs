/*
 * Lets managed code drive a native ray-cast function that finds an isosurface along each ray.
 * Instance members resolve m_instance through vtkVolumeRayCastIsosurfaceFunctionFromHandle and
 * forward to a single Module1 function each. SafeDownCast turns a failed native cast into null
 * rather than a wrapper. The default constructor chains to vtkVolumeRayCastFunction with
 * base(false) and creates the native object with its own New, and disposal ends in the base.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    A volume ray cast function which creates an isosurface.
    ///    This class is used in conjunction with vtkVolumeRayCastMapper.
    /// 
    /// </remarks>
    /// <seealso>
    ///    vtkVolumeRayCastFunction vtkVolumeRayCastMapper
    ///    vtkVolumeRayCastCompositeFunction vtkVolumeRayCastMIPFunction
    /// </seealso>
    public class vtkVolumeRayCastIsosurfaceFunction : vtkVolumeRayCastFunction
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // Asks the native object for its type name through the shared vtkObjectBase lookup and
            // copies the ANSI text out.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkVolumeRayCastIsosurfaceFunctionFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkVolumeRayCastIsosurfaceFunction NewInstance()
        {
            IntPtr ptr;
            global::vtkVolumeRayCastIsosurfaceFunction* tmp;
            // Makes a new native isosurface function of the same native type and returns it in its
            // own wrapper.
            tmp = Module1.vtkVolumeRayCastIsosurfaceFunctionNewInstance(Module1.vtkVolumeRayCastIsosurfaceFunctionFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkVolumeRayCastIsosurfaceFunction(ptr, false);
        }

        public static unsafe vtkVolumeRayCastIsosurfaceFunction SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkVolumeRayCastIsosurfaceFunction* tmp;
            // o must not be null. A zero pointer from the native cast, meaning another type, is
            // returned as null.
            tmp = Module1.vtkVolumeRayCastIsosurfaceFunctionSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkVolumeRayCastIsosurfaceFunction(ptr, false);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolumeRayCastIsosurfaceFunction()
            : base(false)
        {
            // check goes true only after SetNativePointer has stored the pointer. A throw before
            // that point leaves it false, and the finally block releases the base wrapper.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkVolumeRayCastIsosurfaceFunction* tmp;
                tmp = Module1.vtkVolumeRayCastIsosurfaceFunctionNew();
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
        /// Derived default constructors pass false here so that only their own native object is
        /// created.
        /// </summary>
        public vtkVolumeRayCastIsosurfaceFunction([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolumeRayCastIsosurfaceFunction(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// There is nothing of this class to release; the try and finally still ensure that
        /// base.Dispose(true) runs when disposing is true.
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
