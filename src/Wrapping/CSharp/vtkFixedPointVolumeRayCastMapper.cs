/*
 * Exposes a native volume mapper to managed code, with each method forwarding this object's
 * vtkObjectBase_vtbl field, plus any converted arguments, to a Module1 entry point. Thread count,
 * sample distance and interpolation choice are simple pass-through calls. The initialization,
 * sub-volume rendering, display and abort calls take renderer and volume wrappers, whose native
 * pointers are obtained through Module1 helpers before the call. SetRayCastImage hands over the
 * native pointer of a vtkFixedPointRayCastImage wrapper. GetVolume wraps whatever volume pointer
 * the native side returns, or gives null. Construction goes through vtkVolumeMapper's donothing
 * overload, so one native object is attached, and disposal chains upward.
 */
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;
    
    
    public class vtkFixedPointVolumeRayCastMapper : vtkVolumeMapper
    {
        public unsafe string GetClassName()
        {
            System.IntPtr tempReturn191;
            sbyte* tempReturn192 = Module1.vtkFixedPointVolumeRayCastMapper_GetClassName_89(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn191 = new System.IntPtr(((void*)(tempReturn192)));
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(tempReturn191);
        }
        
        public unsafe vtkFixedPointVolumeRayCastMapper NewInstance()
        {
            System.IntPtr tempReturn193;
            vtkFixedPointVolumeRayCastMapper* tempReturn194 = Module1.vtkFixedPointVolumeRayCastMapper_NewInstance_90(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn193 = new System.IntPtr(((void*)(tempReturn194)));
            return new vtkFixedPointVolumeRayCastMapper(tempReturn193, false);
        }
        
        public static unsafe vtkFixedPointVolumeRayCastMapper SafeDownCast(vtkObject o)
        {
            System.IntPtr tempReturn196;
            // A null o throws NullReferenceException at GetNativePointer before the cast.
            vtkFixedPointVolumeRayCastMapper* tempReturn197 = Module1.vtkFixedPointVolumeRayCastMapper_SafeDownCast_91_s(((vtkObjectBase)(o)).GetNativePointer());
            tempReturn196 = new System.IntPtr(((void*)(tempReturn197)));
            // A zero pointer from the cast returns null rather than a wrapper.
            if (tempReturn196 == System.IntPtr.Zero) return null;
            return new vtkFixedPointVolumeRayCastMapper(tempReturn196, false);
        }
        
        public unsafe void SetNumberOfThreads(int num)
        {
            // num is passed unchanged, and no clamping or sign check is done here.
            Module1.vtkFixedPointVolumeRayCastMapper_SetNumberOfThreads_92(((vtkObjectBase)(this)).vtkObjectBase_vtbl, num);
        }
        
        public unsafe int GetNumberOfThreads()
        {
            // Returns the native value unchanged.
            int tempReturn198 = Module1.vtkFixedPointVolumeRayCastMapper_GetNumberOfThreads_93(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            return tempReturn198;
        }
        
        public unsafe float ComputeRequiredImageSampleDistance(float desiredTime, vtkRenderer ren, vtkVolume vol)
        {
            float tempReturn199;
            // vol is converted before ren, but the native call still receives them in the order
            // desiredTime, renderer, volume. A null in either throws NullReferenceException here.
            vtkVolume* temp128 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(((vtkObjectBase)(vol)).GetNativePointer());
            vtkRenderer* temp129 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkRenderer_(((vtkObjectBase)(ren)).GetNativePointer());
            // The float result is returned without change.
            tempReturn199 = Module1.vtkFixedPointVolumeRayCastMapper_ComputeRequiredImageSampleDistance_94(((vtkObjectBase)(this)).vtkObjectBase_vtbl, desiredTime, temp129, temp128);
            return tempReturn199;
        }
        
        public unsafe float ComputeRequiredImageSampleDistance(float desiredTime, vtkRenderer ren)
        {
            float tempReturn200;
            vtkRenderer* temp132 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkRenderer_(((vtkObjectBase)(ren)).GetNativePointer());
            // This overload calls the same Module1 entry as the three-argument form, passing only
            // desiredTime and the renderer.
            tempReturn200 = Module1.vtkFixedPointVolumeRayCastMapper_ComputeRequiredImageSampleDistance_94(((vtkObjectBase)(this)).vtkObjectBase_vtbl, desiredTime, temp132);
            return tempReturn200;
        }
        
        public unsafe vtkVolume GetVolume()
        {
            System.IntPtr tempReturn203;
            vtkVolume* tempReturn204 = Module1.vtkFixedPointVolumeRayCastMapper_GetVolume_98(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
            tempReturn203 = new System.IntPtr(((void*)(tempReturn204)));
            // A zero pointer gives null. Otherwise a new wrapper is made on each call, so two
            // calls give different managed objects even for the same native volume.
            if (tempReturn203 == System.IntPtr.Zero) return null;
            return new vtkVolume(tempReturn203, false);
        }
        
        public unsafe void InitializeRayInfo(vtkVolume vol)
        {
            // A null vol throws NullReferenceException before the native call.
            vtkVolume* temp133 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(((vtkObjectBase)(vol)).GetNativePointer());
            Module1.vtkFixedPointVolumeRayCastMapper_InitializeRayInfo_99(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp133);
        }
        
        public unsafe int ShouldUseNearestNeighborInterpolation(vtkVolume vol)
        {
            vtkVolume* temp134 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(((vtkObjectBase)(vol)).GetNativePointer());
            // The int result is returned raw. Callers interpret it; it is not converted to bool
            // here.
            int tempReturn205 = Module1.vtkFixedPointVolumeRayCastMapper_ShouldUseNearestNeighborInterpolation_100(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp134);
            return tempReturn205;
        }
        
        public unsafe void SetRayCastImage(vtkFixedPointRayCastImage arg0)
        {
            // A null arg0 throws NullReferenceException. Otherwise the image's native pointer is
            // passed to the mapper.
            vtkFixedPointRayCastImage* temp135 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkFixedPointRayCastImage(((vtkObjectBase)(arg0)).GetNativePointer());
            Module1.vtkFixedPointVolumeRayCastMapper_SetRayCastImage_101(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp135);
        }
        
        public unsafe void PerVolumeInitialization(vtkRenderer arg0, vtkVolume arg1)
        {
            // arg1 (the volume) is converted before arg0 (the renderer), but the native call
            // receives renderer first, then volume.
            vtkVolume* temp136 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(((vtkObjectBase)(arg1)).GetNativePointer());
            vtkRenderer* temp137 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkRenderer_(((vtkObjectBase)(arg0)).GetNativePointer());
            Module1.vtkFixedPointVolumeRayCastMapper_PerVolumeInitialization_102(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp137, temp136);
        }
        
        public unsafe void PerSubVolumeInitialization(vtkRenderer arg0, vtkVolume arg1, int arg2)
        {
            // The conversion order is volume then renderer, while the argument order is renderer,
            // volume, then arg2 unchanged.
            vtkVolume* temp138 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(((vtkObjectBase)(arg1)).GetNativePointer());
            vtkRenderer* temp139 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkRenderer_(((vtkObjectBase)(arg0)).GetNativePointer());
            Module1.vtkFixedPointVolumeRayCastMapper_PerSubVolumeInitialization_103(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp139, temp138, arg2);
        }
        
        public unsafe void RenderSubVolume()
        {
            // Takes no arguments and works only on the mapper's own native state.
            Module1.vtkFixedPointVolumeRayCastMapper_RenderSubVolume_104(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe void DisplayRenderedImage(vtkRenderer arg0, vtkVolume arg1)
        {
            // The volume is converted first, but the renderer still goes first in the native call.
            // A null in either throws before the call.
            vtkVolume* temp140 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(((vtkObjectBase)(arg1)).GetNativePointer());
            vtkRenderer* temp141 = Module1.vtkObjectBase_atVTKClass_MANGLEDNAMEvtkRenderer_(((vtkObjectBase)(arg0)).GetNativePointer());
            Module1.vtkFixedPointVolumeRayCastMapper_DisplayRenderedImage_105(((vtkObjectBase)(this)).vtkObjectBase_vtbl, temp141, temp140);
        }
        
        public unsafe void AbortRender()
        {
            // A forward with no arguments and no result.
            Module1.vtkFixedPointVolumeRayCastMapper_AbortRender_106(((vtkObjectBase)(this)).vtkObjectBase_vtbl);
        }
        
        public unsafe vtkFixedPointVolumeRayCastMapper() : 
                base(false)
        {
            bool callingDispose = false;
            try {
                // base(false) reaches vtkVolumeMapper(bool donothing), so this is the only native
                // construction for the mapper.
                System.IntPtr tempReturn206 = new System.IntPtr(((void*)(Module1.vtkFixedPointVolumeRayCastMapper_vtkFixedPointVolumeRayCastMapper_107())));
                base.SetNativePointer(tempReturn206);
                // Set only after SetNativePointer succeeds. A throw before this point makes the
                // finally block call base.Dispose(true).
                callingDispose = true;
            }
            finally {
                if ((callingDispose != true)) {
                    base.Dispose(true);
                }
            }
        }
        
        /// <summary>
        /// Passes the flag to vtkVolumeMapper, which creates no native object for it.
        /// </summary>
        public vtkFixedPointVolumeRayCastMapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool donothing) : 
                base(donothing)
        {
        }
        
        public vtkFixedPointVolumeRayCastMapper(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool bConst) : 
                base(native, bConst)
        {
        }
        
        private void vtkFixedPointVolumeRayCastMapper_destructor()
        {
        }
        
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // With true, this class's hook runs, then vtkVolumeMapper's Dispose runs its own hook
            // and calls vtkAbstractVolumeMapper's, each step inside a finally block.
            if ((A_0 == true)) {
                try {
                    vtkFixedPointVolumeRayCastMapper_destructor();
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
