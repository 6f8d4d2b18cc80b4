// Stand-in for the Unity engine, which hosts the save/load system and cannot run here. It holds
// only the engine types that RTTypeModel names and the members that its code reads and writes;
// every other type is an empty placeholder so that the type table compiles.
namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's, these carry only fields: no constructors, operators or methods.
    /// </summary>
    public struct Vector2 { public float x; public float y; }
    public struct Vector3 { public float x; public float y; public float z; }
    public struct Color { public float r; public float g; public float b; public float a; }
    public struct Color32 { public byte r; public byte g; public byte b; public byte a; }
    public struct GradientAlphaKey { public float alpha; public float time; }
    public struct GradientColorKey { public Color color; public float time; }

    public enum ParticleSystemOverlapAction { Ignore, Kill, Callback }
    /// <summary>
    /// Empty here; Unity's enums name values, such as FilterMode's Point, Bilinear and Trilinear.
    /// </summary>
    public enum ParticleSystemCollisionMode { }
    public enum ParticleSystemCollisionQuality { }
    public enum ParticleSystemCollisionType { }
    public enum TouchScreenKeyboardType { }
    public enum FilterMode { }
    public enum TextureWrapMode { }

    /// <summary>
    /// Unity makes most of these, such as Quaternion, Vector4, Rect and Bounds, structs with
    /// fields; here they are empty classes.
    /// </summary>
    public class BoneWeight { }
    public class Bounds { }
    public class CharacterInfo { }
    public class ClothSkinningCoefficient { }
    public class JointAngleLimits2D { }
    public class JointDrive { }
    public class JointLimits { }
    public class JointMotor { }
    public class JointMotor2D { }
    public class JointSpring { }
    public class JointSuspension2D { }
    public class JointTranslationLimits2D { }
    public class LayerMask { }
    public class Matrix4x4 { }
    public class Quaternion { }
    public class Rect { }
    public class RectOffset { }
    public class RenderBuffer { }
    public class SoftJointLimit { }
    public class SoftJointLimitSpring { }
    public class TreeInstance { }
    public class Vector4 { }
    public class WheelFrictionCurve { }
}

namespace UnityEngine.AI
{
    public class NavMeshPath { }
    public class OffMeshLinkData { }
}

namespace UnityEngine.Events
{
    public enum PersistentListenerMode { }
    public enum UnityEventCallState { }
}

namespace UnityEngine.Playables
{
    public class PlayableGraph { }
}

namespace UnityEngine.Rendering
{
    public enum TextureDimension { }
}

namespace UnityEngine.SceneManagement
{
    public class Scene { }
}

namespace UnityEngine.UI
{
    public class AnimationTriggers { }
    public class ColorBlock { }
    public class InputField
    {
        public enum CharacterValidation { }
        public enum ContentType { }
        public enum InputType { }
        public enum LineType { }
    }
    public class Navigation { public enum Mode { } }
    public class ScrollRect
    {
        public enum MovementType { }
        public enum ScrollbarVisibility { }
    }
    public class Scrollbar { public enum Direction { } }
    public class Selectable { public enum Transition { } }
    public class Slider { public enum Direction { } }
}
