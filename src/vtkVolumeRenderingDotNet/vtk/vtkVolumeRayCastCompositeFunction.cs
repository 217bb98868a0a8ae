/*
 * Lets managed code drive a native ray-cast function that composites samples along each ray.
 * Instance members resolve m_instance through vtkVolumeRayCastCompositeFunctionFromHandle and
 * forward to one Module1 function each. SetCompositeMethodToInterpolateFirst and
 * SetCompositeMethodToClassifyFirst choose between the two native compositing orders, and
 * GetCompositeMethodAsString reads the setting back as text. The default constructor chains to
 * vtkVolumeRayCastFunction through base(false) so that only this class's native New creates an
 * object.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    A volume ray cast function which performs compositing. 
    ///    This class is used in conjunction with vtkVolumeRayCastMapper.
    /// 
    /// </remarks>
    /// <seealso>
    ///    vtkVolumeRayCastFunction vtkVolumeRayCastMapper
    ///    vtkVolumeRayCastIsosurfaceFunction vtkVolumeRayCastMIPFunction
    /// </seealso>
    public class vtkVolumeRayCastCompositeFunction : vtkVolumeRayCastFunction
    {
        public unsafe string GetClassName()
        {
            IntPtr ip;
            // The name comes from the native object via its vtkObjectBase view and is copied into
            // a managed string.
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkVolumeRayCastCompositeFunctionFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        public unsafe vtkVolumeRayCastCompositeFunction NewInstance()
        {
            IntPtr ptr;
            global::vtkVolumeRayCastCompositeFunction* tmp;
            // Makes another native composite function of this object's native type and wraps it
            // with bConst false.
            tmp = Module1.vtkVolumeRayCastCompositeFunctionNewInstance(Module1.vtkVolumeRayCastCompositeFunctionFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkVolumeRayCastCompositeFunction(ptr, false);
        }

        public static unsafe vtkVolumeRayCastCompositeFunction SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkVolumeRayCastCompositeFunction* tmp;
            // A null o throws on GetNativePointer. When the native object is not a composite
            // function, the zero result is returned as null instead of being wrapped.
            tmp = Module1.vtkVolumeRayCastCompositeFunctionSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkVolumeRayCastCompositeFunction(ptr, false);
        }

        public unsafe void SetCompositeMethodToInterpolateFirst()
        {
            // Neither method takes a value; which native function is called decides whether
            // interpolation or classification comes first.
            Module1.vtkVolumeRayCastCompositeFunctionSetCompositeMethodToInterpolateFirst(Module1.vtkVolumeRayCastCompositeFunctionFromHandle(m_instance));
        }

        public unsafe void SetCompositeMethodToClassifyFirst()
        {
            Module1.vtkVolumeRayCastCompositeFunctionSetCompositeMethodToClassifyFirst(Module1.vtkVolumeRayCastCompositeFunctionFromHandle(m_instance));
        }

        public unsafe string GetCompositeMethodAsString()
        {
            IntPtr ip;
            // Turns the native text for the current compositing order into a managed string; a
            // zero pointer gives null.
            ip = new IntPtr(Module1.vtkVolumeRayCastCompositeFunctionGetCompositeMethodAsString(Module1.vtkVolumeRayCastCompositeFunctionFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolumeRayCastCompositeFunction()
            : base(false)
        {
            // check guards the constructor. If vtkVolumeRayCastCompositeFunctionNew or
            // SetNativePointer throws, check is still false and the finally block disposes the
            // base wrapper.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkVolumeRayCastCompositeFunction* tmp;
                tmp = Module1.vtkVolumeRayCastCompositeFunctionNew();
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
        /// Passes the flag to vtkVolumeRayCastFunction; derived default constructors call it with
        /// false to avoid a native object being made here.
        /// </summary>
        public vtkVolumeRayCastCompositeFunction([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolumeRayCastCompositeFunction(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }

        private void _Dispose()
        {
        }

        /// <summary>
        /// The empty try keeps base.Dispose(true) in a finally for the disposing case; disposing
        /// false goes straight to the base.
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
