/*
 * Lets managed code drive a native direction encoder that works by recursive subdivision of a
 * sphere. Instance members turn m_instance into a native encoder pointer with
 * vtkRecursiveSphereDirectionEncoderFromHandle and forward to one Module1 function each. Returned
 * object pointers come back in new wrappers, and SafeDownCast adds a zero check that turns a
 * failed native cast into null. Construction and disposal follow the common pattern: create or
 * adopt the native pointer, then hand release to the base.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    A direction encoder based on the recursive subdivision of a sphere.
    /// 
    /// </remarks>
    /// <seealso>
    ///    vtkDirectionEncoder
    /// </seealso>
    public class vtkRecursiveSphereDirectionEncoder : vtkDirectionEncoder
    {
        public unsafe string GetClassName()
        {
            // The native name lookup is typed on vtkObjectBase, hence the cast; the ANSI result
            // becomes a managed string.
            IntPtr ip;
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkRecursiveSphereDirectionEncoderFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkRecursiveSphereDirectionEncoder NewInstance()
        {
            IntPtr ptr;
            global::vtkRecursiveSphereDirectionEncoder* tmp;
            // Creates a separate native encoder of this object's native type and returns it in a
            // new wrapper.
            tmp = Module1.vtkRecursiveSphereDirectionEncoderNewInstance(Module1.vtkRecursiveSphereDirectionEncoderFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkRecursiveSphereDirectionEncoder(ptr, false);
        }

        public static unsafe vtkRecursiveSphereDirectionEncoder SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkRecursiveSphereDirectionEncoder* tmp;
            // o is dereferenced for its native pointer, so a null o throws. A native object that
            // is not this encoder gives a zero pointer and a null return.
            tmp = Module1.vtkRecursiveSphereDirectionEncoderSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkRecursiveSphereDirectionEncoder(ptr, false);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkRecursiveSphereDirectionEncoder()
            : base(false)
        {
            // The flag records whether SetNativePointer completed. If it did not, the finally
            // block calls base.Dispose(true) so the failed wrapper is torn down while the
            // exception propagates.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkRecursiveSphereDirectionEncoder* tmp;
                tmp = Module1.vtkRecursiveSphereDirectionEncoderNew();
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
        /// Reached from a derived default constructor through base(false), which keeps this class's
        /// parameterless constructor and its native New from running.
        /// </summary>
        public vtkRecursiveSphereDirectionEncoder([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkRecursiveSphereDirectionEncoder(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// Releases nothing of its own; with disposing true, the finally block still makes sure the
        /// base dispose runs.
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
