/*
 * Extends the vtkFixedPointVolumeRayCastHelper wrapper with its own name, instance and downcast
 * calls. Those calls go to Module1 entries whose names drop the leading vtk, while the constructor
 * entry keeps it. The default constructor calls base(false), which reaches the helper's donothing
 * constructor, so only this class's native constructor creates an object. Dispose runs this
 * class's hook, then the helper's Dispose, which runs the helper hook and then vtkObject's
 * cleanup.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFixedPointVolumeRayCastCompositeGOHelper : vtkFixedPointVolumeRayCastHelper
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn123;
            sbyte* tempReturn124 = Module1.FixedPointVolumeRayCastCompositeGOHelper_GetClassName_68(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn123 = new System.IntPtr(((void*)(tempReturn124)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn123);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeGOHelper NewInstance()
        {
            System.IntPtr tempReturn125;
            vtkFixedPointVolumeRayCastCompositeGOHelper* tempReturn126 = Module1.FixedPointVolumeRayCastCompositeGOHelper_NewInstance_69(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn125 = new System.IntPtr(((void*)(tempReturn126)));
            return new vtkFixedPointVolumeRayCastCompositeGOHelper(tempReturn125, false);
        }
        
        public static unsafe vtkFixedPointVolumeRayCastCompositeGOHelper SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn128;
            // A null o throws NullReferenceException at GetNativePointer. The native cast result
            // is checked for zero on the next lines.
            vtkFixedPointVolumeRayCastCompositeGOHelper* tempReturn129 = Module1.FixedPointVolumeRayCastCompositeGOHelper_SafeDownCast_70_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn128 = new System.IntPtr(((void*)(tempReturn129)));
            // A zero pointer returns null instead of a wrapper around nothing.
            if (tempReturn128 == System.IntPtr.Zero) return null;
            // Each call creates a new managed wrapper with bConst false.
            return new vtkFixedPointVolumeRayCastCompositeGOHelper(tempReturn128, false);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeGOHelper() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // This is the only native construction, because base(false) went through the
                // helper's donothing overload.
                System.IntPtr tempReturn130 = new System.IntPtr(((void*)(Module1.vtkFixedPointVolumeRayCastCompositeGOHelper_vtkFixedPointVolumeRayCastCompositeGOHelper_71())));
                base.SetNativePointer(tempReturn130);
                // The flag is set only after the pointer is attached. An exception before this
                // point sends the finally block into base.Dispose(true).
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Only forwards the flag, creating no native object here.
        /// </summary>
        public vtkFixedPointVolumeRayCastCompositeGOHelper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFixedPointVolumeRayCastCompositeGOHelper(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFixedPointVolumeRayCastCompositeGOHelper_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // With true, the class hook runs and the helper's Dispose(true) follows even if the
            // hook throws. With false, only the base is called.
            if ((A_0 == true)) {
                try {
                    vtkFixedPointVolumeRayCastCompositeGOHelper_destructor();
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
