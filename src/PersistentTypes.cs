/*
 * Declares the object graph the RTTypeModel serializer works on: an empty PersistentData root with
 * a long run of direct subclasses spread over several namespaces, some plain classes outside that
 * hierarchy, and one empty enum. Most subclasses have no members, while the particle-system types,
 * the GUI skin, the gradient, the burst and a few modules carry public fields. The PersistentData
 * dispatcher in RTTypeModel has branches for 34 of these subclasses, each tied to a fixed wire
 * field number, and it rejects any other subclass sent through it.
 */
using UnityEngine;

namespace Battlehub.RTSaveLoad
{
    /// <summary>
    /// Root of the hierarchy and the reader's fallback: when a stored PersistentData item carries
    /// no field the reader recognises and no target object is given, a bare PersistentData is what
    /// comes back.
    /// </summary>
    public class PersistentData { }
    public class PrimitiveContract { }
    /// <summary>
    /// Generic holder of one public Value; the non-generic base lets closed forms with different T
    /// share one declared type. Neither derives from PersistentData, so neither can pass through
    /// the PersistentData dispatcher.
    /// </summary>
    public class PrimitiveContract<T> : PrimitiveContract { public T Value; }
    /// <summary>
    /// A PersistentData subclass with no dispatcher branch, so writing one through that path
    /// throws.
    /// </summary>
    public class PersistentScript : PersistentData { }
    /// <summary>
    /// These plain classes, through ProjectItem, derive only from object and are not
    /// PersistentData.
    /// </summary>
    public class PersistentDescriptor { }
    public class PersistentArgumentCache { }
    public class PersistentPersistentCall { }
    public class PersistentUnityEventBase { }
    public class IntArray { }
    public class DataContract { }
    public class PersistentScene { }
    public class NilContainer { }
    public class ProjectItemMeta { }
    public class ProjectItemData { }
    public class ProjectMeta { }
    public class ProjectData { }
    public class AssetBundleDescriptor { }
    public class ProjectItem { }
    /// <summary>
    /// An enum with no named members: its only values are numeric casts, with zero as the default.
    /// </summary>
    public enum RTShaderPropertyType { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects
{
    /// <summary>
    /// Dispatcher field 1, the one number whose header fits in a single byte; its typed writer
    /// emits no body, so a wrapped curve is the two bytes 0x0A 0x00.
    /// </summary>
    public class PersistentAnimationCurve : PersistentData { }
    /// <summary>
    /// None of the types from here through PersistentRigidbody has a dispatcher branch, so none can
    /// be written as a PersistentData.
    /// </summary>
    public class PersistentObject : PersistentData { }
    public class PersistentFont : PersistentData { }
    public class PersistentTerrainData : PersistentData { }
    public class PersistentMotion : PersistentData { }
    public class PersistentAnimationClip : PersistentData { }
    public class PersistentAvatarMask : PersistentData { }
    public class PersistentAvatar : PersistentData { }
    public class PersistentRuntimeAnimatorController : PersistentData { }
    public class PersistentAnimatorOverrideController : PersistentData { }
    public class PersistentAudioClip : PersistentData { }
    public class PersistentPhysicsMaterial2D : PersistentData { }
    public class PersistentPhysicMaterial : PersistentData { }
    public class PersistentTexture : PersistentData { }
    public class PersistentWebCamTexture : PersistentData { }
    public class PersistentMovieTexture : PersistentData { }
    public class PersistentRenderTexture : PersistentData { }
    public class PersistentSparseTexture : PersistentData { }
    public class PersistentCubemapArray : PersistentData { }
    public class PersistentTexture2DArray : PersistentData { }
    public class PersistentTexture3D : PersistentData { }
    public class PersistentCubemap : PersistentData { }
    public class PersistentTexture2D : PersistentData { }
    public class PersistentProceduralTexture : PersistentData { }
    public class PersistentTextAsset : PersistentData { }
    public class PersistentSprite : PersistentData { }
    public class PersistentShaderVariantCollection : PersistentData { }
    public class PersistentMaterial : PersistentData { }
    public class PersistentShader : PersistentData { }
    public class PersistentMesh : PersistentData { }
    public class PersistentLightmapSettings : PersistentData { }
    public class PersistentLightProbes : PersistentData { }
    public class PersistentFlare : PersistentData { }
    public class PersistentQualitySettings : PersistentData { }
    public class PersistentRenderSettings : PersistentData { }
    public class PersistentGameObject : PersistentData { }
    public class PersistentComputeShader : PersistentData { }
    public class PersistentComponent : PersistentData { }
    public class PersistentCanvasRenderer : PersistentData { }
    public class PersistentCanvasGroup : PersistentData { }
    public class PersistentTextMesh : PersistentData { }
    public class PersistentTree : PersistentData { }
    public class PersistentCloth : PersistentData { }
    public class PersistentRigidbody2D : PersistentData { }
    public class PersistentCollider : PersistentData { }
    public class PersistentTerrainCollider : PersistentData { }
    public class PersistentWheelCollider : PersistentData { }
    public class PersistentCharacterController : PersistentData { }
    public class PersistentCapsuleCollider : PersistentData { }
    public class PersistentMeshCollider : PersistentData { }
    public class PersistentSphereCollider : PersistentData { }
    public class PersistentBoxCollider : PersistentData { }
    public class PersistentJoint : PersistentData { }
    public class PersistentConfigurableJoint : PersistentData { }
    public class PersistentCharacterJoint : PersistentData { }
    public class PersistentFixedJoint : PersistentData { }
    public class PersistentSpringJoint : PersistentData { }
    public class PersistentHingeJoint : PersistentData { }
    public class PersistentRigidbody : PersistentData { }
    /// <summary>
    /// Dispatcher field 71, the only type there whose number lies strictly between 1 and 191. Its
    /// members are public fields in alphabetical order, and each module field holds a separate
    /// PersistentData subtype with a dispatcher number of its own.
    /// </summary>
    public class PersistentParticleSystem : PersistentData
    {
        /// <summary>
        /// Collision module, dispatcher field 197; its type has no members and its typed writer
        /// emits no fields, so the object carries no data of its own.
        /// </summary>
        public PersistentCollisionModule collision;
        /// <summary>
        /// Dispatcher field 224; the module holds a gradient, an enabled flag and a Vector2 range.
        /// </summary>
        public PersistentColorBySpeedModule colorBySpeed;
        /// <summary>
        /// Dispatcher field 223; holds a MinMaxGradient, whose typed writer emits nothing.
        /// </summary>
        public PersistentColorOverLifetimeModule colorOverLifetime;
        /// <summary>
        /// Dispatcher field 196, a type with no members like collision.
        /// </summary>
        public PersistentEmissionModule emission;
        /// <summary>
        /// Dispatcher field 220: an enabled flag and one multiplier.
        /// </summary>
        public PersistentExternalForcesModule externalForces;
        /// <summary>
        /// Dispatcher field 219.
        /// </summary>
        public PersistentForceOverLifetimeModule forceOverLifetime;
        /// <summary>
        /// Dispatcher field 217, a type with no members.
        /// </summary>
        public PersistentInheritVelocityModule inheritVelocity;
        /// <summary>
        /// Dispatcher field 215, a type with no members.
        /// </summary>
        public PersistentLightsModule lights;
        /// <summary>
        /// Dispatcher field 214, a type with no members.
        /// </summary>
        public PersistentLimitVelocityOverLifetimeModule limitVelocityOverLifetime;
        /// <summary>
        /// Dispatcher field 213, a type with no members.
        /// </summary>
        public PersistentMainModule main;
        /// <summary>
        /// Dispatcher field 210, a type with no members.
        /// </summary>
        public PersistentNoiseModule noise;
        /// <summary>
        /// Unsigned 32-bit, so values run from 0 to 4294967295.
        /// </summary>
        public uint randomSeed;
        /// <summary>
        /// Dispatcher field 208; the rotation module below is 207, one lower.
        /// </summary>
        public PersistentRotationBySpeedModule rotationBySpeed;
        public PersistentRotationOverLifetimeModule rotationOverLifetime;
        /// <summary>
        /// Dispatcher field 206; the two size modules below are 205 and 204, sub-emitters 203 and
        /// the texture sheet 202.
        /// </summary>
        public PersistentShapeModule shape;
        public PersistentSizeBySpeedModule sizeBySpeed;
        public PersistentSizeOverLifetimeModule sizeOverLifetime;
        public PersistentSubEmittersModule subEmitters;
        public PersistentTextureSheetAnimationModule textureSheetAnimation;
        public float time;
        /// <summary>
        /// Dispatcher field 201, a type with no members.
        /// </summary>
        public PersistentTrailModule trails;
        /// <summary>
        /// Dispatcher field 195, the only module here besides the force, colour and external-force
        /// ones whose type has fields.
        /// </summary>
        public PersistentTriggerModule trigger;
        public bool useAutoRandomSeed;
        /// <summary>
        /// Dispatcher field 200, the lowest of the module numbers.
        /// </summary>
        public PersistentVelocityOverLifetimeModule velocityOverLifetime;
    }
    /// <summary>
    /// No type from here through PersistentScriptableObject has a dispatcher branch.
    /// </summary>
    public class PersistentTransform : PersistentData { }
    public class PersistentRectTransform : PersistentData { }
    public class PersistentLODGroup : PersistentData { }
    public class PersistentRenderer : PersistentData { }
    public class PersistentParticleSystemRenderer : PersistentData { }
    public class PersistentSpriteRenderer : PersistentData { }
    public class PersistentMeshRenderer : PersistentData { }
    public class PersistentLineRenderer : PersistentData { }
    public class PersistentTrailRenderer : PersistentData { }
    public class PersistentSkinnedMeshRenderer : PersistentData { }
    public class PersistentBillboardRenderer : PersistentData { }
    public class PersistentMeshFilter : PersistentData { }
    public class PersistentOcclusionPortal : PersistentData { }
    public class PersistentOcclusionArea : PersistentData { }
    public class PersistentBehaviour : PersistentData { }
    public class PersistentCanvas : PersistentData { }
    public class PersistentTerrain : PersistentData { }
    public class PersistentAnimation : PersistentData { }
    public class PersistentAnimator : PersistentData { }
    public class PersistentAudioChorusFilter : PersistentData { }
    public class PersistentAudioEchoFilter : PersistentData { }
    public class PersistentAudioDistortionFilter : PersistentData { }
    public class PersistentAudioReverbZone : PersistentData { }
    public class PersistentAudioListener : PersistentData { }
    public class PersistentAudioBehaviour : PersistentData { }
    public class PersistentAudioReverbFilter : PersistentData { }
    public class PersistentAudioHighPassFilter : PersistentData { }
    public class PersistentAudioLowPassFilter : PersistentData { }
    public class PersistentAudioSource : PersistentData { }
    public class PersistentEffector2D : PersistentData { }
    public class PersistentSurfaceEffector2D : PersistentData { }
    public class PersistentPointEffector2D : PersistentData { }
    public class PersistentBuoyancyEffector2D : PersistentData { }
    public class PersistentPlatformEffector2D : PersistentData { }
    public class PersistentAreaEffector2D : PersistentData { }
    public class PersistentPhysicsUpdateBehaviour2D : PersistentData { }
    public class PersistentConstantForce2D : PersistentData { }
    public class PersistentCollider2D : PersistentData { }
    public class PersistentPolygonCollider2D : PersistentData { }
    public class PersistentCompositeCollider2D : PersistentData { }
    public class PersistentCapsuleCollider2D : PersistentData { }
    public class PersistentEdgeCollider2D : PersistentData { }
    public class PersistentBoxCollider2D : PersistentData { }
    public class PersistentCircleCollider2D : PersistentData { }
    public class PersistentJoint2D : PersistentData { }
    public class PersistentTargetJoint2D : PersistentData { }
    public class PersistentRelativeJoint2D : PersistentData { }
    public class PersistentAnchoredJoint2D : PersistentData { }
    public class PersistentWheelJoint2D : PersistentData { }
    public class PersistentFixedJoint2D : PersistentData { }
    public class PersistentSliderJoint2D : PersistentData { }
    public class PersistentHingeJoint2D : PersistentData { }
    public class PersistentFrictionJoint2D : PersistentData { }
    public class PersistentDistanceJoint2D : PersistentData { }
    public class PersistentSpringJoint2D : PersistentData { }
    public class PersistentConstantForce : PersistentData { }
    public class PersistentReflectionProbe : PersistentData { }
    public class PersistentNetworkView : PersistentData { }
    public class PersistentMonoBehaviour : PersistentData { }
    public class PersistentLightProbeProxyVolume : PersistentData { }
    public class PersistentLightProbeGroup : PersistentData { }
    public class PersistentLight : PersistentData { }
    public class PersistentGUILayer : PersistentData { }
    public class PersistentGUIElement : PersistentData { }
    public class PersistentSkybox : PersistentData { }
    public class PersistentProjector : PersistentData { }
    public class PersistentLensFlare : PersistentData { }
    public class PersistentFlareLayer : PersistentData { }
    public class PersistentCamera : PersistentData { }
    public class PersistentBillboardAsset : PersistentData { }
    public class PersistentScriptableObject : PersistentData { }
    /// <summary>
    /// Dispatcher field 191. Twenty single-style fields plus the customStyles array;
    /// PersistentGUIStyle has no members and its typed writer emits nothing, so each style comes
    /// back as an empty object.
    /// </summary>
    public class PersistentGUISkin : PersistentData
    {
        public PersistentGUIStyle box;
        public PersistentGUIStyle button;
        public PersistentGUIStyle[] customStyles;
        /// <summary>
        /// Held as a 64-bit number rather than as a nested PersistentFont object.
        /// </summary>
        public long font;
        public PersistentGUIStyle horizontalScrollbar;
        public PersistentGUIStyle horizontalScrollbarLeftButton;
        public PersistentGUIStyle horizontalScrollbarRightButton;
        public PersistentGUIStyle horizontalScrollbarThumb;
        public PersistentGUIStyle horizontalSlider;
        public PersistentGUIStyle horizontalSliderThumb;
        public PersistentGUIStyle label;
        public PersistentGUIStyle scrollView;
        public PersistentGUIStyle textArea;
        public PersistentGUIStyle textField;
        public PersistentGUIStyle toggle;
        public PersistentGUIStyle verticalScrollbar;
        public PersistentGUIStyle verticalScrollbarDownButton;
        public PersistentGUIStyle verticalScrollbarThumb;
        public PersistentGUIStyle verticalScrollbarUpButton;
        public PersistentGUIStyle verticalSlider;
        public PersistentGUIStyle verticalSliderThumb;
        public PersistentGUIStyle window;
    }
    /// <summary>
    /// Dispatcher fields 192, 193 and 194 go to these three types in the order declared here.
    /// </summary>
    public class PersistentStateMachineBehaviour : PersistentData { }
    public class PersistentAssetBundleManifest : PersistentData { }
    public class PersistentAssetBundle : PersistentData { }
    /// <summary>
    /// Dispatcher field 195. Holds an array of 64-bit collider values, an enabled flag, one
    /// ParticleSystemOverlapAction per overlap case and a radius scale.
    /// </summary>
    public class PersistentTriggerModule : PersistentData
    {
        /// <summary>
        /// Plain 64-bit numbers, not nested objects; in C# a null array and an empty one are
        /// distinct values here.
        /// </summary>
        public long[] colliders;
        public bool enabled;
        /// <summary>
        /// Four separate actions of the UnityEngine ParticleSystemOverlapAction enum; one left
        /// unset holds that enum's zero value.
        /// </summary>
        public ParticleSystemOverlapAction enter;
        public ParticleSystemOverlapAction exit;
        public ParticleSystemOverlapAction inside;
        public ParticleSystemOverlapAction outside;
        public float radiusScale;
    }
    public class PersistentEmissionModule : PersistentData { }
    public class PersistentCollisionModule : PersistentData { }
    /// <summary>
    /// No dispatcher branch; 198, the number between collision's 197 and GUIStyle's 199, is unused
    /// there and skipped by the reader.
    /// </summary>
    public class PersistentGUIStyleState : PersistentData { }
    /// <summary>
    /// Dispatcher field 199, and the type of every style on PersistentGUISkin.
    /// </summary>
    public class PersistentGUIStyle : PersistentData { }
    public class PersistentVelocityOverLifetimeModule : PersistentData { }
    public class PersistentTrailModule : PersistentData { }
    public class PersistentTextureSheetAnimationModule : PersistentData { }
    public class PersistentSubEmittersModule : PersistentData { }
    public class PersistentSizeOverLifetimeModule : PersistentData { }
    public class PersistentSizeBySpeedModule : PersistentData { }
    public class PersistentShapeModule : PersistentData { }
    public class PersistentRotationOverLifetimeModule : PersistentData { }
    public class PersistentRotationBySpeedModule : PersistentData { }
    /// <summary>
    /// No dispatcher branch; 209 is unassigned between rotation by speed at 208 and noise at 210.
    /// </summary>
    public class PersistentParticle : PersistentData { }
    public class PersistentNoiseModule : PersistentData { }
    /// <summary>
    /// Dispatcher field 211, the colour holder of both colour modules.
    /// </summary>
    public class PersistentMinMaxGradient : PersistentData { }
    /// <summary>
    /// Dispatcher field 212, the curve type of the force module's three axes.
    /// </summary>
    public class PersistentMinMaxCurve : PersistentData { }
    public class PersistentMainModule : PersistentData { }
    public class PersistentLimitVelocityOverLifetimeModule : PersistentData { }
    public class PersistentLightsModule : PersistentData { }
    /// <summary>
    /// No dispatcher branch; 216 lies unused between lights at 215 and inherit velocity at 217.
    /// </summary>
    public class PersistentKeyframe : PersistentData { }
    public class PersistentInheritVelocityModule : PersistentData { }
    /// <summary>
    /// Dispatcher field 218. Its key arrays use the UnityEngine structs that RTTypeModel writes
    /// field by field: an alpha key as two floats, a colour key as a nested colour plus a time.
    /// </summary>
    public class PersistentGradient : PersistentData
    {
        public GradientAlphaKey[] alphaKeys;
        public GradientColorKey[] colorKeys;
        /// <summary>
        /// A plain unsigned number, not an enum.
        /// </summary>
        public uint mode;
    }
    /// <summary>
    /// Dispatcher field 219. The x, y and z curves are each paired with a float multiplier; space
    /// is an unsigned number and randomized a flag.
    /// </summary>
    public class PersistentForceOverLifetimeModule : PersistentData
    {
        public bool enabled;
        public bool randomized;
        public uint space;
        /// <summary>
        /// Curves are references, so one curve object can fill more than one axis, as the example
        /// program does with x and y.
        /// </summary>
        public PersistentMinMaxCurve x;
        public float xMultiplier;
        public PersistentMinMaxCurve y;
        public float yMultiplier;
        public PersistentMinMaxCurve z;
        public float zMultiplier;
    }
    /// <summary>
    /// Dispatcher field 220.
    /// </summary>
    public class PersistentExternalForcesModule : PersistentData
    {
        public bool enabled;
        public float multiplier;
    }
    /// <summary>
    /// Dispatcher field 221. Five Vector3 members and a Color32; the Vector3 struct writer in
    /// RTTypeModel emits fifteen bytes per vector and its Color32 writer one varint per channel.
    /// </summary>
    public class PersistentEmitParams : PersistentData
    {
        public float angularVelocity;
        public Vector3 angularVelocity3D;
        public bool applyShapeToPosition;
        public Vector3 axisOfRotation;
        public Vector3 position;
        public uint randomSeed;
        public float rotation;
        public Vector3 rotation3D;
        /// <summary>
        /// Color32 keeps byte channels, 0 to 255 each.
        /// </summary>
        public Color32 startColor;
        public float startLifetime;
        public float startSize;
        public Vector3 startSize3D;
        public Vector3 velocity;
    }
    /// <summary>
    /// Dispatcher field 222; an enabled flag is its only member.
    /// </summary>
    public class PersistentCustomDataModule : PersistentData
    {
        public bool enabled;
    }
    /// <summary>
    /// Dispatcher field 223.
    /// </summary>
    public class PersistentColorOverLifetimeModule : PersistentData
    {
        public PersistentMinMaxGradient color;
        public bool enabled;
    }
    /// <summary>
    /// Dispatcher field 224; range is a UnityEngine Vector2, whose struct writer puts x and y out
    /// as Fixed32 fields 1 and 2.
    /// </summary>
    public class PersistentColorBySpeedModule : PersistentData
    {
        public PersistentMinMaxGradient color;
        public bool enabled;
        public Vector2 range;
    }
    /// <summary>
    /// Dispatcher field 225, the highest number the dispatcher uses.
    /// </summary>
    public class PersistentBurst : PersistentData
    {
        public int cycleCount;
        /// <summary>
        /// minCount and maxCount are 16-bit, so each lies in -32768 to 32767, while cycleCount is a
        /// 32-bit int.
        /// </summary>
        public short maxCount;
        public short minCount;
        public float repeatInterval;
        public float time;
    }
    /// <summary>
    /// These three derive only from object and are not PersistentData.
    /// </summary>
    public class PersistentDetailPrototype { }
    public class PersistentSplatPrototype { }
    public class PersistentTreePrototype { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.AI
{
    /// <summary>
    /// None of these AI types has a dispatcher branch.
    /// </summary>
    public class PersistentNavMeshData : PersistentData { }
    public class PersistentOffMeshLink : PersistentData { }
    public class PersistentNavMeshObstacle : PersistentData { }
    public class PersistentNavMeshAgent : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Audio
{
    /// <summary>
    /// None of the audio types has a dispatcher branch.
    /// </summary>
    public class PersistentAudioMixerGroup : PersistentData { }
    public class PersistentAudioMixerSnapshot : PersistentData { }
    public class PersistentAudioMixer : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.EventSystems
{
    /// <summary>
    /// None of these event-system types has a dispatcher branch.
    /// </summary>
    public class PersistentUIBehaviour : PersistentData { }
    public class PersistentBaseRaycaster : PersistentData { }
    public class PersistentPhysicsRaycaster : PersistentData { }
    public class PersistentPhysics2DRaycaster : PersistentData { }
    public class PersistentBaseInputModule : PersistentData { }
    public class PersistentPointerInputModule : PersistentData { }
    public class PersistentStandaloneInputModule : PersistentData { }
    public class PersistentBaseInput : PersistentData { }
    public class PersistentEventSystem : PersistentData { }
    public class PersistentEventTrigger : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering
{
    /// <summary>
    /// No dispatcher branch, as for the single types in the next few namespaces.
    /// </summary>
    public class PersistentRenderPipelineAsset : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Networking.Match
{
    public class PersistentNetworkMatch : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection
{
    public class PersistentPlayerConnection : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Rendering
{
    /// <summary>
    /// Neither rendering type has a dispatcher branch.
    /// </summary>
    public class PersistentGraphicsSettings : PersistentData { }
    public class PersistentSortingGroup : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.UI
{
    /// <summary>
    /// None of these UI types has a dispatcher branch.
    /// </summary>
    public class PersistentSpriteState : PersistentData { }
    public class PersistentOptionData : PersistentData { }
    public class PersistentNavigation : PersistentData { }
    public class PersistentBaseMeshEffect : PersistentData { }
    public class PersistentShadow : PersistentData { }
    public class PersistentOutline : PersistentData { }
    public class PersistentPositionAsUV1 : PersistentData { }
    public class PersistentLayoutGroup : PersistentData { }
    public class PersistentHorizontalOrVerticalLayoutGroup : PersistentData { }
    public class PersistentVerticalLayoutGroup : PersistentData { }
    public class PersistentHorizontalLayoutGroup : PersistentData { }
    public class PersistentGridLayoutGroup : PersistentData { }
    public class PersistentLayoutElement : PersistentData { }
    public class PersistentContentSizeFitter : PersistentData { }
    public class PersistentCanvasScaler : PersistentData { }
    public class PersistentAspectRatioFitter : PersistentData { }
    public class PersistentToggleGroup : PersistentData { }
    public class PersistentSelectable : PersistentData { }
    public class PersistentToggle : PersistentData { }
    public class PersistentSlider : PersistentData { }
    public class PersistentScrollbar : PersistentData { }
    public class PersistentInputField : PersistentData { }
    public class PersistentDropdown : PersistentData { }
    public class PersistentButton : PersistentData { }
    public class PersistentScrollRect : PersistentData { }
    public class PersistentRectMask2D : PersistentData { }
    public class PersistentMask : PersistentData { }
    public class PersistentGraphic : PersistentData { }
    public class PersistentMaskableGraphic : PersistentData { }
    public class PersistentText : PersistentData { }
    public class PersistentRawImage : PersistentData { }
    public class PersistentImage : PersistentData { }
    public class PersistentGraphicRaycaster : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.VR.WSA
{
    /// <summary>
    /// No dispatcher branch.
    /// </summary>
    public class PersistentWorldAnchor : PersistentData { }
}

namespace Battlehub.RTSaveLoad.PersistentObjects.Video
{
    /// <summary>
    /// Neither video type has a dispatcher branch.
    /// </summary>
    public class PersistentVideoClip : PersistentData { }
    public class PersistentVideoPlayer : PersistentData { }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS
{
    /// <summary>
    /// Plain classes with no base and no members; none is a PersistentData, so none goes through
    /// the PersistentData dispatcher.
    /// </summary>
    public class GradientAlphaKeySurrogate { }
    public class GradientColorKeySurrogate { }
    public class LayerMaskSurrogate { }
    public class RectOffsetSurrogate { }
    public class ClothSkinningCoefficientSurrogate { }
    public class BoneWeightSurrogate { }
    public class TreeInstanceSurrogate { }
    public class CharacterInfoSurrogate { }
    public class Vector3Surrogate { }
    public class ColorSurrogate { }
    public class RectSurrogate { }
    public class Matrix4x4Surrogate { }
    public class BoundsSurrogate { }
    public class Vector4Surrogate { }
    public class NetworkViewIDSurrogate { }
    public class NetworkPlayerSurrogate { }
    public class Vector2Surrogate { }
    public class RenderBufferSurrogate { }
    public class QuaternionSurrogate { }
    public class JointMotorSurrogate { }
    public class JointLimitsSurrogate { }
    public class JointSpringSurrogate { }
    public class JointDriveSurrogate { }
    public class SoftJointLimitSpringSurrogate { }
    public class SoftJointLimitSurrogate { }
    public class JointMotor2DSurrogate { }
    public class JointAngleLimits2DSurrogate { }
    public class JointTranslationLimits2DSurrogate { }
    public class JointSuspension2DSurrogate { }
    public class WheelFrictionCurveSurrogate { }
    public class Color32Surrogate { }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.AINS
{
    /// <summary>
    /// Plain classes outside PersistentData, like the surrogates above.
    /// </summary>
    public class NavMeshPathSurrogate { }
    public class OffMeshLinkDataSurrogate { }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS
{
    public class PlayableGraphSurrogate { }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS
{
    public class SceneSurrogate { }
}

namespace Battlehub.RTSaveLoad.UnityEngineNS.UINS
{
    public class AnimationTriggersSurrogate { }
    public class ColorBlockSurrogate { }
}
