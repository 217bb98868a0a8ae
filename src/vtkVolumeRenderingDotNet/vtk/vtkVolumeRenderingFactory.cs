/*
 * Lets managed code drive a native object factory for volume rendering classes. CreateInstance is
 * static: it copies the class name into unmanaged ANSI memory, asks the native factory for an
 * object, frees the copy, and returns the result as a plain vtkObject wrapper, or null. A caller
 * that needs a specific type converts that wrapper with the target class's SafeDownCast. The
 * remaining members follow the common wrapper pattern of name lookup, NewInstance, SafeDownCast,
 * constructors and disposal.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    Instantiate object factory for volume rendering classes.
    /// 
    /// </remarks>
    public class vtkVolumeRenderingFactory : vtkObject
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // The name is read from the native factory object through its vtkObjectBase view.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkVolumeRenderingFactoryFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkVolumeRenderingFactory NewInstance()
        {
            IntPtr ptr;
            global::vtkVolumeRenderingFactory* tmp;
            // Wraps a new native factory of this object's native type.
            tmp = Module1.vtkVolumeRenderingFactoryNewInstance(Module1.vtkVolumeRenderingFactoryFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkVolumeRenderingFactory(ptr, false);
        }

        public static unsafe vtkVolumeRenderingFactory SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkVolumeRenderingFactory* tmp;
            // A null o throws before the native cast; a zero result means another type and gives
            // null.
            tmp = Module1.vtkVolumeRenderingFactorySafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkVolumeRenderingFactory(ptr, false);
        }

        /// <summary>
        /// Create an instance of the class with the given name.
        /// </summary>
        public static vtkObject CreateInstance(string arg0)
        {
            unsafe
            {
                sbyte* arg0_n1;
                // StringToHGlobalAnsi allocates an unmanaged ANSI copy of the name, which the
                // native call reads as a char pointer.
                System.IntPtr arg0_p1 = Marshal.StringToHGlobalAnsi(arg0);
                arg0_n1 = (sbyte*)arg0_p1.ToPointer();
                global::vtkObject* tmp;
                tmp = Module1.vtkVolumeRenderingFactoryCreateInstance(arg0_n1);
                // The unmanaged copy is freed right after the native call returns, so the native
                // side must not keep that pointer.
                IntPtr arg0_p2 = new IntPtr(arg0_n1);
                Marshal.FreeHGlobal(arg0_p2);
                IntPtr ptr;
                ptr = new IntPtr((void*)tmp);
                // A zero pointer from the native factory gives null. Otherwise the object is
                // wrapped as a plain vtkObject even when its native type is more specific, which
                // is why SafeDownCast is needed for typed access.
                if (ptr == IntPtr.Zero) return null;
                return new vtkObject(ptr, false);
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolumeRenderingFactory()
            : base(false)
        {
            // check is set after SetNativePointer; if creation throws first, the finally block
            // disposes the base wrapper.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkVolumeRenderingFactory* tmp;
                tmp = Module1.vtkVolumeRenderingFactoryNew();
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
        /// Forwards the flag so that a derived default constructor can call base(false) without a
        /// native factory being made here.
        /// </summary>
        public vtkVolumeRenderingFactory([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolumeRenderingFactory(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// Releases nothing of its own; base.Dispose(true) stays in finally for the disposing case.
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
