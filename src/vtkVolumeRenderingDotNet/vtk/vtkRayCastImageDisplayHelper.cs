/*
 * Lets managed code drive a native helper that displays ray-cast images. It offers only the name
 * lookup, NewInstance, three constructors and disposal; it has no SafeDownCast, so a general
 * vtkObject cannot be converted to this type here. Instance calls go through
 * vtkRayCastImageDisplayHelperFromHandle on m_instance.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    Helper that displays the image produced by a ray cast mapper.
    /// </remarks>
    public class vtkRayCastImageDisplayHelper : vtkObject
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // The vtkObjectBase cast lets the shared name function read the native type name,
            // which is then copied into a managed string.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkRayCastImageDisplayHelperFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkRayCastImageDisplayHelper NewInstance()
        {
            IntPtr ptr;
            global::vtkRayCastImageDisplayHelper* tmp;
            // The result is a fresh native helper of the same native type, wrapped with bConst
            // false and not checked for zero.
            tmp = Module1.vtkRayCastImageDisplayHelperNewInstance(Module1.vtkRayCastImageDisplayHelperFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkRayCastImageDisplayHelper(ptr, false);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkRayCastImageDisplayHelper()
            : base(false)
        {
            // check flips to true only after the native object is stored. A throw from New or
            // SetNativePointer therefore reaches the finally block with check false, and the base
            // wrapper is disposed.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkRayCastImageDisplayHelper* tmp;
                tmp = Module1.vtkRayCastImageDisplayHelperNew();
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
        /// The flag goes to the base unchanged. Passing false from a derived constructor avoids
        /// running this class's own native New.
        /// </summary>
        public vtkRayCastImageDisplayHelper([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkRayCastImageDisplayHelper(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// The empty try exists only so that base.Dispose(true) sits in a finally; disposing false
        /// goes straight to base.Dispose(false).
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
