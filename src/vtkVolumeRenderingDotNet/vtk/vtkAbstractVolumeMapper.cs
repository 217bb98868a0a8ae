namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    public class vtkAbstractVolumeMapper : vtkObject
    {
        public vtkAbstractVolumeMapper([MarshalAs(UnmanagedType.U1)] bool donothing)
            : base(donothing)
        {
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkAbstractVolumeMapper(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }
    }
}
