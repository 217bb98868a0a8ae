/*
 * Serves as the base wrapper for the four composite helper classes, each of which calls
 * base(false) and so reaches this class's donothing constructor. Its own default constructor
 * creates a native object through a Module1 entry point and attaches it. Dispose runs this class's
 * hook and then vtkObject's Dispose, and it is the middle step of every subclass's disposal chain.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFixedPointVolumeRayCastHelper : vtkObject
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn141;
            sbyte* tempReturn142 = Module1.vtkFixedPointVolumeRayCastHelper_GetClassName_74(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn141 = new System.IntPtr(((void*)(tempReturn142)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn141);
        }
        
        public unsafe vtkFixedPointVolumeRayCastHelper NewInstance()
        {
            System.IntPtr tempReturn143;
            // The new wrapper is built around the returned pointer without a zero check.
            vtkFixedPointVolumeRayCastHelper* tempReturn144 = Module1.vtkFixedPointVolumeRayCastHelper_NewInstance_75(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn143 = new System.IntPtr(((void*)(tempReturn144)));
            return new vtkFixedPointVolumeRayCastHelper(tempReturn143, false);
        }
        
        public unsafe vtkFixedPointVolumeRayCastHelper() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // Runs only when this class itself is constructed with its default constructor.
                // Subclasses bypass it through the donothing overload.
                System.IntPtr tempReturn145 = new System.IntPtr(((void*)(Module1.vtkFixedPointVolumeRayCastHelper_vtkFixedPointVolumeRayCastHelper_76())));
                base.SetNativePointer(tempReturn145);
                // If the native call or SetNativePointer throws, the flag stays false and the
                // partly built object is disposed.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Subclass default constructors arrive here through base(false), so no native object is
        /// created for the helper level.
        /// </summary>
        public vtkFixedPointVolumeRayCastHelper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFixedPointVolumeRayCastHelper(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFixedPointVolumeRayCastHelper_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Subclasses reach this through base.Dispose(true) after their own hook has run.
            if ((A_0 == true)) {
                try {
                    vtkFixedPointVolumeRayCastHelper_destructor();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
}
