namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    public class vtkVolume : vtkObject
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public unsafe vtkVolume()
            : base(false)
        {
            IntPtr ptr;
            global::vtkVolume* tmp;
            tmp = Module1.vtkVolumeNew();
            ptr = new IntPtr((void*)tmp);
            SetNativePointer(ptr);
        }

        /// <summary>
        /// Wraps an existing native object. For internal use.
        /// </summary>
        public vtkVolume(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool bConst)
            : base(native, bConst)
        {
        }
    }
}
