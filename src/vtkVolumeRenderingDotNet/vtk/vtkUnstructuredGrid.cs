namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    public class vtkUnstructuredGrid : vtkObject
    {
        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkUnstructuredGrid(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }
    }
}
