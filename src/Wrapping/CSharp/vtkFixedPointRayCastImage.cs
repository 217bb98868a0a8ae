/*
 * Manages a native image object from managed code. AllocateImage, ClearImage and AllocateZBuffer
 * take no arguments, and GetZBufferValue reads one float at an (x, y) position. All of them
 * forward this object's vtkObjectBase_vtbl field to a Module1 entry point and pass results back
 * untouched. vtkFixedPointVolumeRayCastMapper.SetRayCastImage accepts an instance of this class
 * and hands its native pointer to the mapper. Construction, SafeDownCast and Dispose follow the
 * pattern used by the other classes.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFixedPointRayCastImage : vtkObject
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn112;
            sbyte* tempReturn113 = Module1.vtkFixedPointRayCastImage_GetClassName_60(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn112 = new System.IntPtr(((void*)(tempReturn113)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn112);
        }
        
        public unsafe vtkFixedPointRayCastImage NewInstance()
        {
            System.IntPtr tempReturn114;
            vtkFixedPointRayCastImage* tempReturn115 = Module1.vtkFixedPointRayCastImage_NewInstance_61(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn114 = new System.IntPtr(((void*)(tempReturn115)));
            return new vtkFixedPointRayCastImage(tempReturn114, false);
        }
        
        public static unsafe vtkFixedPointRayCastImage SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn117;
            // A null o throws NullReferenceException at GetNativePointer before the cast.
            vtkFixedPointRayCastImage* tempReturn118 = Module1.vtkFixedPointRayCastImage_SafeDownCast_62_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn117 = new System.IntPtr(((void*)(tempReturn118)));
            // A zero pointer from the cast becomes null, so callers must check the result before
            // use.
            if (tempReturn117 == System.IntPtr.Zero) return null;
            return new vtkFixedPointRayCastImage(tempReturn117, false);
        }
        
        public unsafe void AllocateImage()
        {
            Module1.vtkFixedPointRayCastImage_AllocateImage_63(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void ClearImage()
        {
            Module1.vtkFixedPointRayCastImage_ClearImage_64(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe float GetZBufferValue(int x, int y)
        {
            // x and y go to the native call unchecked, and the float comes back unchanged, with no
            // bounds handling on this side.
            float tempReturn119 = Module1.vtkFixedPointRayCastImage_GetZBufferValue_65(((vtkObjectBase)(this)).vtkObjectBase_vtbl, x, y);
            return tempReturn119;
        }
        
        public unsafe void AllocateZBuffer()
        {
            Module1.vtkFixedPointRayCastImage_AllocateZBuffer_66(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe vtkFixedPointRayCastImage() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // The native constructor's pointer is attached to this wrapper right away.
                System.IntPtr tempReturn120 = new System.IntPtr(((void*)(Module1.vtkFixedPointRayCastImage_vtkFixedPointRayCastImage_67())));
                base.SetNativePointer(tempReturn120);
                // If the native constructor or SetNativePointer throws, the flag stays false and
                // base.Dispose(true) runs in the finally block.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Creates no native object here and only passes the flag to the base.
        /// </summary>
        public vtkFixedPointRayCastImage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFixedPointRayCastImage(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFixedPointRayCastImage_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // The hook runs first, and the finally block guarantees base.Dispose(true) afterwards.
            // When false is passed, the hook is skipped.
            if ((A_0 == true)) {
                try {
                    vtkFixedPointRayCastImage_destructor();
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
