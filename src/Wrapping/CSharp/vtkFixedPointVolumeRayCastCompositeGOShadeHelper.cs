/*
 * Extends the vtkFixedPointVolumeRayCastHelper wrapper with its own name, instance and downcast
 * calls, each bound to a Module1 entry point and given this object's vtkObjectBase_vtbl field. The
 * default constructor calls base(false), which lands in the helper's donothing overload. The
 * native object therefore comes from this class's constructor entry alone. Dispose runs this
 * class's hook, then the helper's Dispose, which repeats the hook-then-base step one level up.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFixedPointVolumeRayCastCompositeGOShadeHelper : vtkFixedPointVolumeRayCastHelper
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn152;
            sbyte* tempReturn153 = Module1.vtkFixedPointVolumeRayCastCompositeGOShadeHelper_GetClassName_77(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn152 = new System.IntPtr(((void*)(tempReturn153)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn152);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeGOShadeHelper NewInstance()
        {
            System.IntPtr tempReturn154;
            // No zero check is made on the returned pointer before wrapping.
            vtkFixedPointVolumeRayCastCompositeGOShadeHelper* tempReturn155 = Module1.vtkFixedPointVolumeRayCastCompositeGOShadeHelper_NewInstance_78(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn154 = new System.IntPtr(((void*)(tempReturn155)));
            return new vtkFixedPointVolumeRayCastCompositeGOShadeHelper(tempReturn154, false);
        }
        
        public static unsafe vtkFixedPointVolumeRayCastCompositeGOShadeHelper SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn157;
            // A null o throws NullReferenceException at GetNativePointer before the native cast is
            // tried.
            vtkFixedPointVolumeRayCastCompositeGOShadeHelper* tempReturn158 = Module1.vtkFixedPointVolumeRayCastCompositeGOShadeHelper_SafeDownCast_79_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn157 = new System.IntPtr(((void*)(tempReturn158)));
            // When the cast gives zero, null is returned, so callers must test the result.
            if (tempReturn157 == System.IntPtr.Zero) return null;
            return new vtkFixedPointVolumeRayCastCompositeGOShadeHelper(tempReturn157, false);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeGOShadeHelper() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // base(false) created nothing, so this call supplies the only native object for
                // the wrapper.
                System.IntPtr tempReturn159 = new System.IntPtr(((void*)(Module1.vtkFixedPointVolumeRayCastCompositeGOShadeHelper_vtkFixedPointVolumeRayCastCompositeGOShadeHelper_80())));
                base.SetNativePointer(tempReturn159);
                // The flag stays false if either call above throws, which makes the finally block
                // dispose the partly built wrapper.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Passes the flag up without creating a native object.
        /// </summary>
        public vtkFixedPointVolumeRayCastCompositeGOShadeHelper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFixedPointVolumeRayCastCompositeGOShadeHelper(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFixedPointVolumeRayCastCompositeGOShadeHelper_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // The finally block makes sure the helper's Dispose(true) runs even if this class's
            // hook throws. Passing false skips the hook entirely.
            if ((A_0 == true)) {
                try {
                    vtkFixedPointVolumeRayCastCompositeGOShadeHelper_destructor();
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
