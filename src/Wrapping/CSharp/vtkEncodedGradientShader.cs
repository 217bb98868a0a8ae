/*
 * Drives a native object whose main call, UpdateShadingTable, takes a renderer, a volume and a
 * vtkEncodedGradientEstimator wrapper. Each managed argument is turned into a native pointer
 * through the matching Module1 helper. The call then goes out together with this object's
 * vtkObjectBase_vtbl field. SafeDownCast differs from NewInstance in that it returns null when the
 * native cast gives back a zero pointer. The default constructor creates and attaches a native
 * object, and Dispose hands cleanup to the base.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkEncodedGradientShader : vtkObject
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn73;
            sbyte* tempReturn74 = Module1.vtkEncodedGradientShader_GetClassName_43(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn73 = new System.IntPtr(((void*)(tempReturn74)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn73);
        }
        
        public unsafe vtkEncodedGradientShader NewInstance()
        {
            System.IntPtr tempReturn75;
            vtkEncodedGradientShader* tempReturn76 = Module1.vtkEncodedGradientShader_NewInstance_44(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn75 = new System.IntPtr(((void*)(tempReturn76)));
            return new vtkEncodedGradientShader(tempReturn75, false);
        }
        
        public static unsafe vtkEncodedGradientShader SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn78;
            // If o is null, the call to GetNativePointer throws NullReferenceException.
            vtkEncodedGradientShader* tempReturn79 = Module1.vtkEncodedGradientShader_SafeDownCast_45_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn78 = new System.IntPtr(((void*)(tempReturn79)));
            // A zero result from the native cast yields null rather than a wrapper.
            if (tempReturn78 == System.IntPtr.Zero) return null;
            // Each successful cast builds a new wrapper with bConst false, so two casts of the
            // same object give distinct managed references.
            return new vtkEncodedGradientShader(tempReturn78, false);
        }
        
        public unsafe void UpdateShadingTable(vtkRenderer ren, vtkVolume vol, vtkEncodedGradientEstimator gradest)
        {
            // The arguments are converted in the order ren, vol, gradest. A null in any of them
            // throws NullReferenceException before the shading call is made.
            vtkRenderer* temp89 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkRenderer_(((vtkObjectBase)(ren)).GetNativePointer());
            vtkVolume* temp90 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(((vtkObjectBase)(vol)).GetNativePointer());
            vtkEncodedGradientEstimator* temp91 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkEncodedGradientEstimator(((vtkObjectBase)(gradest)).GetNativePointer());
            Module1.vtkEncodedGradientShader_UpdateShadingTable_46(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp89, temp90, temp91);
        }
        
        public unsafe vtkEncodedGradientShader() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                System.IntPtr tempReturn80 = new System.IntPtr(((void*)(Module1.vtkEncodedGradientShader_vtkEncodedGradientShader_47())));
                base.SetNativePointer(tempReturn80);
                // The flag is set only once SetNativePointer has succeeded. Until then, an
                // exception leads the finally block to call base.Dispose(true).
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        public vtkEncodedGradientShader([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkEncodedGradientShader(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkEncodedGradientShader_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // The class hook runs first. The finally block makes sure the base cleanup follows
            // even if the hook throws.
            if ((A_0 == true)) {
                try {
                    vtkEncodedGradientShader_destructor();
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
