/*
 * Lets managed code use a native object through static Module1 entry points, each called with this
 * object's vtkObjectBase_vtbl field. The default constructor creates the native object and
 * attaches it with SetNativePointer. The pointer constructor wraps an object that already exists.
 * Dispose runs this class's hook before handing cleanup to the base class.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkDirectionEncoder : vtkObject
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn27;
            // Marshal.PtrToStringAnsi copies the characters up to the first zero byte into a
            // managed string, and returns null if the pointer is zero.
            sbyte* tempReturn28 = Module1.vtkDirectionEncoder_GetClassName_18(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn27 = new System.IntPtr(((void*)(tempReturn28)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn27);
        }
        
        public unsafe vtkDirectionEncoder NewInstance()
        {
            System.IntPtr tempReturn29;
            // Nothing checks for a zero pointer here, so a wrapper with bConst false is built
            // around whatever pointer comes back.
            vtkDirectionEncoder* tempReturn30 = Module1.vtkDirectionEncoder_NewInstance_19(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn29 = new System.IntPtr(((void*)(tempReturn30)));
            return new vtkDirectionEncoder(tempReturn29, false);
        }
        
        public unsafe vtkDirectionEncoder() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                System.IntPtr tempReturn31 = new System.IntPtr(((void*)(Module1.vtkDirectionEncoder_vtkDirectionEncoder_20())));
                base.SetNativePointer(tempReturn31);
                // The flag is set only after SetNativePointer returns. If the native constructor
                // or SetNativePointer throws, it stays false and the finally block disposes the
                // partly built object.
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkDirectionEncoder([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkDirectionEncoder(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkDirectionEncoder_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // With true, the finally block makes sure base.Dispose(true) runs even if the class
            // hook throws. With false, the hook is skipped and only the base is told.
            if ((A_0 == true)) {
                try {
                    vtkDirectionEncoder_destructor();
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
