/*
 * Keeps a fixed set of Unity, Unity UI and Cinemachine members from being stripped in
 * ahead-of-time builds. Each stub method carries UnityEngine.Scripting.Preserve, so Unity's code
 * stripping keeps the method and everything it references. A stub touches one member directly,
 * then builds the invoker or accessor generic type closed over that member's exact types and calls
 * it, so those closed generic instantiations also reach compiled code. The stubs share no state
 * and need no call order. They are not meant to run, because every instance local is its type's
 * default value, which is null for the component types.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_ScreenToWorldPoint()
        {
            // Direct call that keeps Camera.ScreenToWorldPoint(Vector3); the invoker below is
            // closed over Camera and Vector3, the same types this call uses.
            UnityEngine.Camera instance = default;
            UnityEngine.Vector3 arg0 = default;
            instance.ScreenToWorldPoint(arg0);
            var invoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            // Invoke is referenced once with the argument and once with the target alone, so both
            // call shapes exist for this closed type.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_ctor()
        {
            // Only the constructor is referenced, with no invoker; two default arguments resolve
            // to Vector2's two-float constructor.
            new UnityEngine.Vector2(default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_Play()
        {
            UnityEngine.AudioSource instance = default;
            instance.Play();
            // A method with no arguments and no result needs only the component type as a type
            // argument.
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            UnityEngine.GameObject instance = default;
            bool arg0 = default;
            instance.SetActive(arg0);
            var invoker = new InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Random_Range()
        {
            float arg0 = default;
            float arg1 = default;
            UnityEngine.Random.Range(arg0, arg1);
            // Static members use a static invoker with no instance type, so its type arguments are
            // just Range's parameter and result types; float locals select the float overload of
            // Random.Range, not the int one.
            var invoker = new StaticFunctionInvoker<float, float, float>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_pitch()
        {
            UnityEngine.AudioSource instance = default;
            // Property stubs read and then write the property so both getter and setter are
            // referenced, then do the same through an accessor closed over the component and
            // property type.
            float value = instance.pitch;
            instance.pitch = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_localScale()
        {
            UnityEngine.Transform instance = default;
            UnityEngine.Vector3 value = instance.localScale;
            instance.localScale = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_volume()
        {
            UnityEngine.AudioSource instance = default;
            float value = instance.volume;
            instance.volume = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetTrigger()
        {
            UnityEngine.Animator instance = default;
            string arg0 = default;
            // A string argument selects the name-based overload of SetTrigger rather than the
            // hashed-id one.
            instance.SetTrigger(arg0);
            var invoker = new InstanceActionInvoker<UnityEngine.Animator, string>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            // deltaTime is read-only, so only the getter and GetValue are referenced.
            float value = UnityEngine.Time.deltaTime;
            new StaticPropertyAccessor<float>(null).GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_color()
        {
            // color is referenced through UnityEngine.UI.Graphic, the type that declares it, so
            // the accessor is closed over Graphic rather than over a subclass.
            UnityEngine.UI.Graphic instance = default;
            UnityEngine.Color value = instance.color;
            instance.color = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_ctor()
        {
            // Four default arguments select Color's four-component constructor rather than the
            // three-component one.
            new UnityEngine.Color(default, default, default, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_isPlaying()
        {
            UnityEngine.AudioSource instance = default;
            // isPlaying has no setter, so no SetValue call follows.
            bool value = instance.isPlaying;
            new InstancePropertyAccessor<UnityEngine.AudioSource, bool>(null).GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_Stop()
        {
            UnityEngine.AudioSource instance = default;
            instance.Stop();
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_Rotate()
        {
            UnityEngine.Transform instance = default;
            float arg0 = default;
            float arg1 = default;
            float arg2 = default;
            // Three float arguments select the Euler-angle overload of Rotate, and the invoker
            // lists all three floats after Transform.
            instance.Rotate(arg0, arg1, arg2);
            var invoker = new InstanceActionInvoker<UnityEngine.Transform, float, float, float>(null);
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_localPosition()
        {
            UnityEngine.Transform instance = default;
            UnityEngine.Vector3 value = instance.localPosition;
            instance.localPosition = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Application_OpenURL()
        {
            string arg0 = default;
            // Same static-action pattern as LoadScene below, with a single string parameter and no
            // result.
            UnityEngine.Application.OpenURL(arg0);
            var invoker = new StaticActionInvoker<string>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_activeSelf()
        {
            UnityEngine.GameObject instance = default;
            bool value = instance.activeSelf;
            new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null).GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_volume()
        {
            // AudioListener.volume is static, so its accessor takes only the value type while both
            // get and set are still referenced.
            float value = UnityEngine.AudioListener.volume;
            UnityEngine.AudioListener.volume = default;
            var accessor = new StaticPropertyAccessor<float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_value()
        {
            UnityEngine.UI.Slider instance = default;
            float value = instance.value;
            // Slider.value is read and written like the other instance properties.
            instance.value = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Slider, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Application_Quit()
        {
            UnityEngine.Application.Quit();
            // The invoker has no type arguments, matching the parameterless Quit overload
            // referenced above rather than the one taking an exit code.
            var invoker = new StaticActionInvoker(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            string arg0 = default;
            // A string argument selects the scene-name overload of LoadScene rather than the
            // build-index one.
            UnityEngine.SceneManagement.SceneManager.LoadScene(arg0);
            var invoker = new StaticActionInvoker<string>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            // Only the parameterless GameObject constructor is referenced.
            new UnityEngine.GameObject();
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_activeInHierarchy()
        {
            UnityEngine.GameObject instance = default;
            // activeInHierarchy is read-only, so only the getter and GetValue appear.
            bool value = instance.activeInHierarchy;
            new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null).GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_GenerateImpulse()
        {
            Cinemachine.CinemachineImpulseSource instance = default;
            // Cinemachine types are referenced the same way as engine types; calling
            // GenerateImpulse with no arguments references its parameterless overload.
            instance.GenerateImpulse();
            var invoker = new InstanceActionInvoker<Cinemachine.CinemachineImpulseSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
    }
}
