namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    public class vtkRenderer : vtkObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkRenderer()
            : base(false)
        {
            IntPtr ptr;
            global::vtkRenderer* tmp;
            tmp = Module1.vtkRendererNew();
            ptr = new IntPtr((void*)tmp);
            SetNativePointer(ptr);
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkRenderer(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }
    }
}
