/*
 * Lets managed code drive a native software ray caster for volumes. Instance members resolve
 * m_instance through vtkVolumeRayCastMapperFromHandle and forward to one Module1 function each.
 * The thread count is set and read straight through on the native mapper, and the managed side
 * keeps no copy. SafeDownCast gives null for objects of another native type, and the default
 * constructor creates the native mapper while disposal ends in the base.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    A software ray caster for volumes. This class works in conjunction
    ///    with a vtkVolumeRayCastFunction, defining how the sample along a ray
    ///    should be determined.
    /// 
    /// </remarks>
    /// <seealso>
    ///    vtkVolumeRayCastFunction vtkVolumeRayCastIsosurfaceFunction
    ///    vtkVolumeRayCastMIPFunction
    /// </seealso>
    public class vtkVolumeRayCastMapper : vtkVolumeMapper
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // The name comes from the native mapper through its vtkObjectBase view and is copied
            // into a managed string.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkVolumeRayCastMapperFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkVolumeRayCastMapper NewInstance()
        {
            IntPtr ptr;
            global::vtkVolumeRayCastMapper* tmp;
            // Returns a wrapper over a new native mapper of this one's native type; its settings
            // come from native creation, not from this wrapper.
            tmp = Module1.vtkVolumeRayCastMapperNewInstance(Module1.vtkVolumeRayCastMapperFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkVolumeRayCastMapper(ptr, false);
        }

        public static unsafe vtkVolumeRayCastMapper SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkVolumeRayCastMapper* tmp;
            // A null o throws when its native pointer is read. If the native cast fails, the zero
            // pointer becomes a null result.
            tmp = Module1.vtkVolumeRayCastMapperSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkVolumeRayCastMapper(ptr, false);
        }

        public unsafe void SetNumberOfThreads(int num)
        {
            // num goes to the native mapper unchanged; nothing on the managed side checks its
            // range.
            Module1.vtkVolumeRayCastMapperSetNumberOfThreads(Module1.vtkVolumeRayCastMapperFromHandle(m_instance), num);
        }

        public unsafe int GetNumberOfThreads()
        {
            // Reads the thread count from the native mapper on each call.
            return Module1.vtkVolumeRayCastMapperGetNumberOfThreads(Module1.vtkVolumeRayCastMapperFromHandle(m_instance));
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolumeRayCastMapper()
            : base(false)
        {
            // check becomes true only after SetNativePointer. If vtkVolumeRayCastMapperNew or
            // SetNativePointer throws, the finally block disposes the base before the exception
            // continues.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkVolumeRayCastMapper* tmp;
                tmp = Module1.vtkVolumeRayCastMapperNew();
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
        /// Derived default constructors call this with false so that this mapper's native New is
        /// skipped.
        /// </summary>
        public vtkVolumeRayCastMapper([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolumeRayCastMapper(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// The empty try places base.Dispose(true) in a finally for disposing true; false is handed
        /// straight to the base.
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
