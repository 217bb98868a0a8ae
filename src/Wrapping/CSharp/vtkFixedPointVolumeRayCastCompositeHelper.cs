/*
 * Extends the vtkFixedPointVolumeRayCastHelper wrapper with its own name, instance and downcast
 * calls, each a thin forward to a Module1 entry point. The default constructor calls base(false),
 * which reaches the helper's donothing overload, so the helper creates nothing. The native object
 * comes from this class's constructor entry and is attached with SetNativePointer. Dispose chains
 * from this class's hook to the helper's Dispose and then to vtkObject's.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFixedPointVolumeRayCastCompositeHelper : vtkFixedPointVolumeRayCastHelper
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn162;
            // The returned characters are copied into a managed string, and a zero pointer would
            // give null.
            sbyte* tempReturn163 = Module1.vtkFixedPointVolumeRayCastCompositeHelper_GetClassName_81(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn162 = new System.IntPtr(((void*)(tempReturn163)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn162);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeHelper NewInstance()
        {
            System.IntPtr tempReturn164;
            vtkFixedPointVolumeRayCastCompositeHelper* tempReturn165 = Module1.vtkFixedPointVolumeRayCastCompositeHelper_NewInstance_82(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn164 = new System.IntPtr(((void*)(tempReturn165)));
            return new vtkFixedPointVolumeRayCastCompositeHelper(tempReturn164, false);
        }
        
        public static unsafe vtkFixedPointVolumeRayCastCompositeHelper SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn167;
            // A null o throws NullReferenceException at GetNativePointer.
            vtkFixedPointVolumeRayCastCompositeHelper* tempReturn168 = Module1.vtkFixedPointVolumeRayCastCompositeHelper_SafeDownCast_83_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn167 = new System.IntPtr(((void*)(tempReturn168)));
            // A zero pointer from the native cast returns null.
            if (tempReturn167 == System.IntPtr.Zero) return null;
            // A fresh wrapper with bConst false is made on every successful cast.
            return new vtkFixedPointVolumeRayCastCompositeHelper(tempReturn167, false);
        }
        
        public unsafe vtkFixedPointVolumeRayCastCompositeHelper() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // This is the single native construction for the object, because base(false)
                // skipped construction in the helper.
                System.IntPtr tempReturn169 = new System.IntPtr(((void*)(Module1.vtkFixedPointVolumeRayCastCompositeHelper_vtkFixedPointVolumeRayCastCompositeHelper_84())));
                base.SetNativePointer(tempReturn169);
                // Reached only after SetNativePointer succeeds. Otherwise the finally block calls
                // base.Dispose(true).
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Creates nothing natively and only passes the flag on.
        /// </summary>
        public vtkFixedPointVolumeRayCastCompositeHelper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFixedPointVolumeRayCastCompositeHelper(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFixedPointVolumeRayCastCompositeHelper_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // The hook runs inside try, so the helper's Dispose(true) in the finally block runs
            // even if the hook throws.
            if ((A_0 == true)) {
                try {
                    vtkFixedPointVolumeRayCastCompositeHelper_destructor();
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
