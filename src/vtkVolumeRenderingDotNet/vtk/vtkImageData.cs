namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    public class vtkImageData : vtkObject
    {
        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkImageData(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }
    }
}
