// Stand-in for native VTK: the native half of the two C++/CLI wrapper styles
// (src/Wrapping/CSharp and src/vtkVolumeRenderingDotNet). It renders nothing:
// each member forwards to stubs/vtkVolumeRenderingCSharp.c, which holds every
// object, or does what that table of the stand-in says.
namespace vtk
{
    using System;
    using System.Runtime.InteropServices;

    internal static unsafe class Module1
    {
        private const string Lib = "vtkVolumeRenderingCSharp";

        // The settings of an object, numbered as in vtkVolumeRenderingCSharp.c.
        private const int Threads = 0, BlendMode = 2, CroppingRegionFlags = 3, ScalarMode = 4;
        private const int CompositeMethod = 5, MaximizeMethod = 6, ZeroNormalThreshold = 8;
        private const int DirectionEncoder = 0, RayCastImage = 1, Volume = 2;

        [DllImport(Lib)] private static extern void* vtkStubNew(string name);
        [DllImport(Lib)] private static extern sbyte* vtkStubGetClassName(void* o);
        [DllImport(Lib)] private static extern void* vtkStubNewInstance(void* o);
        [DllImport(Lib)] private static extern void* vtkStubSafeDownCast(void* o, string name);
        [DllImport(Lib)] private static extern void vtkStubSetValue(void* o, int field, double v);
        [DllImport(Lib)] private static extern double vtkStubGetValue(void* o, int field);
        [DllImport(Lib)] private static extern sbyte* vtkStubGetModeString(void* o, int field);
        [DllImport(Lib)] private static extern void vtkStubSetRef(void* o, int field, void* v);
        [DllImport(Lib)] private static extern void* vtkStubGetRef(void* o, int field);
        [DllImport(Lib)] internal static extern global::vtkObject* vtkVolumeRenderingFactoryCreateInstance(sbyte* name);

        // src/Wrapping/CSharp: the object comes as its vtkObjectBase_vtbl.
        internal static sbyte* vtkDirectionEncoder_GetClassName_18(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkDirectionEncoder* vtkDirectionEncoder_NewInstance_19(IntPtr o) => (vtkDirectionEncoder*)vtkStubNewInstance((void*)o);
        internal static vtkDirectionEncoder* vtkDirectionEncoder_vtkDirectionEncoder_20() => (vtkDirectionEncoder*)vtkStubNew(nameof(vtkDirectionEncoder));

        internal static sbyte* vtkEncodedGradientEstimator_GetClassName_35(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkEncodedGradientEstimator* vtkEncodedGradientEstimator_NewInstance_36(IntPtr o) => (vtkEncodedGradientEstimator*)vtkStubNewInstance((void*)o);
        /// <summary>
        /// The body is empty, so no gradients or normals are computed, unlike VTK, where Update
        /// computes and encodes them from the input volume.
        /// </summary>
        internal static void vtkEncodedGradientEstimator_Update_37(IntPtr o) { }
        /// <summary>
        /// Both overloads always give 0 here, for any index, whereas VTK returns the encoded normal
        /// stored for that voxel once Update has run.
        /// </summary>
        internal static int vtkEncodedGradientEstimator_GetEncodedNormalIndex_38(IntPtr o, int x_index, int y_index, int z_index) => 0;
        internal static int vtkEncodedGradientEstimator_GetEncodedNormalIndex_38(IntPtr o, int xyz_index) => 0;
        internal static void vtkEncodedGradientEstimator_SetDirectionEncoder_40(IntPtr o, vtkDirectionEncoder* direnc) => vtkStubSetRef((void*)o, DirectionEncoder, direnc);
        /// <summary>
        /// The value is stored without a check, while VTK rejects a negative threshold with an
        /// error and keeps the old value.
        /// </summary>
        internal static void vtkEncodedGradientEstimator_SetZeroNormalThreshold_41(IntPtr o, float v) => vtkStubSetValue((void*)o, ZeroNormalThreshold, v);
        internal static vtkEncodedGradientEstimator* vtkEncodedGradientEstimator_vtkEncodedGradientEstimator_42() => (vtkEncodedGradientEstimator*)vtkStubNew(nameof(vtkEncodedGradientEstimator));

        internal static sbyte* vtkEncodedGradientShader_GetClassName_43(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkEncodedGradientShader* vtkEncodedGradientShader_NewInstance_44(IntPtr o) => (vtkEncodedGradientShader*)vtkStubNewInstance((void*)o);
        internal static vtkEncodedGradientShader* vtkEncodedGradientShader_SafeDownCast_45_s(IntPtr o) => (vtkEncodedGradientShader*)vtkStubSafeDownCast((void*)o, nameof(vtkEncodedGradientShader));
        /// <summary>
        /// The body is empty, so no shading table is built, whereas VTK fills the tables from the
        /// renderer's lights and the volume's properties.
        /// </summary>
        internal static void vtkEncodedGradientShader_UpdateShadingTable_46(IntPtr o, vtkRenderer* ren, vtkVolume* vol, vtkEncodedGradientEstimator* gradest) { }
        internal static vtkEncodedGradientShader* vtkEncodedGradientShader_vtkEncodedGradientShader_47() => (vtkEncodedGradientShader*)vtkStubNew(nameof(vtkEncodedGradientShader));

        internal static sbyte* vtkFiniteDifferenceGradientEstimator_GetClassName_52(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFiniteDifferenceGradientEstimator* vtkFiniteDifferenceGradientEstimator_NewInstance_53(IntPtr o) => (vtkFiniteDifferenceGradientEstimator*)vtkStubNewInstance((void*)o);
        internal static vtkFiniteDifferenceGradientEstimator* vtkFiniteDifferenceGradientEstimator_SafeDownCast_54_s(IntPtr o) => (vtkFiniteDifferenceGradientEstimator*)vtkStubSafeDownCast((void*)o, nameof(vtkFiniteDifferenceGradientEstimator));
        internal static vtkFiniteDifferenceGradientEstimator* vtkFiniteDifferenceGradientEstimator_vtkFiniteDifferenceGradientEstimator_55() => (vtkFiniteDifferenceGradientEstimator*)vtkStubNew(nameof(vtkFiniteDifferenceGradientEstimator));

        internal static sbyte* vtkFixedPointRayCastImage_GetClassName_60(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFixedPointRayCastImage* vtkFixedPointRayCastImage_NewInstance_61(IntPtr o) => (vtkFixedPointRayCastImage*)vtkStubNewInstance((void*)o);
        internal static vtkFixedPointRayCastImage* vtkFixedPointRayCastImage_SafeDownCast_62_s(IntPtr o) => (vtkFixedPointRayCastImage*)vtkStubSafeDownCast((void*)o, nameof(vtkFixedPointRayCastImage));
        /// <summary>
        /// AllocateImage, ClearImage and AllocateZBuffer do nothing here, unlike VTK, which
        /// allocates or clears the image and depth buffers.
        /// </summary>
        internal static void vtkFixedPointRayCastImage_AllocateImage_63(IntPtr o) { }
        internal static void vtkFixedPointRayCastImage_ClearImage_64(IntPtr o) { }
        /// <summary>
        /// This always gives 1.0 for any pixel, while VTK gives 1.0 only when no z-buffer is in use
        /// and otherwise reads the stored depth.
        /// </summary>
        internal static float vtkFixedPointRayCastImage_GetZBufferValue_65(IntPtr o, int x, int y) => 1.0f;
        internal static void vtkFixedPointRayCastImage_AllocateZBuffer_66(IntPtr o) { }
        internal static vtkFixedPointRayCastImage* vtkFixedPointRayCastImage_vtkFixedPointRayCastImage_67() => (vtkFixedPointRayCastImage*)vtkStubNew(nameof(vtkFixedPointRayCastImage));

        internal static sbyte* FixedPointVolumeRayCastCompositeGOHelper_GetClassName_68(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeGOHelper* FixedPointVolumeRayCastCompositeGOHelper_NewInstance_69(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeGOHelper*)vtkStubNewInstance((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeGOHelper* FixedPointVolumeRayCastCompositeGOHelper_SafeDownCast_70_s(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeGOHelper*)vtkStubSafeDownCast((void*)o, nameof(vtkFixedPointVolumeRayCastCompositeGOHelper));
        internal static vtkFixedPointVolumeRayCastCompositeGOHelper* vtkFixedPointVolumeRayCastCompositeGOHelper_vtkFixedPointVolumeRayCastCompositeGOHelper_71() => (vtkFixedPointVolumeRayCastCompositeGOHelper*)vtkStubNew(nameof(vtkFixedPointVolumeRayCastCompositeGOHelper));

        internal static sbyte* vtkFixedPointVolumeRayCastHelper_GetClassName_74(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFixedPointVolumeRayCastHelper* vtkFixedPointVolumeRayCastHelper_NewInstance_75(IntPtr o) => (vtkFixedPointVolumeRayCastHelper*)vtkStubNewInstance((void*)o);
        internal static vtkFixedPointVolumeRayCastHelper* vtkFixedPointVolumeRayCastHelper_vtkFixedPointVolumeRayCastHelper_76() => (vtkFixedPointVolumeRayCastHelper*)vtkStubNew(nameof(vtkFixedPointVolumeRayCastHelper));

        internal static sbyte* vtkFixedPointVolumeRayCastCompositeGOShadeHelper_GetClassName_77(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeGOShadeHelper* vtkFixedPointVolumeRayCastCompositeGOShadeHelper_NewInstance_78(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeGOShadeHelper*)vtkStubNewInstance((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeGOShadeHelper* vtkFixedPointVolumeRayCastCompositeGOShadeHelper_SafeDownCast_79_s(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeGOShadeHelper*)vtkStubSafeDownCast((void*)o, nameof(vtkFixedPointVolumeRayCastCompositeGOShadeHelper));
        internal static vtkFixedPointVolumeRayCastCompositeGOShadeHelper* vtkFixedPointVolumeRayCastCompositeGOShadeHelper_vtkFixedPointVolumeRayCastCompositeGOShadeHelper_80() => (vtkFixedPointVolumeRayCastCompositeGOShadeHelper*)vtkStubNew(nameof(vtkFixedPointVolumeRayCastCompositeGOShadeHelper));

        internal static sbyte* vtkFixedPointVolumeRayCastCompositeHelper_GetClassName_81(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeHelper* vtkFixedPointVolumeRayCastCompositeHelper_NewInstance_82(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeHelper*)vtkStubNewInstance((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeHelper* vtkFixedPointVolumeRayCastCompositeHelper_SafeDownCast_83_s(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeHelper*)vtkStubSafeDownCast((void*)o, nameof(vtkFixedPointVolumeRayCastCompositeHelper));
        internal static vtkFixedPointVolumeRayCastCompositeHelper* vtkFixedPointVolumeRayCastCompositeHelper_vtkFixedPointVolumeRayCastCompositeHelper_84() => (vtkFixedPointVolumeRayCastCompositeHelper*)vtkStubNew(nameof(vtkFixedPointVolumeRayCastCompositeHelper));

        internal static sbyte* vtkFixedPointVolumeRayCastCompositeShadeHelper_GetClassName_85(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeShadeHelper* vtkFixedPointVolumeRayCastCompositeShadeHelper_NewInstance_86(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeShadeHelper*)vtkStubNewInstance((void*)o);
        internal static vtkFixedPointVolumeRayCastCompositeShadeHelper* vtkFixedPointVolumeRayCastCompositeShadeHelper_SafeDownCast_87_s(IntPtr o) => (vtkFixedPointVolumeRayCastCompositeShadeHelper*)vtkStubSafeDownCast((void*)o, nameof(vtkFixedPointVolumeRayCastCompositeShadeHelper));
        internal static vtkFixedPointVolumeRayCastCompositeShadeHelper* vtkFixedPointVolumeRayCastCompositeShadeHelper_vtkFixedPointVolumeRayCastCompositeShadeHelper_88() => (vtkFixedPointVolumeRayCastCompositeShadeHelper*)vtkStubNew(nameof(vtkFixedPointVolumeRayCastCompositeShadeHelper));

        internal static sbyte* vtkFixedPointVolumeRayCastMapper_GetClassName_89(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkFixedPointVolumeRayCastMapper* vtkFixedPointVolumeRayCastMapper_NewInstance_90(IntPtr o) => (vtkFixedPointVolumeRayCastMapper*)vtkStubNewInstance((void*)o);
        internal static vtkFixedPointVolumeRayCastMapper* vtkFixedPointVolumeRayCastMapper_SafeDownCast_91_s(IntPtr o) => (vtkFixedPointVolumeRayCastMapper*)vtkStubSafeDownCast((void*)o, nameof(vtkFixedPointVolumeRayCastMapper));
        /// <summary>
        /// The count is stored as given and read back through a double. VTK hands it to a
        /// multithreader that clamps it to between 1 and its thread limit, so a 0 set here reads
        /// back as 0, but as 1 in VTK.
        /// </summary>
        internal static void vtkFixedPointVolumeRayCastMapper_SetNumberOfThreads_92(IntPtr o, int num) => vtkStubSetValue((void*)o, Threads, num);
        internal static int vtkFixedPointVolumeRayCastMapper_GetNumberOfThreads_93(IntPtr o) => (int)vtkStubGetValue((void*)o, Threads);
        /// <summary>
        /// Both overloads give a fixed 1.0 and ignore the time, renderer and volume, where VTK
        /// derives the distance from the desired render time and the last measured one.
        /// </summary>
        internal static float vtkFixedPointVolumeRayCastMapper_ComputeRequiredImageSampleDistance_94(IntPtr o, float desiredTime, vtkRenderer* ren, vtkVolume* vol) => 1.0f;
        internal static float vtkFixedPointVolumeRayCastMapper_ComputeRequiredImageSampleDistance_94(IntPtr o, float desiredTime, vtkRenderer* ren) => 1.0f;
        internal static vtkVolume* vtkFixedPointVolumeRayCastMapper_GetVolume_98(IntPtr o) => (vtkVolume*)vtkStubGetRef((void*)o, Volume);
        /// <summary>
        /// This only records the volume, while VTK also works out the ray parameters for it here.
        /// </summary>
        internal static void vtkFixedPointVolumeRayCastMapper_InitializeRayInfo_99(IntPtr o, vtkVolume* vol) => vtkStubSetRef((void*)o, Volume, vol);
        /// <summary>
        /// This is always 0, so nearest-neighbour sampling is never chosen, whereas VTK decides
        /// from the volume's interpolation type and sampling.
        /// </summary>
        internal static int vtkFixedPointVolumeRayCastMapper_ShouldUseNearestNeighborInterpolation_100(IntPtr o, vtkVolume* vol) => 0;
        internal static void vtkFixedPointVolumeRayCastMapper_SetRayCastImage_101(IntPtr o, vtkFixedPointRayCastImage* image) => vtkStubSetRef((void*)o, RayCastImage, image);
        /// <summary>
        /// This and PerSubVolumeInitialization only record the volume and ignore the renderer and
        /// multiRender, while VTK prepares transforms and tables for the render.
        /// </summary>
        internal static void vtkFixedPointVolumeRayCastMapper_PerVolumeInitialization_102(IntPtr o, vtkRenderer* ren, vtkVolume* vol) => vtkStubSetRef((void*)o, Volume, vol);
        internal static void vtkFixedPointVolumeRayCastMapper_PerSubVolumeInitialization_103(IntPtr o, vtkRenderer* ren, vtkVolume* vol, int multiRender) => vtkStubSetRef((void*)o, Volume, vol);
        /// <summary>
        /// RenderSubVolume, DisplayRenderedImage and AbortRender do nothing here, so no rays are
        /// cast, no image reaches the renderer and there is nothing to abort.
        /// </summary>
        internal static void vtkFixedPointVolumeRayCastMapper_RenderSubVolume_104(IntPtr o) { }
        internal static void vtkFixedPointVolumeRayCastMapper_DisplayRenderedImage_105(IntPtr o, vtkRenderer* ren, vtkVolume* vol) { }
        internal static void vtkFixedPointVolumeRayCastMapper_AbortRender_106(IntPtr o) { }
        internal static vtkFixedPointVolumeRayCastMapper* vtkFixedPointVolumeRayCastMapper_vtkFixedPointVolumeRayCastMapper_107() => (vtkFixedPointVolumeRayCastMapper*)vtkStubNew(nameof(vtkFixedPointVolumeRayCastMapper));

        internal static sbyte* vtkVolumeMapper_GetClassName_104(IntPtr o) => vtkStubGetClassName((void*)o);
        internal static vtkVolumeMapper* vtkVolumeMapper_NewInstance_105(IntPtr o) => (vtkVolumeMapper*)vtkStubNewInstance((void*)o);
        /// <summary>
        /// This is always null, whatever input was set, where VTK returns the mapper's image data
        /// input, or null only if none is connected.
        /// </summary>
        internal static vtkImageData* vtkVolumeMapper_GetInput_111(IntPtr o) => null;
        internal static void vtkVolumeMapper_SetBlendModeToComposite_112(IntPtr o) => vtkStubSetValue((void*)o, BlendMode, 0);
        internal static void vtkVolumeMapper_SetBlendModeToMaximumIntensity_113(IntPtr o) => vtkStubSetValue((void*)o, BlendMode, 1);
        /// <summary>
        /// These setters store 0 to 4 in the stub's own table, where VTK sets the cropping flags to
        /// a bit mask over the 27 cropping regions.
        /// </summary>
        internal static void vtkVolumeMapper_SetCroppingRegionFlagsToSubVolume_114(IntPtr o) => vtkStubSetValue((void*)o, CroppingRegionFlags, 0);
        internal static void vtkVolumeMapper_SetCroppingRegionFlagsToFence_115(IntPtr o) => vtkStubSetValue((void*)o, CroppingRegionFlags, 1);
        internal static void vtkVolumeMapper_SetCroppingRegionFlagsToInvertedFence_116(IntPtr o) => vtkStubSetValue((void*)o, CroppingRegionFlags, 2);
        internal static void vtkVolumeMapper_SetCroppingRegionFlagsToCross_117(IntPtr o) => vtkStubSetValue((void*)o, CroppingRegionFlags, 3);
        internal static void vtkVolumeMapper_SetCroppingRegionFlagsToInvertedCross_118(IntPtr o) => vtkStubSetValue((void*)o, CroppingRegionFlags, 4);
        internal static vtkVolumeMapper* vtkVolumeMapper_vtkVolumeMapper_119() => (vtkVolumeMapper*)vtkStubNew(nameof(vtkVolumeMapper));

        internal static vtkDirectionEncoder* vtkObjectBase_atVTKClass_MANGLEDNAMEvtkDirectionEncoder_(IntPtr o) => (vtkDirectionEncoder*)o;
        internal static vtkEncodedGradientEstimator* vtkObjectBase_atVTKClass_MANGLEDNAMEvtkEncodedGradientEstimator(IntPtr o) => (vtkEncodedGradientEstimator*)o;
        internal static vtkFixedPointRayCastImage* vtkObjectBase_atVTKClass_MANGLEDNAMEvtkFixedPointRayCastImage(IntPtr o) => (vtkFixedPointRayCastImage*)o;
        internal static vtkRenderer* vtkObjectBase_atVTKClass_MANGLEDNAMEvtkRenderer_(IntPtr o) => (vtkRenderer*)o;
        internal static vtkVolume* vtkObjectBase_atVTKClass_MANGLEDNAMEvtkVolume(IntPtr o) => (vtkVolume*)o;

        // src/vtkVolumeRenderingDotNet: the object comes as its native type.
        internal static sbyte* vtkObjectBaseGetClassName(global::vtkObjectBase* o) => vtkStubGetClassName(o);
        internal static void* NewAbstractVolumeMapper() => vtkStubNew(nameof(vtkAbstractVolumeMapper));

        internal static global::vtkObject* vtkObjectFromHandle(IntPtr o) => (global::vtkObject*)o;

        internal static global::vtkDataArray* vtkDataArrayFromHandle(IntPtr o) => (global::vtkDataArray*)o;
        internal static global::vtkDataArray* vtkDataArrayNew() => (global::vtkDataArray*)vtkStubNew(nameof(vtkDataArray));

        internal static global::vtkVolume* vtkVolumeFromHandle(IntPtr o) => (global::vtkVolume*)o;
        internal static global::vtkVolume* vtkVolumeNew() => (global::vtkVolume*)vtkStubNew(nameof(vtkVolume));

        internal static global::vtkRenderer* vtkRendererNew() => (global::vtkRenderer*)vtkStubNew(nameof(vtkRenderer));

        internal static global::vtkFixedPointVolumeRayCastMIPHelper* vtkFixedPointVolumeRayCastMIPHelperFromHandle(IntPtr o) => (global::vtkFixedPointVolumeRayCastMIPHelper*)o;
        internal static global::vtkFixedPointVolumeRayCastMIPHelper* vtkFixedPointVolumeRayCastMIPHelperNew() => (global::vtkFixedPointVolumeRayCastMIPHelper*)vtkStubNew(nameof(vtkFixedPointVolumeRayCastMIPHelper));
        internal static global::vtkFixedPointVolumeRayCastMIPHelper* vtkFixedPointVolumeRayCastMIPHelperNewInstance(global::vtkFixedPointVolumeRayCastMIPHelper* o) => (global::vtkFixedPointVolumeRayCastMIPHelper*)vtkStubNewInstance(o);
        internal static global::vtkFixedPointVolumeRayCastMIPHelper* vtkFixedPointVolumeRayCastMIPHelperSafeDownCast(global::vtkObjectBase* o) => (global::vtkFixedPointVolumeRayCastMIPHelper*)vtkStubSafeDownCast(o, nameof(vtkFixedPointVolumeRayCastMIPHelper));

        internal static global::vtkProjectedTetrahedraMapper* vtkProjectedTetrahedraMapperFromHandle(IntPtr o) => (global::vtkProjectedTetrahedraMapper*)o;
        internal static global::vtkProjectedTetrahedraMapper* vtkProjectedTetrahedraMapperNew() => (global::vtkProjectedTetrahedraMapper*)vtkStubNew(nameof(vtkProjectedTetrahedraMapper));
        internal static global::vtkProjectedTetrahedraMapper* vtkProjectedTetrahedraMapperNewInstance(global::vtkProjectedTetrahedraMapper* o) => (global::vtkProjectedTetrahedraMapper*)vtkStubNewInstance(o);
        internal static global::vtkProjectedTetrahedraMapper* vtkProjectedTetrahedraMapperSafeDownCast(global::vtkObjectBase* o) => (global::vtkProjectedTetrahedraMapper*)vtkStubSafeDownCast(o, nameof(vtkProjectedTetrahedraMapper));
        internal static void vtkProjectedTetrahedraMapperSetScalarModeToDefault(global::vtkProjectedTetrahedraMapper* o) => vtkStubSetValue(o, ScalarMode, 0);
        internal static void vtkProjectedTetrahedraMapperSetScalarModeToUsePointData(global::vtkProjectedTetrahedraMapper* o) => vtkStubSetValue(o, ScalarMode, 1);
        internal static void vtkProjectedTetrahedraMapperSetScalarModeToUseCellData(global::vtkProjectedTetrahedraMapper* o) => vtkStubSetValue(o, ScalarMode, 2);
        internal static void vtkProjectedTetrahedraMapperSetScalarModeToUsePointFieldData(global::vtkProjectedTetrahedraMapper* o) => vtkStubSetValue(o, ScalarMode, 3);
        internal static void vtkProjectedTetrahedraMapperSetScalarModeToUseCellFieldData(global::vtkProjectedTetrahedraMapper* o) => vtkStubSetValue(o, ScalarMode, 4);
        internal static sbyte* vtkProjectedTetrahedraMapperGetScalarModeAsString(global::vtkProjectedTetrahedraMapper* o) => vtkStubGetModeString(o, ScalarMode);
        /// <summary>
        /// The body is empty, so colors keeps whatever it held, whereas VTK fills it with the
        /// scalars mapped through the volume's transfer functions.
        /// </summary>
        internal static void vtkProjectedTetrahedraMapperMapScalarsToColors(global::vtkDataArray* colors, global::vtkVolume* volume, global::vtkDataArray* scalars) { }

        internal static global::vtkRayCastImageDisplayHelper* vtkRayCastImageDisplayHelperFromHandle(IntPtr o) => (global::vtkRayCastImageDisplayHelper*)o;
        internal static global::vtkRayCastImageDisplayHelper* vtkRayCastImageDisplayHelperNew() => (global::vtkRayCastImageDisplayHelper*)vtkStubNew(nameof(vtkRayCastImageDisplayHelper));
        internal static global::vtkRayCastImageDisplayHelper* vtkRayCastImageDisplayHelperNewInstance(global::vtkRayCastImageDisplayHelper* o) => (global::vtkRayCastImageDisplayHelper*)vtkStubNewInstance(o);

        internal static global::vtkRecursiveSphereDirectionEncoder* vtkRecursiveSphereDirectionEncoderFromHandle(IntPtr o) => (global::vtkRecursiveSphereDirectionEncoder*)o;
        internal static global::vtkRecursiveSphereDirectionEncoder* vtkRecursiveSphereDirectionEncoderNew() => (global::vtkRecursiveSphereDirectionEncoder*)vtkStubNew(nameof(vtkRecursiveSphereDirectionEncoder));
        internal static global::vtkRecursiveSphereDirectionEncoder* vtkRecursiveSphereDirectionEncoderNewInstance(global::vtkRecursiveSphereDirectionEncoder* o) => (global::vtkRecursiveSphereDirectionEncoder*)vtkStubNewInstance(o);
        internal static global::vtkRecursiveSphereDirectionEncoder* vtkRecursiveSphereDirectionEncoderSafeDownCast(global::vtkObjectBase* o) => (global::vtkRecursiveSphereDirectionEncoder*)vtkStubSafeDownCast(o, nameof(vtkRecursiveSphereDirectionEncoder));

        internal static global::vtkSphericalDirectionEncoder* vtkSphericalDirectionEncoderFromHandle(IntPtr o) => (global::vtkSphericalDirectionEncoder*)o;
        internal static global::vtkSphericalDirectionEncoder* vtkSphericalDirectionEncoderNew() => (global::vtkSphericalDirectionEncoder*)vtkStubNew(nameof(vtkSphericalDirectionEncoder));
        internal static global::vtkSphericalDirectionEncoder* vtkSphericalDirectionEncoderNewInstance(global::vtkSphericalDirectionEncoder* o) => (global::vtkSphericalDirectionEncoder*)vtkStubNewInstance(o);
        internal static global::vtkSphericalDirectionEncoder* vtkSphericalDirectionEncoderSafeDownCast(global::vtkObjectBase* o) => (global::vtkSphericalDirectionEncoder*)vtkStubSafeDownCast(o, nameof(vtkSphericalDirectionEncoder));

        internal static global::vtkUnstructuredGridVolumeMapper* vtkUnstructuredGridVolumeMapperFromHandle(IntPtr o) => (global::vtkUnstructuredGridVolumeMapper*)o;
        internal static global::vtkUnstructuredGridVolumeMapper* vtkUnstructuredGridVolumeMapperNewInstance(global::vtkUnstructuredGridVolumeMapper* o) => (global::vtkUnstructuredGridVolumeMapper*)vtkStubNewInstance(o);
        /// <summary>
        /// This is always null, unlike VTK, which returns the mapper's unstructured grid input.
        /// </summary>
        internal static global::vtkUnstructuredGrid* vtkUnstructuredGridVolumeMapperGetInput(global::vtkUnstructuredGridVolumeMapper* o) => null;
        internal static void vtkUnstructuredGridVolumeMapperSetBlendModeToComposite(global::vtkUnstructuredGridVolumeMapper* o) => vtkStubSetValue(o, BlendMode, 0);
        internal static void vtkUnstructuredGridVolumeMapperSetBlendModeToMaximumIntensity(global::vtkUnstructuredGridVolumeMapper* o) => vtkStubSetValue(o, BlendMode, 1);

        internal static global::vtkVolumeRayCastCompositeFunction* vtkVolumeRayCastCompositeFunctionFromHandle(IntPtr o) => (global::vtkVolumeRayCastCompositeFunction*)o;
        internal static global::vtkVolumeRayCastCompositeFunction* vtkVolumeRayCastCompositeFunctionNew() => (global::vtkVolumeRayCastCompositeFunction*)vtkStubNew(nameof(vtkVolumeRayCastCompositeFunction));
        internal static global::vtkVolumeRayCastCompositeFunction* vtkVolumeRayCastCompositeFunctionNewInstance(global::vtkVolumeRayCastCompositeFunction* o) => (global::vtkVolumeRayCastCompositeFunction*)vtkStubNewInstance(o);
        internal static global::vtkVolumeRayCastCompositeFunction* vtkVolumeRayCastCompositeFunctionSafeDownCast(global::vtkObjectBase* o) => (global::vtkVolumeRayCastCompositeFunction*)vtkStubSafeDownCast(o, nameof(vtkVolumeRayCastCompositeFunction));
        internal static void vtkVolumeRayCastCompositeFunctionSetCompositeMethodToInterpolateFirst(global::vtkVolumeRayCastCompositeFunction* o) => vtkStubSetValue(o, CompositeMethod, 0);
        internal static void vtkVolumeRayCastCompositeFunctionSetCompositeMethodToClassifyFirst(global::vtkVolumeRayCastCompositeFunction* o) => vtkStubSetValue(o, CompositeMethod, 1);
        internal static sbyte* vtkVolumeRayCastCompositeFunctionGetCompositeMethodAsString(global::vtkVolumeRayCastCompositeFunction* o) => vtkStubGetModeString(o, CompositeMethod);

        internal static global::vtkVolumeRayCastFunction* vtkVolumeRayCastFunctionFromHandle(IntPtr o) => (global::vtkVolumeRayCastFunction*)o;
        internal static global::vtkVolumeRayCastFunction* vtkVolumeRayCastFunctionNew() => (global::vtkVolumeRayCastFunction*)vtkStubNew(nameof(vtkVolumeRayCastFunction));
        internal static global::vtkVolumeRayCastFunction* vtkVolumeRayCastFunctionNewInstance(global::vtkVolumeRayCastFunction* o) => (global::vtkVolumeRayCastFunction*)vtkStubNewInstance(o);

        internal static global::vtkVolumeRayCastIsosurfaceFunction* vtkVolumeRayCastIsosurfaceFunctionFromHandle(IntPtr o) => (global::vtkVolumeRayCastIsosurfaceFunction*)o;
        internal static global::vtkVolumeRayCastIsosurfaceFunction* vtkVolumeRayCastIsosurfaceFunctionNew() => (global::vtkVolumeRayCastIsosurfaceFunction*)vtkStubNew(nameof(vtkVolumeRayCastIsosurfaceFunction));
        internal static global::vtkVolumeRayCastIsosurfaceFunction* vtkVolumeRayCastIsosurfaceFunctionNewInstance(global::vtkVolumeRayCastIsosurfaceFunction* o) => (global::vtkVolumeRayCastIsosurfaceFunction*)vtkStubNewInstance(o);
        internal static global::vtkVolumeRayCastIsosurfaceFunction* vtkVolumeRayCastIsosurfaceFunctionSafeDownCast(global::vtkObjectBase* o) => (global::vtkVolumeRayCastIsosurfaceFunction*)vtkStubSafeDownCast(o, nameof(vtkVolumeRayCastIsosurfaceFunction));

        internal static global::vtkVolumeRayCastMIPFunction* vtkVolumeRayCastMIPFunctionFromHandle(IntPtr o) => (global::vtkVolumeRayCastMIPFunction*)o;
        internal static global::vtkVolumeRayCastMIPFunction* vtkVolumeRayCastMIPFunctionNew() => (global::vtkVolumeRayCastMIPFunction*)vtkStubNew(nameof(vtkVolumeRayCastMIPFunction));
        internal static global::vtkVolumeRayCastMIPFunction* vtkVolumeRayCastMIPFunctionNewInstance(global::vtkVolumeRayCastMIPFunction* o) => (global::vtkVolumeRayCastMIPFunction*)vtkStubNewInstance(o);
        internal static global::vtkVolumeRayCastMIPFunction* vtkVolumeRayCastMIPFunctionSafeDownCast(global::vtkObjectBase* o) => (global::vtkVolumeRayCastMIPFunction*)vtkStubSafeDownCast(o, nameof(vtkVolumeRayCastMIPFunction));
        internal static void vtkVolumeRayCastMIPFunctionSetMaximizeMethodToScalarValue(global::vtkVolumeRayCastMIPFunction* o) => vtkStubSetValue(o, MaximizeMethod, 0);
        internal static void vtkVolumeRayCastMIPFunctionSetMaximizeMethodToOpacity(global::vtkVolumeRayCastMIPFunction* o) => vtkStubSetValue(o, MaximizeMethod, 1);
        internal static sbyte* vtkVolumeRayCastMIPFunctionGetMaximizeMethodAsString(global::vtkVolumeRayCastMIPFunction* o) => vtkStubGetModeString(o, MaximizeMethod);

        internal static global::vtkVolumeRayCastMapper* vtkVolumeRayCastMapperFromHandle(IntPtr o) => (global::vtkVolumeRayCastMapper*)o;
        internal static global::vtkVolumeRayCastMapper* vtkVolumeRayCastMapperNew() => (global::vtkVolumeRayCastMapper*)vtkStubNew(nameof(vtkVolumeRayCastMapper));
        internal static global::vtkVolumeRayCastMapper* vtkVolumeRayCastMapperNewInstance(global::vtkVolumeRayCastMapper* o) => (global::vtkVolumeRayCastMapper*)vtkStubNewInstance(o);
        internal static global::vtkVolumeRayCastMapper* vtkVolumeRayCastMapperSafeDownCast(global::vtkObjectBase* o) => (global::vtkVolumeRayCastMapper*)vtkStubSafeDownCast(o, nameof(vtkVolumeRayCastMapper));
        internal static void vtkVolumeRayCastMapperSetNumberOfThreads(global::vtkVolumeRayCastMapper* o, int num) => vtkStubSetValue(o, Threads, num);
        internal static int vtkVolumeRayCastMapperGetNumberOfThreads(global::vtkVolumeRayCastMapper* o) => (int)vtkStubGetValue(o, Threads);

        internal static global::vtkVolumeRenderingFactory* vtkVolumeRenderingFactoryFromHandle(IntPtr o) => (global::vtkVolumeRenderingFactory*)o;
        internal static global::vtkVolumeRenderingFactory* vtkVolumeRenderingFactoryNew() => (global::vtkVolumeRenderingFactory*)vtkStubNew(nameof(vtkVolumeRenderingFactory));
        internal static global::vtkVolumeRenderingFactory* vtkVolumeRenderingFactoryNewInstance(global::vtkVolumeRenderingFactory* o) => (global::vtkVolumeRenderingFactory*)vtkStubNewInstance(o);
        internal static global::vtkVolumeRenderingFactory* vtkVolumeRenderingFactorySafeDownCast(global::vtkObjectBase* o) => (global::vtkVolumeRenderingFactory*)vtkStubSafeDownCast(o, nameof(vtkVolumeRenderingFactory));

        internal static global::vtkVolumeTextureMapper* vtkVolumeTextureMapperFromHandle(IntPtr o) => (global::vtkVolumeTextureMapper*)o;
        internal static global::vtkVolumeTextureMapper* vtkVolumeTextureMapperNewInstance(global::vtkVolumeTextureMapper* o) => (global::vtkVolumeTextureMapper*)vtkStubNewInstance(o);
    }
}

// The native types that src/vtkVolumeRenderingDotNet points at.
internal struct vtkDataArray { }
internal struct vtkFixedPointVolumeRayCastMIPHelper { }
internal struct vtkObject { }
internal struct vtkObjectBase { }
internal struct vtkProjectedTetrahedraMapper { }
internal struct vtkRayCastImageDisplayHelper { }
internal struct vtkRecursiveSphereDirectionEncoder { }
internal struct vtkRenderer { }
internal struct vtkSphericalDirectionEncoder { }
internal struct vtkUnstructuredGrid { }
internal struct vtkUnstructuredGridVolumeMapper { }
internal struct vtkVolume { }
internal struct vtkVolumeRayCastCompositeFunction { }
internal struct vtkVolumeRayCastFunction { }
internal struct vtkVolumeRayCastIsosurfaceFunction { }
internal struct vtkVolumeRayCastMIPFunction { }
internal struct vtkVolumeRayCastMapper { }
internal struct vtkVolumeRenderingFactory { }
internal struct vtkVolumeTextureMapper { }
