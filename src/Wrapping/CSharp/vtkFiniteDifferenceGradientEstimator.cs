/*
 * Extends the vtkEncodedGradientEstimator wrapper, inheriting Update, the normal index lookups and
 * the setters. It adds its own name, instance and downcast calls bound to separate Module1 entry
 * points. Its default constructor calls base(false), which lands in the parent's donothing
 * constructor, so only this class's native constructor runs and one native object is attached.
 * Disposal chains upward through the parent's Dispose.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFiniteDifferenceGradientEstimator : vtkEncodedGradientEstimator
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn94;
            sbyte* tempReturn95 = Module1.vtkFiniteDifferenceGradientEstimator_GetClassName_52(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn94 = new System.IntPtr(((void*)(tempReturn95)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn94);
        }
        
        public unsafe vtkFiniteDifferenceGradientEstimator NewInstance()
        {
            System.IntPtr tempReturn96;
            vtkFiniteDifferenceGradientEstimator* tempReturn97 = Module1.vtkFiniteDifferenceGradientEstimator_NewInstance_53(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn96 = new System.IntPtr(((void*)(tempReturn97)));
            return new vtkFiniteDifferenceGradientEstimator(tempReturn96, false);
        }
        
        public static unsafe vtkFiniteDifferenceGradientEstimator SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn99;
            // A null o throws NullReferenceException here. A zero pointer from the native cast
            // returns null on the next line.
            vtkFiniteDifferenceGradientEstimator* tempReturn100 = Module1.vtkFiniteDifferenceGradientEstimator_SafeDownCast_54_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn99 = new System.IntPtr(((void*)(tempReturn100)));
            if (tempReturn99 == System.IntPtr.Zero) return null;
            // Every successful cast returns a fresh wrapper, so reference equality between two
            // casts does not hold.
            return new vtkFiniteDifferenceGradientEstimator(tempReturn99, false);
        }
        
        public unsafe vtkFiniteDifferenceGradientEstimator() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // base(false) has already gone through vtkEncodedGradientEstimator(bool
                // donothing), which creates nothing, so this is the only native construction.
                System.IntPtr tempReturn101 = new System.IntPtr(((void*)(Module1.vtkFiniteDifferenceGradientEstimator_vtkFiniteDifferenceGradientEstimator_55())));
                base.SetNativePointer(tempReturn101);
                // If anything above throws, the flag stays false and the finally block disposes
                // the partly built object.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Wraps no native object itself and only passes the flag up the chain.
        /// </summary>
        public vtkFiniteDifferenceGradientEstimator([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFiniteDifferenceGradientEstimator(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFiniteDifferenceGradientEstimator_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Dispose(true) runs this class's hook, then vtkEncodedGradientEstimator's hook, then
            // vtkObject's Dispose(true), each step inside a finally so later steps still run if an
            // earlier hook throws.
            if ((A_0 == true)) {
                try {
                    vtkFiniteDifferenceGradientEstimator_destructor();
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
