/*
 * Lets managed code drive a native direction encoder that uses spherical coordinates. Each
 * instance member resolves m_instance with vtkSphericalDirectionEncoderFromHandle and forwards to
 * a single native function, and object results are wrapped in new managed wrappers. The default
 * constructor creates the native encoder, and disposal always ends in the base class.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    A direction encoder that uses spherical coordinates.
    /// 
    /// </remarks>
    /// <seealso>
    ///    vtkDirectionEncoder
    /// </seealso>
    public class vtkSphericalDirectionEncoder : vtkDirectionEncoder
    {
        public unsafe string GetClassName()
        {
            // The name is taken from the native object, not from the managed type, and copied out
            // as ANSI text.
            IntPtr ip;
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkSphericalDirectionEncoderFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkSphericalDirectionEncoder NewInstance()
        {
            IntPtr ptr;
            global::vtkSphericalDirectionEncoder* tmp;
            // The returned wrapper owns a new native encoder of the same native type; the pointer
            // is wrapped as returned.
            tmp = Module1.vtkSphericalDirectionEncoderNewInstance(Module1.vtkSphericalDirectionEncoderFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkSphericalDirectionEncoder(ptr, false);
        }

        public static unsafe vtkSphericalDirectionEncoder SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkSphericalDirectionEncoder* tmp;
            // A null o throws on GetNativePointer. A zero pointer from the native cast, meaning
            // another type, yields null.
            tmp = Module1.vtkSphericalDirectionEncoderSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkSphericalDirectionEncoder(ptr, false);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkSphericalDirectionEncoder()
            : base(false)
        {
            // check is set after SetNativePointer. Any exception before that point leaves check
            // false, so the finally block disposes the base before the exception continues.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkSphericalDirectionEncoder* tmp;
                tmp = Module1.vtkSphericalDirectionEncoderNew();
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
        /// Hands the flag to the base; base(false) from a derived constructor avoids creating a
        /// native encoder here.
        /// </summary>
        public vtkSphericalDirectionEncoder([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkSphericalDirectionEncoder(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// disposing true goes through the empty try so that base.Dispose(true) in finally always
        /// runs; false is passed straight on.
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
