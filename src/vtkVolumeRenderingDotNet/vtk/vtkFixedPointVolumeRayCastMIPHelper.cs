/*
 * Lets managed code drive a native fixed-point MIP ray-cast helper. Each instance member turns the
 * stored handle m_instance into a native pointer through a Module1 FromHandle call, calls the
 * matching native function, and wraps any returned object pointer in a new managed wrapper. A
 * wrapper gets its native object in one of three ways: the default constructor creates one, the
 * bool overload leaves the work to the base, or the IntPtr overload adopts an existing pointer.
 * Disposal always ends in the base class's Dispose.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <seealso>
    ///    vtkFixedPointVolumeRayCastHelper
    /// </seealso>
    public class vtkFixedPointVolumeRayCastMIPHelper : vtkFixedPointVolumeRayCastHelper
    {
        /// <summary>
        /// The name is read from the native object through its vtkObjectBase view, so a wrapper
        /// obtained through SafeDownCast reports the real native type; Marshal.PtrToStringAnsi
        /// copies the ANSI text into a managed string.
        /// </summary>
        public unsafe string GetClassName()
        {
            IntPtr ip;
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkFixedPointVolumeRayCastMIPHelperFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkFixedPointVolumeRayCastMIPHelper NewInstance()
        {
            IntPtr ptr;
            global::vtkFixedPointVolumeRayCastMIPHelper* tmp;
            // The native object creates a new object of its own native type, and that object is
            // returned in a new wrapper with bConst false.
            tmp = Module1.vtkFixedPointVolumeRayCastMIPHelperNewInstance(Module1.vtkFixedPointVolumeRayCastMIPHelperFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkFixedPointVolumeRayCastMIPHelper(ptr, false);
        }

        public static unsafe vtkFixedPointVolumeRayCastMIPHelper SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkFixedPointVolumeRayCastMIPHelper* tmp;
            // o must not be null, because its native pointer is read before any native call. When
            // the native cast finds another type it returns a zero pointer, and that becomes a
            // null result rather than an empty wrapper.
            tmp = Module1.vtkFixedPointVolumeRayCastMIPHelperSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkFixedPointVolumeRayCastMIPHelper(ptr, false);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkFixedPointVolumeRayCastMIPHelper()
            : base(false)
        {
            // check turns true only after SetNativePointer has stored the new pointer. If the
            // native New call or SetNativePointer throws, the finally block disposes the
            // half-built wrapper before the exception leaves the constructor.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkFixedPointVolumeRayCastMIPHelper* tmp;
                tmp = Module1.vtkFixedPointVolumeRayCastMIPHelperNew();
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
        /// A derived default constructor that calls base(false) lands here. That choice skips this
        /// class's parameterless constructor, which would make a second native object.
        /// </summary>
        public vtkFixedPointVolumeRayCastMIPHelper([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkFixedPointVolumeRayCastMIPHelper(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// With disposing true, the empty try still routes through finally, so base.Dispose(true)
        /// runs. With disposing false, the flag goes straight to the base.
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
