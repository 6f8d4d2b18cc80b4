public sealed partial class RTTypeModel : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills the type table exactly once. The runtime runs a static constructor at most once per
    /// application domain, before the first access to a static member or the first instance of
    /// RTTypeModel, and makes other threads wait until it finishes. GetKeyImpl therefore never sees
    /// a partly filled dictionary. If any statement in this body throws, every later use of the
    /// class raises TypeInitializationException wrapping that exception. One broken entry then
    /// stops all type lookups, not only the lookup for the type it names.
    /// </summary>
    static RTTypeModel() {
        // The capacity of 1012 equals the number of Add calls in this constructor, one per type,
        // so the table is allocated at its final size and never rehashes while it is filled. A
        // type added without raising this number still works, because Dictionary grows on demand,
        // but a resize then happens during start-up. Every distinct System.Type takes its own
        // slot: List<int>, PrimitiveContract<int[]> and PrimitiveContract<int> are three entries,
        // not one.
        knownTypes = new System.Collections.Generic.Dictionary<System.Type, int>(1012);
        // Every entry in this opening run maps to 257. Counting PersistentData further down, 226
        // types share that value, and Serialize and Deserialize send all of them to the one case
        // that casts the object to PersistentData. Dictionary values need not be unique, only
        // keys, so this sharing is allowed. Once a type has been turned into 257, the number alone
        // no longer says which of the 226 it was; only the object passed with the key still
        // carries that.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve), 257);
        // Lookup matches the exact Type object. TryGetValue hashes the key and compares it for
        // equality; it never walks base classes or interfaces. A class that derives from a type
        // listed here, but has no line of its own, gets -1 from GetKeyImpl rather than 257. Every
        // concrete type that must resolve needs its own Add.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState), 257);
        // Giving a type key 257 commits it to the cast in case 257. At run time the object must be
        // a PersistentData or derive from it, or the cast throws InvalidCastException inside
        // Serialize or Deserialize. The compiler cannot check this, because the dictionary only
        // records a number; a mismatch shows up only when such an object is actually written or
        // read. Before giving a new type 257, confirm it fits that cast.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation), 257);
        // Type identity includes the full namespace and the defining assembly. PersistentObject in
        // Battlehub.RTSaveLoad.PersistentObjects is therefore a different key from any same-named
        // class elsewhere. Each entry is written with its fully qualified name, so no using
        // directive can change which type a line refers to. Its array wrapper and list get their
        // own keys much later, 802 and 803.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentObject), 257);
        // PersistentScript lives directly in Battlehub.RTSaveLoad, while the entries around it sit
        // in Battlehub.RTSaveLoad.PersistentObjects or deeper namespaces. The value does not
        // depend on the namespace, so it still maps to 257 like the rest. Its wrapper and list
        // appear far below as 821 and 822, so the entries tied to one type need not be next to
        // each other.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentScript), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoClip), 257);
        // Where an Add sits has no effect on lookups, since the table hashes each Type; moving a
        // line changes nothing while its type and value stay the same. From 260 upward, though,
        // the values rise by exactly one per entry in listing order and end at 1011, so the next
        // unused value is 1012. A new type can take 1012 wherever its line is placed. Reusing a
        // value already held by another type sends both to the same dispatch case.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentFont), 257);
        // Dictionary.Add throws ArgumentException when the same Type is added twice, even with the
        // same value, so each type may appear only once in this constructor. A duplicate aborts
        // the static constructor and, through TypeInitializationException, every later use of
        // RTTypeModel. Search the existing entries before adding one. PersistentTerrainData,
        // PrimitiveContract<PersistentTerrainData[]> at 633 and List<PersistentTerrainData> at 634
        // are three different Types, so they are not duplicates.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainData), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMotion), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationClip), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatarMask), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatar), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRuntimeAnimatorController), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimatorOverrideController), 257);
        // The mixer, group and snapshot entries come from the nested Audio namespace, while the
        // filter and source entries further down come from the outer one. That makes no difference
        // to the value, which is 257 for all of them. Each still gets its own wrapper and list
        // later, for example PrimitiveContract<PersistentAudioMixer[]> at 345 and
        // List<PersistentAudioMixer> at 346.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerSnapshot), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioClip), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshData), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsMaterial2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicMaterial), 257);
        // Each texture kind from here on is a separate key. Registering PersistentTexture does not
        // cover PersistentTexture2D or PersistentCubemap, whatever their inheritance, because
        // lookup never consults base types. All of them map to 257 and so share one dispatch case,
        // but a missing line for any one of them still gives -1 for that exact type.
        // PersistentTexture's own wrapper and list are 823 and 824.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMovieTexture), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderTexture), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSparseTexture), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemapArray), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2DArray), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture3D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemap), 257);
        // A trace through the table: GetKeyImpl(typeof(PersistentTexture2D)) returns 257, and
        // Serialize takes case 257. GetKeyImpl(typeof(PrimitiveContract<PersistentTexture2D[]>))
        // returns 825, and GetKeyImpl(typeof(List<PersistentTexture2D>)) returns 826.
        // GetKeyImpl(typeof(PersistentTexture2D[])) returns -1, because no plain array type is a
        // key anywhere in the table; arrays are only reached through a PrimitiveContract wrapper.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentProceduralTexture), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextAsset), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSprite), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentShaderVariantCollection), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentShader), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentGraphicsSettings), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightmapSettings), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbes), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentFlare), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentQualitySettings), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderSettings), 257);
        // Scene-level types such as PersistentGameObject sit in the same 257 group as assets and
        // components. The table makes no distinction between them, so any difference can only come
        // from the object itself once case 257 has cast it. PersistentGameObject's wrapper and
        // list come later as 450 and 451, distinct keys that do not share 257.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGameObject), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentComputeShader), 257);
        // typeof is evaluated when this constructor runs, so every type named here must load at
        // that moment. If a type's assembly cannot be resolved, the whole constructor fails rather
        // than leaving that one entry out. This applies to all 1012 entries, including those from
        // UnityEngine assemblies lower down, so removing a type from the build means removing its
        // line, and its wrapper and list lines, as well.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextMesh), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTree), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody2D), 257);
        // PersistentCollider here and its wrapper and list at 401 and 402 are three unrelated keys
        // as far as the dictionary is concerned. Nothing links List<PersistentCollider> to
        // PersistentCollider except that both are listed. Dropping the list entry would make
        // GetKeyImpl return -1 for the list while the element type still resolves to 257.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainCollider), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterController), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshCollider), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSphereCollider), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider), 257);
        // PersistentJoint and PersistentJoint2D, which differs only by its suffix, are distinct
        // Type objects and distinct keys; both map to 257 in this run. Their wrappers and lists
        // are also separate: 480 and 481 for the first, 482 and 483 for the second. The same holds
        // for every 3D and 2D pair listed here, such as the hinge, fixed and spring joints.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentConfigurableJoint), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterJoint), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody), 257);
        // PersistentParticleSystem resolves to 257 on its own line, and the module types near the
        // end of this run resolve to 257 on theirs. The table records no link from a particle
        // system to its modules. The system's wrapper and list are 790 and 791, far from 263 and
        // 264, which belong to PersistentColorBySpeedModule, because numbers follow listing
        // position and not any relation between the types.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem), 257);
        // PersistentTransform and PersistentRectTransform on the next line are separate keys, both
        // 257. An object whose runtime type is PersistentRectTransform is looked up under that
        // exact type, so this line alone would not make it resolve. Their wrappers and lists are
        // 827 and 828 for the first and 570 and 571 for the second.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRectTransform), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLODGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshFilter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionPortal), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionArea), 257);
        // PersistentBehaviour, and PersistentMonoBehaviour further down, each have a line of their
        // own. A trace: GetKeyImpl(typeof(PersistentBehaviour)) gives 257,
        // GetKeyImpl(typeof(PrimitiveContract<PersistentBehaviour[]>)) gives 369, and
        // GetKeyImpl(typeof(List<PersistentBehaviour>)) gives 370. Three lookups on three related
        // types produce three unrelated numbers.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBehaviour), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvas), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrain), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimation), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimator), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioChorusFilter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioEchoFilter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioDistortionFilter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbZone), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioListener), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioBehaviour), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbFilter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioHighPassFilter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioLowPassFilter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioSource), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentOffMeshLink), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshObstacle), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshAgent), 257);
        // Each effector entry is its own 257 key. Their wrappers and lists do not follow this
        // order: PersistentEffector2D's are 432 and 433, while PersistentAreaEffector2D's are 323
        // and 324. Every value is written as a literal beside its type, not computed from
        // position, so reordering these lines would change none of those numbers.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentEffector2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSurfaceEffector2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentPointEffector2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBuoyancyEffector2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentPlatformEffector2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAreaEffector2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsUpdateBehaviour2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentPolygonCollider2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCompositeCollider2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentEdgeCollider2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCircleCollider2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTargetJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRelativeJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAnchoredJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSliderJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentFrictionJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentDistanceJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentReflectionProbe), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentNetworkView), 257);
        // Nothing checks that the literals in the Add calls match the case labels in Serialize and
        // Deserialize. The 257 here, and 512 and 513 for
        // PrimitiveContract<PersistentMonoBehaviour[]> and List<PersistentMonoBehaviour>, are
        // plain integers. If a value changes on one side, the switch must change by hand on the
        // other, or the object lands in a case other than the one intended.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMonoBehaviour), 257);
        // Generic type arguments are part of a type's identity.
        // PrimitiveContract<PersistentUIBehaviour[]> at 656 and
        // PrimitiveContract<PersistentBaseRaycaster[]> at 367 close the same generic definition
        // but are unrelated keys. Registering one closed generic never registers another, so each
        // element type needs its own wrapper line.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentUIBehaviour), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentBaseMeshEffect), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentShadow), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOutline), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentPositionAsUV1), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalOrVerticalLayoutGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentVerticalLayoutGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalLayoutGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGridLayoutGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutElement), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentContentSizeFitter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentCanvasScaler), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentAspectRatioFitter), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggleGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask), 257);
        // PersistentGraphic and PersistentMaskableGraphic, two lines down, are separate 257
        // entries. An object typed as PersistentMaskableGraphic is found through its own line, not
        // this one. Their wrappers and lists are 452 and 453 for the first and 835 and 836 for the
        // second.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseRaycaster), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphicRaycaster), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysicsRaycaster), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysics2DRaycaster), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInputModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPointerInputModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentStandaloneInputModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInput), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventSystem), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventTrigger), 257);
        // Deeply nested namespaces such as Networking.Match make no difference to lookup; the Type
        // object is the key and its namespace is only part of its name. This entry maps to 257,
        // and its wrapper and list are 524 and 525. Because typeof binds at compile time, renaming
        // or moving such a type without updating this line stops the class from compiling rather
        // than failing silently.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Networking.Match.PersistentNetworkMatch), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeProxyVolume), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeGroup), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLight), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUILayer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIElement), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSkybox), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentProjector), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLensFlare), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentFlareLayer), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCamera), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardAsset), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject), 257);
        // PersistentRenderPipelineAsset from the Experimental.Rendering namespace is handled
        // exactly like the others: it maps to 257 here, with its wrapper at 578 and its list at
        // 579. The table has no notion of optional or experimental entries; every line is required
        // to load when the constructor runs.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle), 257);
        // Particle-system module types start here and run almost to the end of the 257 group. Each
        // gets a wrapper and a list later with consecutive numbers, the wrapper first. For
        // example, PersistentCollisionModule has 786 and 787, PersistentEmissionModule 788 and
        // 789, and PersistentTriggerModule, on this line, 792 and 793.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule), 257);
        // PersistentParticle resolves to 257, while List<PersistentParticle> resolves to 294 and
        // PrimitiveContract<PersistentParticle[]> to 293. A caller holding a collection of these
        // objects gets a different key depending on whether it asks about the list, the wrapped
        // array or a single element; a bare PersistentParticle[] gets -1.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient), 257);
        // PersistentMinMaxCurve and PersistentMinMaxGradient, on the previous line, are value
        // holders used inside other types, yet they sit in the same 257 group as scene objects.
        // Their wrappers and lists are 287 and 288 for the curve and 289 and 290 for the gradient,
        // in the early part of the numbered run.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule), 257);
        // PersistentKeyframe maps to 257; its wrapper and list are 279 and 280.
        // PersistentAnimationCurve, the first entry in the table, has its wrapper at 258 and its
        // list at 260. The gap between them is filled by the non-generic PrimitiveContract at 259,
        // which is why that curve's pair is not consecutive.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule), 257);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule), 257);
        // This is the last entry of the opening 257 run; the entries that follow switch to 259.
        // PersistentBurst's wrapper and list come shortly after, as 261 and 262, the first pair of
        // the numbered run. Only PersistentData is still to be added to the 257 group, further
        // down.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst), 257);
        // PrimitiveContract closed over engine vectors, colours and 13 built-in types share the
        // value 259; with the non-generic PrimitiveContract, 33 types map to it. Vector4[] and
        // Vector4 give two different closed generics, PrimitiveContract<Vector4[]> and
        // PrimitiveContract<Vector4>, and each needs its own line. Wrapping a value in
        // PrimitiveContract also changes which key applies: PrimitiveContract<Vector4> is 259,
        // while Vector4 itself is 937.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector4[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector4>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector3[]>), 259);
        // PrimitiveContract<Vector3> and PrimitiveContract<Vector3[]> are both 259. Vector3 itself
        // appears much later at 921 and List<Vector3> at 922, with no further wrapper entry for
        // Vector3[]. Adding one later would throw ArgumentException, because
        // PrimitiveContract<Vector3[]> is already on the previous line.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector3>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Color[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Color>), 259);
        // The array wrappers for the 13 built-in element types begin here, in the order decimal,
        // double, float, string, ulong, uint, ushort, long, int, short, byte, char, bool. The
        // matching scalar wrappers follow in the same order. The List entries for the same 13
        // types further down use exactly the reverse order, from bool at 875 to decimal at 887.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<decimal[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<double[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<float[]>), 259);
        // PrimitiveContract<string[]> and PrimitiveContract<char[]> lower down are distinct keys
        // even though both hold text, and both also differ from PrimitiveContract<string>. All
        // three map to 259. Plain string, plain char[] and string[] have no entry and return -1.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<string[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<ulong[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<uint[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<ushort[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<long[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<int[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<short[]>), 259);
        // PrimitiveContract<byte[]> maps to 259, while List<byte> maps to 877 and byte[] alone to
        // -1. An array and a list of the same element type are never interchangeable as keys, so
        // code passing raw byte data must ask about the exact type it holds.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<byte[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<char[]>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<bool[]>), 259);
        // The scalar wrappers start here and mirror the array wrappers above, decimal first and
        // bool last. All 13 map to 259, as the array wrappers do, so a scalar and its array share
        // one dispatch value. Only the runtime object passed alongside the key still says which of
        // the two was meant.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<decimal>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<double>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<float>), 259);
        // A trace: GetKeyImpl(typeof(PrimitiveContract<string>)) returns 259.
        // GetKeyImpl(typeof(string)) returns -1, because string itself is not a key.
        // GetKeyImpl(typeof(List<string>)) returns 884. Three lookups involving string give three
        // different outcomes depending only on the exact type asked about.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<string>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<ulong>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<uint>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<ushort>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<long>), 259);
        // PrimitiveContract<int> maps to 259. The bare int type is not a key, so
        // GetKeyImpl(typeof(int)) returns -1, while List<int> further down returns 879. A caller
        // that unwraps a contract before asking for a key gets a different answer from one that
        // asks about the wrapper.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<int>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<short>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<byte>), 259);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<char>), 259);
        // This is the last of the 32 generic PrimitiveContract entries with 259. The non-generic
        // PrimitiveContract, a few entries down, is the 33rd. After that, 259 is not used again,
        // and from List<PersistentAnimationCurve> onward each value belongs to exactly one type.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<bool>), 259);
        // PersistentData is the type that case 257 casts to, yet it is added after the 259 run
        // rather than with the other 257 entries. Position does not matter to lookup, so this
        // changes nothing. Its wrapper and list appear later as 423 and 424.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentData), 257);
        // 258 is held by this type alone, and case 258 in Serialize and Deserialize casts to
        // exactly this type. A trace:
        // GetKeyImpl(typeof(PrimitiveContract<PersistentAnimationCurve[]>)) returns 258,
        // Serialize's switch picks case 258, and the cast succeeds because the object is that very
        // type. The shared 257 and 259 entries instead rely on the object fitting a broader cast.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>), 258);
        // The non-generic PrimitiveContract and the generic PrimitiveContract<T> are different
        // types, because generic arity is part of a type's identity. Neither entry covers the
        // other. This one maps to 259 like the generic wrappers above. Its own wrapper and list,
        // PrimitiveContract<PrimitiveContract[]> and List<PrimitiveContract>, appear later as 816
        // and 817.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract), 259);
        // From here on, every value is one higher than the one before, from 260 up to 1011. For an
        // element type T already listed earlier, PrimitiveContract<T[]> takes a number n and
        // List<T> takes n+1. This list breaks the pattern because the animation curve wrapper took
        // 258 and the non-generic PrimitiveContract took 259 in between.
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve>), 260);
        // The pair pattern starts cleanly here: PrimitiveContract<PersistentBurst[]> gets 261 and
        // List<PersistentBurst> gets 262. In each such pair the wrapper comes first and takes the
        // lower number. The pattern only describes how the values were laid out; it is not
        // enforced, so a new pair can use any two free numbers.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst[]>), 261);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBurst>), 262);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule[]>), 263);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorBySpeedModule>), 264);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule[]>), 265);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentColorOverLifetimeModule>), 266);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule[]>), 267);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCustomDataModule>), 268);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams[]>), 269);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmitParams>), 270);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule[]>), 271);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentExternalForcesModule>), 272);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule[]>), 273);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentForceOverLifetimeModule>), 274);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient[]>), 275);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGradient>), 276);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule[]>), 277);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentInheritVelocityModule>), 278);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe[]>), 279);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentKeyframe>), 280);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule[]>), 281);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightsModule>), 282);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule[]>), 283);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLimitVelocityOverLifetimeModule>), 284);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule[]>), 285);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMainModule>), 286);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve[]>), 287);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxCurve>), 288);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient[]>), 289);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMinMaxGradient>), 290);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule[]>), 291);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentNoiseModule>), 292);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle[]>), 293);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticle>), 294);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule[]>), 295);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationBySpeedModule>), 296);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule[]>), 297);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRotationOverLifetimeModule>), 298);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule[]>), 299);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentShapeModule>), 300);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule[]>), 301);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeBySpeedModule>), 302);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule[]>), 303);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSizeOverLifetimeModule>), 304);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule[]>), 305);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSubEmittersModule>), 306);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule[]>), 307);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextureSheetAnimationModule>), 308);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule[]>), 309);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailModule>), 310);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule[]>), 311);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentVelocityOverLifetimeModule>), 312);
        // A second ordered run of wrappers and lists for the 257 types begins here with
        // PersistentAnchoredJoint2D at 313 and 314, continuing through PersistentWorldAnchor at
        // 670 and 671. The order is only for readers. Searching by type name is the reliable way
        // to find an existing entry before adding one, since Add rejects duplicates.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnchoredJoint2D[]>), 313);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnchoredJoint2D>), 314);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimation[]>), 315);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimation>), 316);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationClip[]>), 317);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationClip>), 318);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimator[]>), 319);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimator>), 320);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimatorOverrideController[]>), 321);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimatorOverrideController>), 322);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAreaEffector2D[]>), 323);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAreaEffector2D>), 324);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentAspectRatioFitter[]>), 325);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentAspectRatioFitter>), 326);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle[]>), 327);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundle>), 328);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest[]>), 329);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAssetBundleManifest>), 330);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioBehaviour[]>), 331);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioBehaviour>), 332);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioChorusFilter[]>), 333);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioChorusFilter>), 334);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioDistortionFilter[]>), 335);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioDistortionFilter>), 336);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioEchoFilter[]>), 337);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioEchoFilter>), 338);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioHighPassFilter[]>), 339);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioHighPassFilter>), 340);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioListener[]>), 341);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioListener>), 342);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioLowPassFilter[]>), 343);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioLowPassFilter>), 344);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixer[]>), 345);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixer>), 346);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerGroup[]>), 347);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerGroup>), 348);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerSnapshot[]>), 349);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Audio.PersistentAudioMixerSnapshot>), 350);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbFilter[]>), 351);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbFilter>), 352);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbZone[]>), 353);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioReverbZone>), 354);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioSource[]>), 355);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioSource>), 356);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatar[]>), 357);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatar>), 358);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatarMask[]>), 359);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAvatarMask>), 360);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInput[]>), 361);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInput>), 362);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInputModule[]>), 363);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseInputModule>), 364);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentBaseMeshEffect[]>), 365);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentBaseMeshEffect>), 366);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseRaycaster[]>), 367);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentBaseRaycaster>), 368);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBehaviour[]>), 369);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBehaviour>), 370);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardAsset[]>), 371);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardAsset>), 372);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer[]>), 373);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBillboardRenderer>), 374);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider[]>), 375);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider>), 376);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider2D[]>), 377);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBoxCollider2D>), 378);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentBuoyancyEffector2D[]>), 379);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentBuoyancyEffector2D>), 380);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCamera[]>), 381);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCamera>), 382);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvas[]>), 383);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvas>), 384);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasGroup[]>), 385);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasGroup>), 386);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasRenderer[]>), 387);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCanvasRenderer>), 388);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentCanvasScaler[]>), 389);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentCanvasScaler>), 390);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider[]>), 391);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider>), 392);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider2D[]>), 393);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCapsuleCollider2D>), 394);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterController[]>), 395);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterController>), 396);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterJoint[]>), 397);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCharacterJoint>), 398);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCircleCollider2D[]>), 399);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCircleCollider2D>), 400);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider[]>), 401);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider>), 402);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider2D[]>), 403);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollider2D>), 404);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent[]>), 405);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentComponent>), 406);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCompositeCollider2D[]>), 407);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCompositeCollider2D>), 408);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentComputeShader[]>), 409);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentComputeShader>), 410);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentConfigurableJoint[]>), 411);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentConfigurableJoint>), 412);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce[]>), 413);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce>), 414);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce2D[]>), 415);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentConstantForce2D>), 416);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentContentSizeFitter[]>), 417);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentContentSizeFitter>), 418);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemap[]>), 419);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemap>), 420);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemapArray[]>), 421);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCubemapArray>), 422);
        // PersistentData, which sits directly in Battlehub.RTSaveLoad, gets its wrapper and list
        // here, 423 and 424, in the middle of the run of PersistentObjects types. Namespace does
        // not affect the value, so placement inside this run changes nothing for lookup.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentData[]>), 423);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentData>), 424);
        // PersistentDetailPrototype is the first element type in the numbered run that was not
        // already in the 257 group. It gets its own value, 425, instead of 257, so its objects
        // take a separate dispatch key from PersistentData objects. Its wrapper and list follow as
        // 426 and 427, giving a run of three: type, wrapper, list.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentDetailPrototype), 425);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentDetailPrototype[]>), 426);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentDetailPrototype>), 427);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentDistanceJoint2D[]>), 428);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentDistanceJoint2D>), 429);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEdgeCollider2D[]>), 430);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEdgeCollider2D>), 431);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEffector2D[]>), 432);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEffector2D>), 433);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventSystem[]>), 434);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventSystem>), 435);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventTrigger[]>), 436);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentEventTrigger>), 437);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint[]>), 438);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint>), 439);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint2D[]>), 440);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFixedJoint2D>), 441);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlare[]>), 442);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlare>), 443);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlareLayer[]>), 444);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFlareLayer>), 445);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFont[]>), 446);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFont>), 447);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentFrictionJoint2D[]>), 448);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentFrictionJoint2D>), 449);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGameObject[]>), 450);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGameObject>), 451);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic[]>), 452);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphic>), 453);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphicRaycaster[]>), 454);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGraphicRaycaster>), 455);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentGraphicsSettings[]>), 456);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentGraphicsSettings>), 457);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGridLayoutGroup[]>), 458);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentGridLayoutGroup>), 459);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIElement[]>), 460);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIElement>), 461);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUILayer[]>), 462);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUILayer>), 463);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin[]>), 464);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUISkin>), 465);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle[]>), 466);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyle>), 467);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState[]>), 468);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentGUIStyleState>), 469);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint[]>), 470);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint>), 471);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint2D[]>), 472);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentHingeJoint2D>), 473);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalLayoutGroup[]>), 474);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalLayoutGroup>), 475);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalOrVerticalLayoutGroup[]>), 476);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentHorizontalOrVerticalLayoutGroup>), 477);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage[]>), 478);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentImage>), 479);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint[]>), 480);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint>), 481);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint2D[]>), 482);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentJoint2D>), 483);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutElement[]>), 484);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutElement>), 485);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutGroup[]>), 486);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentLayoutGroup>), 487);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLensFlare[]>), 488);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLensFlare>), 489);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLight[]>), 490);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLight>), 491);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightmapSettings[]>), 492);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightmapSettings>), 493);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeGroup[]>), 494);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeGroup>), 495);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeProxyVolume[]>), 496);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbeProxyVolume>), 497);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbes[]>), 498);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLightProbes>), 499);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer[]>), 500);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLineRenderer>), 501);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentLODGroup[]>), 502);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentLODGroup>), 503);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask[]>), 504);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMask>), 505);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshCollider[]>), 506);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshCollider>), 507);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshFilter[]>), 508);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshFilter>), 509);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer[]>), 510);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMeshRenderer>), 511);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMonoBehaviour[]>), 512);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMonoBehaviour>), 513);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMotion[]>), 514);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMotion>), 515);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMovieTexture[]>), 516);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMovieTexture>), 517);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshAgent[]>), 518);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshAgent>), 519);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshData[]>), 520);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshData>), 521);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshObstacle[]>), 522);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentNavMeshObstacle>), 523);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Networking.Match.PersistentNetworkMatch[]>), 524);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Networking.Match.PersistentNetworkMatch>), 525);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentNetworkView[]>), 526);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentNetworkView>), 527);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionArea[]>), 528);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionArea>), 529);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionPortal[]>), 530);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentOcclusionPortal>), 531);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentOffMeshLink[]>), 532);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.AI.PersistentOffMeshLink>), 533);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOutline[]>), 534);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOutline>), 535);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer[]>), 536);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystemRenderer>), 537);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicMaterial[]>), 538);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicMaterial>), 539);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysics2DRaycaster[]>), 540);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysics2DRaycaster>), 541);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsMaterial2D[]>), 542);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsMaterial2D>), 543);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysicsRaycaster[]>), 544);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPhysicsRaycaster>), 545);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsUpdateBehaviour2D[]>), 546);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPhysicsUpdateBehaviour2D>), 547);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPlatformEffector2D[]>), 548);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPlatformEffector2D>), 549);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection[]>), 550);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Networking.PlayerConnection.PersistentPlayerConnection>), 551);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPointEffector2D[]>), 552);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPointEffector2D>), 553);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPointerInputModule[]>), 554);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentPointerInputModule>), 555);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentPolygonCollider2D[]>), 556);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentPolygonCollider2D>), 557);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentPositionAsUV1[]>), 558);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentPositionAsUV1>), 559);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentProceduralTexture[]>), 560);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentProceduralTexture>), 561);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentProjector[]>), 562);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentProjector>), 563);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentQualitySettings[]>), 564);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentQualitySettings>), 565);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage[]>), 566);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRawImage>), 567);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D[]>), 568);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentRectMask2D>), 569);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRectTransform[]>), 570);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRectTransform>), 571);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentReflectionProbe[]>), 572);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentReflectionProbe>), 573);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRelativeJoint2D[]>), 574);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRelativeJoint2D>), 575);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderer[]>), 576);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderer>), 577);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset[]>), 578);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Experimental.Rendering.PersistentRenderPipelineAsset>), 579);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderSettings[]>), 580);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderSettings>), 581);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderTexture[]>), 582);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRenderTexture>), 583);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody[]>), 584);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody>), 585);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody2D[]>), 586);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRigidbody2D>), 587);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentRuntimeAnimatorController[]>), 588);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentRuntimeAnimatorController>), 589);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject[]>), 590);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentScriptableObject>), 591);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentShader[]>), 592);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentShader>), 593);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentShaderVariantCollection[]>), 594);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentShaderVariantCollection>), 595);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentShadow[]>), 596);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentShadow>), 597);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer[]>), 598);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkinnedMeshRenderer>), 599);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkybox[]>), 600);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSkybox>), 601);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSliderJoint2D[]>), 602);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSliderJoint2D>), 603);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup[]>), 604);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Rendering.PersistentSortingGroup>), 605);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSparseTexture[]>), 606);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSparseTexture>), 607);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSphereCollider[]>), 608);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSphereCollider>), 609);
        // PersistentSplatPrototype follows the same three-entry pattern as
        // PersistentDetailPrototype: the type itself at 610,
        // PrimitiveContract<PersistentSplatPrototype[]> at 611 and List<PersistentSplatPrototype>
        // at 612. None of these share 257, so they do not reach the PersistentData case.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentSplatPrototype), 610);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSplatPrototype[]>), 611);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSplatPrototype>), 612);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint[]>), 613);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint>), 614);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint2D[]>), 615);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpringJoint2D>), 616);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSprite[]>), 617);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSprite>), 618);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer[]>), 619);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSpriteRenderer>), 620);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentStandaloneInputModule[]>), 621);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentStandaloneInputModule>), 622);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour[]>), 623);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentStateMachineBehaviour>), 624);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentSurfaceEffector2D[]>), 625);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentSurfaceEffector2D>), 626);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTargetJoint2D[]>), 627);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTargetJoint2D>), 628);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrain[]>), 629);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrain>), 630);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainCollider[]>), 631);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainCollider>), 632);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainData[]>), 633);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTerrainData>), 634);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText[]>), 635);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentText>), 636);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextAsset[]>), 637);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextAsset>), 638);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextMesh[]>), 639);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTextMesh>), 640);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2DArray[]>), 641);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2DArray>), 642);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture3D[]>), 643);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture3D>), 644);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle[]>), 645);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggle>), 646);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggleGroup[]>), 647);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentToggleGroup>), 648);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer[]>), 649);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTrailRenderer>), 650);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTree[]>), 651);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTree>), 652);
        // PersistentTreePrototype is another three-entry group: 653 for the type, 654 for the
        // array wrapper, 655 for the list. Types registered this way get a number of their own,
        // and the switch in Serialize and Deserialize dispatches on that number, not on 257.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentObjects.PersistentTreePrototype), 653);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTreePrototype[]>), 654);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTreePrototype>), 655);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentUIBehaviour[]>), 656);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.EventSystems.PersistentUIBehaviour>), 657);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentVerticalLayoutGroup[]>), 658);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentVerticalLayoutGroup>), 659);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoClip[]>), 660);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoClip>), 661);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer[]>), 662);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.Video.PersistentVideoPlayer>), 663);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture[]>), 664);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWebCamTexture>), 665);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider[]>), 666);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelCollider>), 667);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D[]>), 668);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentWheelJoint2D>), 669);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor[]>), 670);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.VR.WSA.PersistentWorldAnchor>), 671);
        // The surrogate types start here, each as a group of three. GradientAlphaKeySurrogate gets
        // 672, its array wrapper 673 and its list 674. The engine type
        // UnityEngine.GradientAlphaKey is also registered, much further down, as 888, 889 and 890.
        // The surrogate and the engine type are separate keys, and neither resolves to the other's
        // value.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate), 672);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate[]>), 673);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientAlphaKeySurrogate>), 674);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate), 675);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate[]>), 676);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.GradientColorKeySurrogate>), 677);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate), 678);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate[]>), 679);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.LayerMaskSurrogate>), 680);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate), 681);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate[]>), 682);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RectOffsetSurrogate>), 683);
        // Nested namespace segments such as UINS are part of the full name but do not change how
        // lookup works. AnimationTriggersSurrogate takes 684 to 686.
        // UnityEngine.UI.AnimationTriggers, registered later, takes 900 to 902. The table never
        // maps a surrogate to the engine type it sits beside, or the reverse.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate), 684);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate[]>), 685);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.AnimationTriggersSurrogate>), 686);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate), 687);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate[]>), 688);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.UINS.ColorBlockSurrogate>), 689);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate), 690);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate[]>), 691);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.NavMeshPathSurrogate>), 692);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.ClothSkinningCoefficientSurrogate), 693);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ClothSkinningCoefficientSurrogate[]>), 694);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ClothSkinningCoefficientSurrogate>), 695);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.BoneWeightSurrogate), 696);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.BoneWeightSurrogate[]>), 697);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.BoneWeightSurrogate>), 698);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.TreeInstanceSurrogate), 699);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.TreeInstanceSurrogate[]>), 700);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.TreeInstanceSurrogate>), 701);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate), 702);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate[]>), 703);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.CharacterInfoSurrogate>), 704);
        // Vector3 data can resolve to three different keys, depending only on the exact type asked
        // about: 705 for Vector3Surrogate, 921 for UnityEngine.Vector3, and 259 for
        // PrimitiveContract<Vector3>. List<Vector3Surrogate> is 707 and List<Vector3> is 922. Code
        // that converts between these forms has to ask for the key of the form it actually holds.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate), 705);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate[]>), 706);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector3Surrogate>), 707);
        // ColorSurrogate takes 708, its array wrapper 709 and its list 710. UnityEngine.Color
        // itself is 923, List<Color> is 924, and PrimitiveContract<Color> and
        // PrimitiveContract<Color[]> are both 259. Like Vector3 and Vector4, Color has no separate
        // numbered wrapper for its array, because one is already in the 259 group.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate), 708);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate[]>), 709);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ColorSurrogate>), 710);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate), 711);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate[]>), 712);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RectSurrogate>), 713);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate), 714);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate[]>), 715);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Matrix4x4Surrogate>), 716);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS.SceneSurrogate), 717);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS.SceneSurrogate[]>), 718);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.SceneManagementNS.SceneSurrogate>), 719);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.BoundsSurrogate), 720);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.BoundsSurrogate[]>), 721);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.BoundsSurrogate>), 722);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate), 723);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate[]>), 724);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector4Surrogate>), 725);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate), 726);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate[]>), 727);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkViewIDSurrogate>), 728);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate), 729);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate[]>), 730);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.NetworkPlayerSurrogate>), 731);
        // Vector2Surrogate takes 732 to 734. Unlike Vector3 and Vector4, UnityEngine.Vector2 has
        // no PrimitiveContract entry in the 259 group. Later it therefore gets a full group of
        // three, 939, 940 and 941, with a numbered array wrapper of its own.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate), 732);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate[]>), 733);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Vector2Surrogate>), 734);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate), 735);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate[]>), 736);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.RenderBufferSurrogate>), 737);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate), 738);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate[]>), 739);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.QuaternionSurrogate>), 740);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointMotorSurrogate), 741);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotorSurrogate[]>), 742);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotorSurrogate>), 743);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointLimitsSurrogate), 744);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointLimitsSurrogate[]>), 745);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointLimitsSurrogate>), 746);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate), 747);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate[]>), 748);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSpringSurrogate>), 749);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate), 750);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate[]>), 751);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointDriveSurrogate>), 752);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate), 753);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate[]>), 754);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSpringSurrogate>), 755);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate), 756);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate[]>), 757);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.SoftJointLimitSurrogate>), 758);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate), 759);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate[]>), 760);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointMotor2DSurrogate>), 761);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate), 762);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate[]>), 763);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointAngleLimits2DSurrogate>), 764);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate), 765);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate[]>), 766);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointTranslationLimits2DSurrogate>), 767);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate), 768);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate[]>), 769);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.JointSuspension2DSurrogate>), 770);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate), 771);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate[]>), 772);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.WheelFrictionCurveSurrogate>), 773);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate), 774);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate[]>), 775);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.AINS.OffMeshLinkDataSurrogate>), 776);
        // The surrogate's namespace, ExperimentalNS.DirectorNS, and the engine type's namespace,
        // UnityEngine.Playables, need not match. The table records each type by its own full name,
        // and nothing here relates the two. PlayableGraphSurrogate takes 777 to 779, and
        // UnityEngine.Playables.PlayableGraph takes 984 to 986.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate), 777);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate[]>), 778);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.ExperimentalNS.DirectorNS.PlayableGraphSurrogate>), 779);
        // Color32Surrogate takes 780 to 782, and UnityEngine.Color32 later takes 987 to 989.
        // Color32 has no PrimitiveContract entry in the 259 group, so, unlike Color, its numbered
        // array wrapper is the only wrapper it has.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate), 780);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate[]>), 781);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.UnityEngineNS.Color32Surrogate>), 782);
        // PersistentDescriptor is registered with its own value, 783, not 257, followed by its
        // wrapper at 784 and its list at 785. Which of the two patterns a type follows, 257 or a
        // number of its own, decides which dispatch case its objects reach.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentDescriptor), 783);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentDescriptor[]>), 784);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentDescriptor>), 785);
        // The pair pattern resumes here for module types that already appeared in the 257 group.
        // PersistentCollisionModule gets 786 and 787, PersistentEmissionModule 788 and 789, and so
        // on. In the entries shown, types already listed under 257 or 259 get two new entries, and
        // types not yet listed get three.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule[]>), 786);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCollisionModule>), 787);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule[]>), 788);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentEmissionModule>), 789);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem[]>), 790);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentParticleSystem>), 791);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule[]>), 792);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTriggerModule>), 793);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioClip[]>), 794);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentAudioClip>), 795);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth[]>), 796);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentCloth>), 797);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial[]>), 798);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMaterial>), 799);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh[]>), 800);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentMesh>), 801);
        // PersistentObject's wrapper and list are 802 and 803. The element type itself stays at
        // 257, from the opening run. A List<PersistentObject> holding objects of several listed
        // types is still keyed 803, because the key follows the list's declared type, not its
        // contents.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentObject[]>), 802);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentObject>), 803);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentArgumentCache), 804);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentArgumentCache[]>), 805);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentArgumentCache>), 806);
        // PersistentArgumentCache, PersistentPersistentCall and PersistentUnityEventBase each form
        // a group of three: 804 to 806, 807 to 809, and 810 to 812. None of them is in the 257
        // group, so each dispatches on its own value rather than through PersistentData.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentPersistentCall), 807);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentPersistentCall[]>), 808);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentPersistentCall>), 809);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentUnityEventBase), 810);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentUnityEventBase[]>), 811);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentUnityEventBase>), 812);
        // IntArray takes 813, its array wrapper 814 and its list 815. Only these exact types
        // resolve. A plain int[] still gets -1, and PrimitiveContract<int[]> remains 259;
        // registering IntArray does not affect either.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.IntArray), 813);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.IntArray[]>), 814);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.IntArray>), 815);
        // PrimitiveContract<PrimitiveContract[]> nests the non-generic wrapper inside the generic
        // one and is a key of its own, 816, with List<PrimitiveContract> at 817. Other nestings,
        // such as PrimitiveContract<PrimitiveContract<int>[]>, are different closed types with no
        // entry, so they return -1.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PrimitiveContract[]>), 816);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PrimitiveContract>), 817);
        // DataContract takes 818, its wrapper 819 and its list 820. It also appears as a type
        // argument in KeyValuePair<string, DataContract> at 1008. That entry is a separate closed
        // generic, and it covers only that exact pairing of string and DataContract.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.DataContract), 818);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.DataContract[]>), 819);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.DataContract>), 820);
        // PersistentScript stays at 257 from the opening run, and only its wrapper and list are
        // added here, as 821 and 822. The same split applies to every type in the 257 group: the
        // element shares 257, while each collection form gets its own number.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScript[]>), 821);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScript>), 822);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture[]>), 823);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture>), 824);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D[]>), 825);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTexture2D>), 826);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform[]>), 827);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.PersistentTransform>), 828);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton[]>), 829);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentButton>), 830);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown[]>), 831);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentDropdown>), 832);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField[]>), 833);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentInputField>), 834);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic[]>), 835);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentMaskableGraphic>), 836);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation[]>), 837);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentNavigation>), 838);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData[]>), 839);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentOptionData>), 840);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar[]>), 841);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollbar>), 842);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect[]>), 843);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentScrollRect>), 844);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable[]>), 845);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSelectable>), 846);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider[]>), 847);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSlider>), 848);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState[]>), 849);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentObjects.UI.PersistentSpriteState>), 850);
        // PersistentScene forms a group of three: 851 for the type, 852 for
        // PrimitiveContract<PersistentScene[]>, 853 for List<PersistentScene>. It is not in the
        // 257 group, so scene objects use their own dispatch value rather than the PersistentData
        // case.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PersistentScene), 851);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentScene[]>), 852);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.PersistentScene>), 853);
        // NilContainer takes 854 to 856. Its value, like every one from 260 upward, belongs to
        // this single type, so a case for 854 would receive NilContainer objects only.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.NilContainer), 854);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.NilContainer[]>), 855);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.NilContainer>), 856);
        // The project-level types follow as groups of three: ProjectItemMeta 857 to 859,
        // ProjectItemData 860 to 862, ProjectMeta 863 to 865, ProjectData 866 to 868. Each pairing
        // of type and number is unique, so they never collide with the scene and asset entries
        // above.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.ProjectItemMeta), 857);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItemMeta[]>), 858);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectItemMeta>), 859);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.ProjectItemData), 860);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItemData[]>), 861);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectItemData>), 862);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.ProjectMeta), 863);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectMeta[]>), 864);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectMeta>), 865);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.ProjectData), 866);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectData[]>), 867);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectData>), 868);
        // AssetBundleDescriptor takes 869, its wrapper 870 and its list 871. It is distinct from
        // PersistentAssetBundle and PersistentAssetBundleManifest, which are 257 entries with
        // collection keys 327 to 330.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.AssetBundleDescriptor), 869);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.AssetBundleDescriptor[]>), 870);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.AssetBundleDescriptor>), 871);
        // ProjectItem takes 872 to 874 and is the last Battlehub.RTSaveLoad group of three. The
        // entries that follow are lists of built-in types and then UnityEngine types.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.ProjectItem), 872);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.ProjectItem[]>), 873);
        knownTypes.Add(typeof(System.Collections.Generic.List<Battlehub.RTSaveLoad.ProjectItem>), 874);
        // Lists of the 13 built-in types take 875 to 887, in the order bool, char, byte, short,
        // int, long, ushort, uint, ulong, string, float, double, decimal. There are no wrapper
        // entries beside them, because PrimitiveContract over these types and their arrays is
        // already in the 259 group.
        knownTypes.Add(typeof(System.Collections.Generic.List<bool>), 875);
        knownTypes.Add(typeof(System.Collections.Generic.List<char>), 876);
        knownTypes.Add(typeof(System.Collections.Generic.List<byte>), 877);
        knownTypes.Add(typeof(System.Collections.Generic.List<short>), 878);
        // A trace: GetKeyImpl(typeof(List<string>)) returns 884,
        // GetKeyImpl(typeof(PrimitiveContract<string[]>)) returns 259, and
        // GetKeyImpl(typeof(string[])) returns -1. A caller moving text arrays between list and
        // array form changes which key, if any, applies.
        knownTypes.Add(typeof(System.Collections.Generic.List<int>), 879);
        knownTypes.Add(typeof(System.Collections.Generic.List<long>), 880);
        knownTypes.Add(typeof(System.Collections.Generic.List<ushort>), 881);
        knownTypes.Add(typeof(System.Collections.Generic.List<uint>), 882);
        knownTypes.Add(typeof(System.Collections.Generic.List<ulong>), 883);
        knownTypes.Add(typeof(System.Collections.Generic.List<string>), 884);
        knownTypes.Add(typeof(System.Collections.Generic.List<float>), 885);
        knownTypes.Add(typeof(System.Collections.Generic.List<double>), 886);
        knownTypes.Add(typeof(System.Collections.Generic.List<decimal>), 887);
        // UnityEngine value types start here, each as a group of three: GradientAlphaKey 888 to
        // 890, GradientColorKey 891 to 893. These typeof expressions need the UnityEngine
        // assemblies when the constructor runs, so the table can only be built where those
        // assemblies load.
        knownTypes.Add(typeof(UnityEngine.GradientAlphaKey), 888);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.GradientAlphaKey[]>), 889);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.GradientAlphaKey>), 890);
        knownTypes.Add(typeof(UnityEngine.GradientColorKey), 891);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.GradientColorKey[]>), 892);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.GradientColorKey>), 893);
        // UnityEngine.LayerMask takes 894 to 896. Its surrogate, LayerMaskSurrogate, took 678 to
        // 680 earlier. Asking about the engine type never returns the surrogate's number, and the
        // reverse also holds, because each is a separate Type key.
        knownTypes.Add(typeof(UnityEngine.LayerMask), 894);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.LayerMask[]>), 895);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.LayerMask>), 896);
        knownTypes.Add(typeof(UnityEngine.RectOffset), 897);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.RectOffset[]>), 898);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.RectOffset>), 899);
        // UnityEngine.UI.AnimationTriggers comes from the UnityEngine.UI namespace and takes 900
        // to 902. The ColorBlock entries that follow take 903 to 905. These lines tie the table to
        // that UI assembly as well as to the core engine one.
        knownTypes.Add(typeof(UnityEngine.UI.AnimationTriggers), 900);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.UI.AnimationTriggers[]>), 901);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.UI.AnimationTriggers>), 902);
        knownTypes.Add(typeof(UnityEngine.UI.ColorBlock), 903);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.UI.ColorBlock[]>), 904);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.UI.ColorBlock>), 905);
        knownTypes.Add(typeof(UnityEngine.AI.NavMeshPath), 906);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.AI.NavMeshPath[]>), 907);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.AI.NavMeshPath>), 908);
        knownTypes.Add(typeof(UnityEngine.ClothSkinningCoefficient), 909);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.ClothSkinningCoefficient[]>), 910);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.ClothSkinningCoefficient>), 911);
        knownTypes.Add(typeof(UnityEngine.BoneWeight), 912);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.BoneWeight[]>), 913);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.BoneWeight>), 914);
        knownTypes.Add(typeof(UnityEngine.TreeInstance), 915);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.TreeInstance[]>), 916);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.TreeInstance>), 917);
        knownTypes.Add(typeof(UnityEngine.CharacterInfo), 918);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.CharacterInfo[]>), 919);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.CharacterInfo>), 920);
        // UnityEngine.Vector3 takes 921 and List<Vector3> takes 922, with no numbered wrapper
        // between them. Adding PrimitiveContract<Vector3[]> here would throw, because it was
        // already added with 259 near the top.
        knownTypes.Add(typeof(UnityEngine.Vector3), 921);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Vector3>), 922);
        // UnityEngine.Color takes 923 and List<Color> takes 924. Like Vector3, Color has no
        // numbered wrapper, because PrimitiveContract<Color[]> and PrimitiveContract<Color> are
        // both 259.
        knownTypes.Add(typeof(UnityEngine.Color), 923);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Color>), 924);
        knownTypes.Add(typeof(UnityEngine.Rect), 925);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Rect[]>), 926);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Rect>), 927);
        knownTypes.Add(typeof(UnityEngine.Matrix4x4), 928);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Matrix4x4[]>), 929);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Matrix4x4>), 930);
        knownTypes.Add(typeof(UnityEngine.SceneManagement.Scene), 931);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.SceneManagement.Scene[]>), 932);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.SceneManagement.Scene>), 933);
        knownTypes.Add(typeof(UnityEngine.Bounds), 934);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Bounds[]>), 935);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Bounds>), 936);
        // UnityEngine.Vector4 takes 937 and List<Vector4> takes 938. Vector3, Color and Vector4
        // are the three engine types that appear as pairs here instead of groups of three,
        // matching the three that have PrimitiveContract entries in the 259 group.
        knownTypes.Add(typeof(UnityEngine.Vector4), 937);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Vector4>), 938);
        // UnityEngine.Vector2 takes 939, its array wrapper 940 and its list 941. Vector2 is absent
        // from the 259 group, so it follows the full three-entry pattern.
        knownTypes.Add(typeof(UnityEngine.Vector2), 939);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Vector2[]>), 940);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Vector2>), 941);
        knownTypes.Add(typeof(UnityEngine.RenderBuffer), 942);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.RenderBuffer[]>), 943);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.RenderBuffer>), 944);
        knownTypes.Add(typeof(UnityEngine.Quaternion), 945);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Quaternion[]>), 946);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Quaternion>), 947);
        knownTypes.Add(typeof(UnityEngine.JointMotor), 948);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointMotor[]>), 949);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointMotor>), 950);
        knownTypes.Add(typeof(UnityEngine.JointLimits), 951);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointLimits[]>), 952);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointLimits>), 953);
        knownTypes.Add(typeof(UnityEngine.JointSpring), 954);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointSpring[]>), 955);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointSpring>), 956);
        knownTypes.Add(typeof(UnityEngine.JointDrive), 957);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointDrive[]>), 958);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointDrive>), 959);
        knownTypes.Add(typeof(UnityEngine.SoftJointLimitSpring), 960);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.SoftJointLimitSpring[]>), 961);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.SoftJointLimitSpring>), 962);
        knownTypes.Add(typeof(UnityEngine.SoftJointLimit), 963);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.SoftJointLimit[]>), 964);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.SoftJointLimit>), 965);
        knownTypes.Add(typeof(UnityEngine.JointMotor2D), 966);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointMotor2D[]>), 967);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointMotor2D>), 968);
        knownTypes.Add(typeof(UnityEngine.JointAngleLimits2D), 969);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointAngleLimits2D[]>), 970);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointAngleLimits2D>), 971);
        knownTypes.Add(typeof(UnityEngine.JointTranslationLimits2D), 972);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointTranslationLimits2D[]>), 973);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointTranslationLimits2D>), 974);
        knownTypes.Add(typeof(UnityEngine.JointSuspension2D), 975);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.JointSuspension2D[]>), 976);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.JointSuspension2D>), 977);
        knownTypes.Add(typeof(UnityEngine.WheelFrictionCurve), 978);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.WheelFrictionCurve[]>), 979);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.WheelFrictionCurve>), 980);
        knownTypes.Add(typeof(UnityEngine.AI.OffMeshLinkData), 981);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.AI.OffMeshLinkData[]>), 982);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.AI.OffMeshLinkData>), 983);
        // UnityEngine.Playables.PlayableGraph takes 984 to 986. Its surrogate,
        // PlayableGraphSurrogate, took 777 to 779. The two are unrelated keys despite the similar
        // names.
        knownTypes.Add(typeof(UnityEngine.Playables.PlayableGraph), 984);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Playables.PlayableGraph[]>), 985);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Playables.PlayableGraph>), 986);
        // UnityEngine.Color32 takes 987 to 989 and is the last group of three. From here to the
        // end each type appears once, with no wrapper or list entry.
        knownTypes.Add(typeof(UnityEngine.Color32), 987);
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.PrimitiveContract<UnityEngine.Color32[]>), 988);
        knownTypes.Add(typeof(System.Collections.Generic.List<UnityEngine.Color32>), 989);
        // Engine enum types start here with single entries, 990 upward. An enum type is a key
        // distinct from its underlying integer type, so
        // GetKeyImpl(typeof(ParticleSystemCollisionMode)) returns 990, while int, or List<int> at
        // 879, gives something else. Arrays and lists of these enums have no entries and return
        // -1.
        knownTypes.Add(typeof(UnityEngine.ParticleSystemCollisionMode), 990);
        knownTypes.Add(typeof(UnityEngine.ParticleSystemCollisionQuality), 991);
        knownTypes.Add(typeof(UnityEngine.ParticleSystemCollisionType), 992);
        knownTypes.Add(typeof(UnityEngine.ParticleSystemOverlapAction), 993);
        // Nested types are identified through their declaring type. ScrollRect.ScrollbarVisibility
        // at 994 and ScrollRect.MovementType at 995 are separate keys, and both differ from any
        // type of the same simple name declared elsewhere.
        knownTypes.Add(typeof(UnityEngine.UI.ScrollRect.ScrollbarVisibility), 994);
        knownTypes.Add(typeof(UnityEngine.UI.ScrollRect.MovementType), 995);
        // Selectable.Transition takes 996, and the InputField nested types take 997, 998, 999 and
        // 1001. TouchScreenKeyboardType sits between them at 1000 as a top-level UnityEngine type.
        // Position in the list only reflects the numbering; it does not group these types in any
        // way.
        knownTypes.Add(typeof(UnityEngine.UI.Selectable.Transition), 996);
        knownTypes.Add(typeof(UnityEngine.UI.InputField.CharacterValidation), 997);
        knownTypes.Add(typeof(UnityEngine.UI.InputField.ContentType), 998);
        knownTypes.Add(typeof(UnityEngine.UI.InputField.InputType), 999);
        knownTypes.Add(typeof(UnityEngine.TouchScreenKeyboardType), 1000);
        knownTypes.Add(typeof(UnityEngine.UI.InputField.LineType), 1001);
        knownTypes.Add(typeof(UnityEngine.UI.Scrollbar.Direction), 1002);
        // Scrollbar.Direction at 1002 and Slider.Direction at 1003 share the simple name Direction
        // but have different declaring types, so they are two keys. A bare name is never enough to
        // locate an entry; compare the fully qualified name.
        knownTypes.Add(typeof(UnityEngine.UI.Slider.Direction), 1003);
        // RTShaderPropertyType is a Battlehub.RTSaveLoad type placed among the UnityEngine
        // entries, with the value 1004. Placement has no effect on lookup, so it resolves exactly
        // as it would anywhere else in the constructor.
        knownTypes.Add(typeof(Battlehub.RTSaveLoad.RTShaderPropertyType), 1004);
        knownTypes.Add(typeof(UnityEngine.Rendering.TextureDimension), 1005);
        knownTypes.Add(typeof(UnityEngine.FilterMode), 1006);
        knownTypes.Add(typeof(UnityEngine.TextureWrapMode), 1007);
        // KeyValuePair<string, DataContract> is a single closed generic at 1008.
        // KeyValuePair<string, object>, or a pair whose second argument is a type other than
        // DataContract, is a different Type with no entry and returns -1.
        knownTypes.Add(typeof(System.Collections.Generic.KeyValuePair<string, Battlehub.RTSaveLoad.DataContract>), 1008);
        knownTypes.Add(typeof(UnityEngine.UI.Navigation.Mode), 1009);
        knownTypes.Add(typeof(UnityEngine.Events.UnityEventCallState), 1010);
        // PersistentListenerMode at 1011 is the last entry. It brings the count to 1012, the
        // capacity given when the dictionary was created, and 1011 is the highest value in use.
        knownTypes.Add(typeof(UnityEngine.Events.PersistentListenerMode), 1011);
    }

    /// <summary>
    /// The field is assigned only in the static constructor, and readonly keeps the reference
    /// fixed, though the Dictionary itself could still be changed through this reference. Nothing
    /// outside the constructor writes to it, so after construction it is only read. Dictionary
    /// supports many concurrent readers while no writes happen, so GetKeyImpl can run on several
    /// threads at once.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<System.Type, int> knownTypes;

    /// <summary>
    /// Maps a Type to the number that Serialize and Deserialize later receive as their key
    /// argument. It works by a single hash lookup in knownTypes, with no search through base types,
    /// interfaces or generic definitions. A type with no exact entry yields -1, which is outside
    /// the range of values assigned here, 257 through 1011.
    /// </summary>
    protected override int GetKeyImpl(System.Type key) {
        // TryGetValue sets this to 0 on a miss. The conditional below discards that 0 and returns
        // -1 instead, so 0 never leaves this method as a key.
        int value;
        // A trace: for typeof(List<int>) TryGetValue finds 879 and the method returns it. For
        // typeof(int[]) it finds nothing and the method returns -1. Passing a null key makes
        // TryGetValue throw ArgumentNullException.
        return knownTypes.TryGetValue(key, out value) ? value : -1;
    }

    /// <summary>
    /// Writes value to dest by choosing a Write overload from the numeric key, which must be a
    /// number GetKeyImpl produced for the object's type. The key selects the overload and the cast
    /// applied to the object, so a key that does not match the object's actual type either picks
    /// the wrong overload or throws.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest) {
        // The switch compares key against literal case labels that must stay in step with the
        // values assigned in the static constructor. Each case returns straight after writing, so
        // control never reaches a later case.
        switch (key) {
            // Key 257 is shared by 226 types. All of them are cast to PersistentData and passed to
            // the same Write overload; an object that is not a PersistentData makes this cast
            // throw InvalidCastException.
            case 257: Write((Battlehub.RTSaveLoad.PersistentData)value, dest); return;
            // Key 258 belongs only to PrimitiveContract<PersistentAnimationCurve[]>, so this cast
            // names the same type the table registered and succeeds for any object that produced
            // that key.
            case 258: Write((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>)value, dest); return;
        }
    }

    /// <summary>
    /// Reads from source by choosing a Read overload from the numeric key. value carries whatever
    /// instance the caller passed in, possibly null, and is handed to Read together with the
    /// reader. The object Read returns becomes the result, so callers should use the returned
    /// reference rather than assume value was filled in place.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source) {
        switch (key) {
            // All 226 types keyed 257 come back through the PersistentData overload of Read. The
            // cast of value needs it to be null or a PersistentData, or it throws
            // InvalidCastException before any reading starts.
            case 257: return Read((Battlehub.RTSaveLoad.PersistentData)value, source);
            // Only PrimitiveContract<PersistentAnimationCurve[]> maps to 258, so the cast here
            // matches the registered type exactly, and whatever Read returns for it is passed
            // straight back to the caller.
            case 258: return Read((Battlehub.RTSaveLoad.PrimitiveContract<Battlehub.RTSaveLoad.PersistentObjects.PersistentAnimationCurve[]>)value, source);
        }
        // Reached when key matches neither case label. The caller then receives null, and the
        // reader's position is left wherever it was, since nothing was read.
        return null;
    }
}
