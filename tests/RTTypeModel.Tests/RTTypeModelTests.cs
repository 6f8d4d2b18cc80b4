/*
 * Tests RTTypeModel by writing persistent objects to bytes with Serialize and reading them back
 * with Deserialize. The checks cover field values, shared references, null array items that are
 * dropped, and exact loaded types. Save and Load wrap the model calls, and RoundTrip chains them.
 * Load can also take an existing object, so later tests check that data merges into it: absent
 * members are kept and arrays are appended. Other tests build byte streams by hand to check that
 * unknown fields are skipped. The rest check that out-of-range enum values, a trigger subclass or
 * a PersistentFont make saving or loading throw.
 */
using System;
using System.IO;
using System.Linq;
using Battlehub.RTSaveLoad;
using Battlehub.RTSaveLoad.PersistentObjects;
using ProtoBuf;
using UnityEngine;
using Xunit;

public class RTTypeModelTests
{
    /// <summary>
    /// xUnit creates a new instance of the test class for each test, so every test works on its own
    /// model and no state carries over between tests.
    /// </summary>
    private readonly RTTypeModel model = new RTTypeModel();

    /// <summary>
    /// Writes value into a fresh MemoryStream and returns its bytes; ToArray copies the whole
    /// stream whatever its position, so no rewind is needed.
    /// </summary>
    private byte[] Save(object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// With target null the model builds the object; otherwise it reads into target, and the tests
    /// expect that same reference back. typeof(T) tells the model what the bytes hold, and the
    /// class constraint lets target default to null.
    /// </summary>
    private T Load<T>(byte[] data, T target = null) where T : class
    {
        return (T)model.Deserialize(new MemoryStream(data), target, typeof(T));
    }

    /// <summary>
    /// Loads with no target, so the result is built from the bytes alone and is not merged into
    /// value.
    /// </summary>
    private T RoundTrip<T>(T value) where T : class
    {
        return Load<T>(Save(value));
    }

    /// <summary>
    /// A type outside the model's table, used only to get false from IsDefined.
    /// </summary>
    private class OtherType { }

    /// <summary>
    /// A private subclass of a table type declared only here; putting one in the trigger field is
    /// expected to make saving throw.
    /// </summary>
    private class DerivedTriggerModule : PersistentTriggerModule { }

    // Each saved type loads back

    [Fact]
    public void AnswersForTheTypesOfItsTableOnly()
    {
        Assert.True(model.IsDefined(typeof(PersistentParticleSystem)));
        Assert.False(model.IsDefined(typeof(OtherType)));
    }

    [Fact]
    public void ParticleSystemLoadsBackWithAllItsFields()
    {
        // One curve instance goes into both x and y, and after loading x and y must again be one
        // object while z stays apart. So the model keeps reference identity instead of copying
        // each use.
        var curve = new PersistentMinMaxCurve();
        var saved = new PersistentParticleSystem
        {
            collision = new PersistentCollisionModule(),
            colorBySpeed = new PersistentColorBySpeedModule { color = new PersistentMinMaxGradient(), enabled = true, range = new Vector2 { x = 1, y = 3 } },
            colorOverLifetime = new PersistentColorOverLifetimeModule { color = new PersistentMinMaxGradient(), enabled = true },
            emission = new PersistentEmissionModule(),
            externalForces = new PersistentExternalForcesModule { enabled = true, multiplier = 0.25f },
            forceOverLifetime = new PersistentForceOverLifetimeModule
            {
                enabled = true, randomized = true, space = 1,
                x = curve, y = curve, z = new PersistentMinMaxCurve(),
                xMultiplier = 1.5f, yMultiplier = -2f, zMultiplier = 4f,
            },
            inheritVelocity = new PersistentInheritVelocityModule(),
            lights = new PersistentLightsModule(),
            limitVelocityOverLifetime = new PersistentLimitVelocityOverLifetimeModule(),
            main = new PersistentMainModule(),
            noise = new PersistentNoiseModule(),
            randomSeed = 1234,
            rotationBySpeed = new PersistentRotationBySpeedModule(),
            rotationOverLifetime = new PersistentRotationOverLifetimeModule(),
            shape = new PersistentShapeModule(),
            sizeBySpeed = new PersistentSizeBySpeedModule(),
            sizeOverLifetime = new PersistentSizeOverLifetimeModule(),
            subEmitters = new PersistentSubEmittersModule(),
            textureSheetAnimation = new PersistentTextureSheetAnimationModule(),
            time = 2.5f,
            trails = new PersistentTrailModule(),
            trigger = new PersistentTriggerModule
            {
                colliders = new long[] { 3, -1, 70000000000 }, enabled = true,
                enter = ParticleSystemOverlapAction.Kill, exit = ParticleSystemOverlapAction.Callback,
                inside = ParticleSystemOverlapAction.Ignore, outside = ParticleSystemOverlapAction.Kill,
                radiusScale = 0.75f,
            },
            useAutoRandomSeed = true,
            velocityOverLifetime = new PersistentVelocityOverLifetimeModule(),
        };

        var loaded = RoundTrip(saved);

        // randomSeed is a uint field, so the expected value is written 1234u to match its type;
        // force.space and the gradient mode are compared the same way.
        Assert.Equal(1234u, loaded.randomSeed);
        Assert.Equal(2.5f, loaded.time);
        Assert.True(loaded.useAutoRandomSeed);
        Assert.NotNull(loaded.colorBySpeed.color);
        Assert.True(loaded.colorBySpeed.enabled);
        Assert.Equal((1f, 3f), (loaded.colorBySpeed.range.x, loaded.colorBySpeed.range.y));
        Assert.NotNull(loaded.colorOverLifetime.color);
        Assert.True(loaded.colorOverLifetime.enabled);
        Assert.True(loaded.externalForces.enabled);
        Assert.Equal(0.25f, loaded.externalForces.multiplier);
        var force = loaded.forceOverLifetime;
        Assert.True(force.enabled && force.randomized);
        Assert.Equal(1u, force.space);
        Assert.Equal((1.5f, -2f, 4f), (force.xMultiplier, force.yMultiplier, force.zMultiplier));
        Assert.Same(force.x, force.y);
        Assert.NotNull(force.z);
        Assert.NotSame(force.x, force.z);
        var trigger = loaded.trigger;
        // The colliders mix a small value, a negative one and 70000000000, which needs more than
        // 32 bits, so values cut to int or read as unsigned would not match.
        Assert.Equal(new long[] { 3, -1, 70000000000 }, trigger.colliders);
        Assert.True(trigger.enabled);
        Assert.Equal(ParticleSystemOverlapAction.Kill, trigger.enter);
        Assert.Equal(ParticleSystemOverlapAction.Callback, trigger.exit);
        Assert.Equal(ParticleSystemOverlapAction.Ignore, trigger.inside);
        Assert.Equal(ParticleSystemOverlapAction.Kill, trigger.outside);
        Assert.Equal(0.75f, trigger.radiusScale);
        // These modules were saved as empty objects, and each must still load as an object rather
        // than null.
        object[] modules =
        {
            loaded.collision, loaded.emission, loaded.inheritVelocity, loaded.lights, loaded.limitVelocityOverLifetime,
            loaded.main, loaded.noise, loaded.rotationBySpeed, loaded.rotationOverLifetime, loaded.shape, loaded.sizeBySpeed,
            loaded.sizeOverLifetime, loaded.subEmitters, loaded.textureSheetAnimation, loaded.trails, loaded.velocityOverLifetime,
        };
        Assert.All(modules, Assert.NotNull);
    }

    [Fact]
    public void EmitParamsLoadBack()
    {
        // Vector3 fields are set only in part, so the loaded vectors must match zeros as well as
        // the set values.
        var saved = new PersistentEmitParams
        {
            angularVelocity = 1, angularVelocity3D = new Vector3 { x = 1, y = 2, z = 3 }, applyShapeToPosition = true,
            axisOfRotation = new Vector3 { y = 1 }, position = new Vector3 { x = -4, z = 0.5f }, randomSeed = 99,
            rotation = 45, rotation3D = new Vector3 { z = 90 }, startColor = new Color32 { r = 255, g = 128, b = 1, a = 200 },
            startLifetime = 3, startSize = 0.5f, startSize3D = new Vector3 { x = 2, y = 2, z = 2 }, velocity = new Vector3 { x = 7 },
        };

        var loaded = RoundTrip(saved);

        Assert.Equal((1f, 45f, 3f, 0.5f, 99u), (loaded.angularVelocity, loaded.rotation, loaded.startLifetime, loaded.startSize, loaded.randomSeed));
        Assert.True(loaded.applyShapeToPosition);
        // Vector3 and Color32 here have no Equals of their own, so Assert.Equal compares them
        // field by field through default struct equality.
        Assert.Equal(saved.angularVelocity3D, loaded.angularVelocity3D);
        Assert.Equal(saved.axisOfRotation, loaded.axisOfRotation);
        Assert.Equal(saved.position, loaded.position);
        Assert.Equal(saved.rotation3D, loaded.rotation3D);
        Assert.Equal(saved.startColor, loaded.startColor);
        Assert.Equal(saved.startSize3D, loaded.startSize3D);
        Assert.Equal(saved.velocity, loaded.velocity);
    }

    [Fact]
    public void BurstLoadsBack()
    {
        // maxCount and minCount are short fields, so the expected tuple casts 30 and -2 to short;
        // without the casts its element types would not match the loaded tuple.
        var loaded = RoundTrip(new PersistentBurst { cycleCount = 3, maxCount = 30, minCount = -2, repeatInterval = 0.5f, time = 1.25f });

        Assert.Equal((3, (short)30, (short)-2, 0.5f, 1.25f), (loaded.cycleCount, loaded.maxCount, loaded.minCount, loaded.repeatInterval, loaded.time));
    }

    [Fact]
    public void CustomDataModuleLoadsBack()
    {
        Assert.True(RoundTrip(new PersistentCustomDataModule { enabled = true }).enabled);
    }

    [Theory]
    [InlineData(typeof(PersistentAssetBundle))]
    [InlineData(typeof(PersistentAssetBundleManifest))]
    [InlineData(typeof(PersistentStateMachineBehaviour))]
    public void MemberlessAssetLoadsBackAsItsOwnType(Type type)
    {
        // Activator builds an instance with no fields set. The model is called directly because
        // the type is known only at run time, and the result must be exactly that type.
        var data = Save(Activator.CreateInstance(type));

        Assert.IsType(type, model.Deserialize(new MemoryStream(data), null, type));
    }

    [Fact]
    public void AnimationCurveArrayLoadsBackWithoutNulls()
    {
        // The array is wrapped in PrimitiveContract, and its null item is dropped on load, so 3
        // saved items give 2 loaded ones, and the two curves stay separate objects.
        var saved = new PrimitiveContract<PersistentAnimationCurve[]>
        {
            Value = new[] { new PersistentAnimationCurve(), null, new PersistentAnimationCurve() },
        };

        var loaded = RoundTrip(saved);

        Assert.Equal(2, loaded.Value.Length);
        Assert.All(loaded.Value, Assert.NotNull);
        Assert.NotSame(loaded.Value[0], loaded.Value[1]);
    }

    [Fact]
    public void GuiSkinLoadsBack()
    {
        // shared goes into both button and window. window is left out of the styles list below, so
        // the Distinct check counts 19 separate objects, while Assert.Same checks that the shared
        // style loads as one.
        var shared = new PersistentGUIStyle();
        var saved = new PersistentGUISkin
        {
            box = new PersistentGUIStyle(), button = shared, horizontalScrollbar = new PersistentGUIStyle(),
            horizontalScrollbarLeftButton = new PersistentGUIStyle(), horizontalScrollbarRightButton = new PersistentGUIStyle(),
            horizontalScrollbarThumb = new PersistentGUIStyle(), horizontalSlider = new PersistentGUIStyle(),
            horizontalSliderThumb = new PersistentGUIStyle(), label = new PersistentGUIStyle(), scrollView = new PersistentGUIStyle(),
            textArea = new PersistentGUIStyle(), textField = new PersistentGUIStyle(), toggle = new PersistentGUIStyle(),
            verticalScrollbar = new PersistentGUIStyle(), verticalScrollbarDownButton = new PersistentGUIStyle(),
            verticalScrollbarThumb = new PersistentGUIStyle(), verticalScrollbarUpButton = new PersistentGUIStyle(),
            verticalSlider = new PersistentGUIStyle(), verticalSliderThumb = new PersistentGUIStyle(), window = shared,
            customStyles = new[] { new PersistentGUIStyle(), null, new PersistentGUIStyle() },
            font = 123456789012,
        };

        var loaded = RoundTrip(saved);

        PersistentGUIStyle[] styles =
        {
            loaded.box, loaded.button, loaded.horizontalScrollbar, loaded.horizontalScrollbarLeftButton,
            loaded.horizontalScrollbarRightButton, loaded.horizontalScrollbarThumb, loaded.horizontalSlider,
            loaded.horizontalSliderThumb, loaded.label, loaded.scrollView, loaded.textArea, loaded.textField, loaded.toggle,
            loaded.verticalScrollbar, loaded.verticalScrollbarDownButton, loaded.verticalScrollbarThumb,
            loaded.verticalScrollbarUpButton, loaded.verticalSlider, loaded.verticalSliderThumb,
        };
        Assert.All(styles, Assert.NotNull);
        Assert.Equal(styles.Length, styles.Distinct().Count());
        Assert.Same(loaded.button, loaded.window);
        // As with the curve array, the null among the three custom styles is dropped, leaving 2.
        Assert.Equal(2, loaded.customStyles.Length);
        Assert.All(loaded.customStyles, Assert.NotNull);
        // font is a long, and 123456789012 needs more than 32 bits.
        Assert.Equal(123456789012, loaded.font);
    }

    [Fact]
    public void GradientLoadsBack()
    {
        var saved = new PersistentGradient
        {
            alphaKeys = new[] { new GradientAlphaKey { alpha = 1, time = 0 }, new GradientAlphaKey { alpha = 0.5f, time = 1 } },
            colorKeys = new[] { new GradientColorKey { color = new Color { r = 1, g = 0.5f, b = 0.25f, a = 1 }, time = 0.3f } },
            mode = 1,
        };

        var loaded = RoundTrip(saved);

        // The key arrays hold structs, so Assert.Equal compares them item by item, including the
        // Color nested in each GradientColorKey.
        Assert.Equal(saved.alphaKeys, loaded.alphaKeys);
        Assert.Equal(saved.colorKeys, loaded.colorKeys);
        Assert.Equal(1u, loaded.mode);
    }

    // Loading into existing objects, unknown fields and errors

    [Fact]
    public void LoadingIntoAnExistingObjectKeepsAbsentMembersAndReplacesSavedOnes()
    {
        // main is absent from the saved data, so target.main must stay the same object. The
        // trigger is in both, and its colliders merge by appending: {1} then {7, 9} gives {1, 7,
        // 9}.
        var keptModule = new PersistentMainModule();
        var target = new PersistentParticleSystem
        {
            main = keptModule,
            trigger = new PersistentTriggerModule { colliders = new long[] { 1 } },
        };
        var saved = new PersistentParticleSystem { trigger = new PersistentTriggerModule { colliders = new long[] { 7, 9 } } };

        // Load must hand back the target itself, not a new object.
        Assert.Same(target, Load(Save(saved), target));
        Assert.Same(keptModule, target.main);
        Assert.Equal(new long[] { 1, 7, 9 }, target.trigger.colliders);

        // Loading a default PersistentEmitParams resets position to zero but leaves rotation at 5.
        // So a zero Vector3 field still overwrites the target, while a zero float field leaves the
        // old value in place.
        var emitTarget = new PersistentEmitParams { position = new Vector3 { x = 1, y = 2, z = 3 }, rotation = 5 };
        Load(Save(new PersistentEmitParams()), emitTarget);
        Assert.Equal(default(Vector3), emitTarget.position);
        Assert.Equal(5f, emitTarget.rotation);
    }

    [Fact]
    public void LoadingIntoAnExistingObjectAppendsArrayItems()
    {
        // Loading 3 saved styles into a skin holding 2 gives 5: the old items keep their places
        // and references at 0 and 1, and the new ones follow.
        var first = new PersistentGUIStyle();
        var second = new PersistentGUIStyle();
        var skin = new PersistentGUISkin { customStyles = new[] { first, second } };
        var savedSkin = new PersistentGUISkin { customStyles = new[] { new PersistentGUIStyle(), new PersistentGUIStyle(), new PersistentGUIStyle() } };

        Load(Save(savedSkin), skin);

        Assert.Equal(5, skin.customStyles.Length);
        Assert.Same(first, skin.customStyles[0]);
        Assert.Same(second, skin.customStyles[1]);

        // Struct keys append the same way, old items first: 1 old alpha key plus 2 new gives 3,
        // and 1 old color key plus 1 new gives 2.
        var oldAlpha = new GradientAlphaKey { alpha = 0.1f };
        var oldColor = new GradientColorKey { time = 0.2f };
        var gradient = new PersistentGradient { alphaKeys = new[] { oldAlpha }, colorKeys = new[] { oldColor } };
        var newAlpha = new GradientAlphaKey { alpha = 0.9f };
        var newColor = new GradientColorKey { time = 0.8f };

        Load(Save(new PersistentGradient { alphaKeys = new[] { newAlpha, newAlpha }, colorKeys = new[] { newColor } }), gradient);

        Assert.Equal(new[] { oldAlpha, newAlpha, newAlpha }, gradient.alphaKeys);
        Assert.Equal(new[] { oldColor, newColor }, gradient.colorKeys);
    }

    [Fact]
    public void UnknownFieldsAreSkipped()
    {
        // A reader that stopped on either unknown field would never reach the randomSeed entry, so
        // getting 5 back shows that both the top-level and the nested unknown fields are skipped.
        byte[] data =
        {
            0xC0, 0x3E, 0x07,             // field 1000, varint 7: no type has this place
            0xBA, 0x04, 0x05,             // field 71 (PersistentParticleSystem), 5 bytes
            0x98, 0x06, 0x01,             //   field 99, varint 1: unknown to the particle system
            0x60, 0x05,                   //   field 12 (randomSeed), varint 5
        };

        Assert.Equal(5u, Load<PersistentParticleSystem>(data).randomSeed);
    }

    [Fact]
    public void TypesWithoutTheirOwnSerializerThrowOnSave()
    {
        // The subclass has no entry of its own in the model, and saving it is expected to throw
        // InvalidOperationException; a plain PersistentFont is expected to throw the same way.
        Assert.Throws<InvalidOperationException>(() => Save(new PersistentParticleSystem { trigger = new DerivedTriggerModule() }));
        Assert.Throws<InvalidOperationException>(() => Save(new PersistentFont()));
    }

    [Fact]
    public void TriggerActionsOutsideTheEnumThrow()
    {
        // The enum's members are 0, 1 and 2, so 7 names none of them, and saving is expected to
        // throw ProtoException.
        Assert.Throws<ProtoException>(() => Save(new PersistentTriggerModule { enter = (ParticleSystemOverlapAction)7 }));

        byte[] data =
        {
            0x9A, 0x0C, 0x02,             // field 195 (PersistentTriggerModule), 2 bytes
            0x18, 0x03,                   //   field 3 (enter), varint 3
        };
        // Loading holds to the same rule: enter carries 3, one past Callback's 2, so reading it is
        // expected to throw.
        Assert.Throws<ProtoException>(() => Load<PersistentTriggerModule>(data));
    }
}
