/*
 * Extends the vtkFixedPointVolumeRayCastHelper wrapper with its own name, instance and downcast
 * calls, each forwarding this object's vtkObjectBase_vtbl field to a Module1 entry point. Its
 * default constructor calls base(false), which lands in the helper's donothing overload, so only
 * this class's native constructor runs. The resulting pointer is attached through
 * SetNativePointer. Dispose runs this class's hook and then the helper's Dispose, which in turn
 * calls vtkObject's.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFixedPointVolumeRayCastCompositeShadeHelper : vtkFixedPointVolumeRayCastHelper
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn171;
            sbyte* tempReturn172 = Module1.vtkFixedPointVolumeRayCastCompositeShadeHelper_GetClassName_85(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn171 = new System.IntPtr(((void*)(tempReturn172)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn171);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeShadeHelper NewInstance()
        {
            System.IntPtr tempReturn173;
            // The returned pointer is wrapped without a zero check, with bConst false.
            vtkFixedPointVolumeRayCastCompositeShadeHelper* tempReturn174 = Module1.vtkFixedPointVolumeRayCastCompositeShadeHelper_NewInstance_86(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn173 = new System.IntPtr(((void*)(tempReturn174)));
            return new vtkFixedPointVolumeRayCastCompositeShadeHelper(tempReturn173, false);
        }
        
        public static unsafe vtkFixedPointVolumeRayCastCompositeShadeHelper SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn176;
            // A null o throws NullReferenceException at GetNativePointer before any native call.
            vtkFixedPointVolumeRayCastCompositeShadeHelper* tempReturn177 = Module1.vtkFixedPointVolumeRayCastCompositeShadeHelper_SafeDownCast_87_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn176 = new System.IntPtr(((void*)(tempReturn177)));
            // A zero cast result returns null, so callers must test it before use.
            if (tempReturn176 == System.IntPtr.Zero) return null;
            return new vtkFixedPointVolumeRayCastCompositeShadeHelper(tempReturn176, false);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeShadeHelper() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // base(false) created no native object, so this call supplies the only one.
                System.IntPtr tempReturn178 = new System.IntPtr(((void*)(Module1.vtkFixedPointVolumeRayCastCompositeShadeHelper_vtkFixedPointVolumeRayCastCompositeShadeHelper_88())));
                base.SetNativePointer(tempReturn178);
                // Set only after both calls succeed. A throw before this point leaves it false and
                // triggers base.Dispose(true) in the finally block.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Forwards the flag without creating a native object.
        /// </summary>
        public vtkFixedPointVolumeRayCastCompositeShadeHelper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFixedPointVolumeRayCastCompositeShadeHelper(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFixedPointVolumeRayCastCompositeShadeHelper_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // With true, the hook runs and the helper's Dispose(true) follows in finally even if
            // the hook throws. With false, the hook is skipped.
            if ((A_0 == true)) {
                try {
                    vtkFixedPointVolumeRayCastCompositeShadeHelper_destructor();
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
