namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    public class vtkDataArray : vtkObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkDataArray()
            : base(false)
        {
            IntPtr ptr;
            global::vtkDataArray* tmp;
            tmp = Module1.vtkDataArrayNew();
            ptr = new IntPtr((void*)tmp);
            SetNativePointer(ptr);
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkDataArray(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }
    }
}
