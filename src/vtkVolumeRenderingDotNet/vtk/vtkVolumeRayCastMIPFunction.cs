namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    /// <remarks>
    ///    A volume ray cast function which performs maximum intensity projection.
    ///    This class is used in conjunction with vtkVolumeRayCastMapper.
    /// 
    /// </remarks>
    /// <seealso>
    ///    vtkVolumeRayCastFunction vtkVolumeRayCastMapper
    ///    vtkVolumeRayCastCompositeFunction vtkVolumeRayCastIsosurfaceFunction
    /// </seealso>
    public class vtkVolumeRayCastMIPFunction : vtkVolumeRayCastFunction
    {
        /// <summary>
        /// Reads the class name from the native object into a managed copy.
        /// </summary>
        public unsafe string GetClassName()
        {
            IntPtr ip;
            ip = new IntPtr(Module1.vtkObjectBaseGetClassName((global::vtkObjectBase*)Module1.vtkVolumeRayCastMIPFunctionFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        /// <summary>
        /// Makes a new native object of the same runtime class and wraps it without checking for
        /// zero.
        /// </summary>
        public unsafe vtkVolumeRayCastMIPFunction NewInstance()
        {
            IntPtr ptr;
            global::vtkVolumeRayCastMIPFunction* tmp;
            tmp = Module1.vtkVolumeRayCastMIPFunctionNewInstance(Module1.vtkVolumeRayCastMIPFunctionFromHandle(m_instance));
            ptr = new IntPtr((void*)tmp);
            return new vtkVolumeRayCastMIPFunction(ptr, false);
        }

        /// <summary>
        /// Null result means the native cast failed. A null o throws before any native call.
        /// </summary>
        public static unsafe vtkVolumeRayCastMIPFunction SafeDownCast(vtkObject o)
        {
            IntPtr ptr;
            global::vtkVolumeRayCastMIPFunction* tmp;
            tmp = Module1.vtkVolumeRayCastMIPFunctionSafeDownCast((global::vtkObjectBase*)Module1.vtkObjectFromHandle(o.GetNativePointer()));
            ptr = new IntPtr((void*)tmp);
            if (ptr == IntPtr.Zero) return null;
            return new vtkVolumeRayCastMIPFunction(ptr, false);
        }

        /// <summary>
        /// MaximizeMethodToScalarValue means that the largest scalar
        /// value will be chosen. MaximizeMethodToOpacity means
        /// that the largest opacity value will be chosen.
        /// </summary>
        public unsafe void SetMaximizeMethodToScalarValue()
        {
            // Selects maximizing by scalar value; SetMaximizeMethodToOpacity switches to opacity.
            // The last call decides which one applies.
            Module1.vtkVolumeRayCastMIPFunctionSetMaximizeMethodToScalarValue(Module1.vtkVolumeRayCastMIPFunctionFromHandle(m_instance));
        }

        /// <summary>
        /// Replaces any earlier scalar-value setting with opacity.
        /// </summary>
        public unsafe void SetMaximizeMethodToOpacity()
        {
            Module1.vtkVolumeRayCastMIPFunctionSetMaximizeMethodToOpacity(Module1.vtkVolumeRayCastMIPFunctionFromHandle(m_instance));
        }

        /// <summary>
        /// MaximizeMethodToScalarValue means that the largest scalar
        /// value will be chosen. MaximizeMethodToOpacity means
        /// that the largest opacity value will be chosen.
        /// </summary>
        public unsafe string GetMaximizeMethodAsString()
        {
            // Current method by name. It is null if the native side returns a zero pointer.
            IntPtr ip;
            ip = new IntPtr(Module1.vtkVolumeRayCastMIPFunctionGetMaximizeMethodAsString(Module1.vtkVolumeRayCastMIPFunctionFromHandle(m_instance)));
            return Marshal.PtrToStringAnsi(ip);
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolumeRayCastMIPFunction()
            : base(false)
        {
            // True only once the native pointer is stored, so the finally can tell whether to
            // clean up.
            bool check = false;
            try
            {
                IntPtr ptr;
                global::vtkVolumeRayCastMIPFunction* tmp;
                tmp = Module1.vtkVolumeRayCastMIPFunctionNew();
                ptr = new IntPtr((void*)tmp);
                SetNativePointer(ptr);
                check = true;
            }
            finally
            {
                // Failed construction disposes the base before rethrowing.
                if (!check) base.Dispose(true);
            }
        }

        public vtkVolumeRayCastMIPFunction([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolumeRayCastMIPFunction(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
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
                }
                finally
                {
                    // In finally so the base always disposes, even if the try throws.
                    base.Dispose(true);
                }
            }
            else base.Dispose(false);
        }
    }
}
