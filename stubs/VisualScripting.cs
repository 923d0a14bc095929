// A plain stand-in for the visual scripting runtime API that the stubs in src/ name, not that
// runtime: the invokers and accessors do their plain work through the reflection member they are
// built from; the type arguments of the generic ones are the ones that the stubs close.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Unlike the runtime's Variables, which is a component, this derives from nothing, so
    /// UnityEngine.Object's bool conversion and == do not reach it.
    /// </summary>
    public class Variables
    {
    }

    public abstract class InvokerBase
    {
        private readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);

        public object Invoke(object target, object arg0) => Invoke(target, new[] { arg0 });

        public object Invoke(object target, object arg0, object arg1) => Invoke(target, new[] { arg0, arg1 });

        public object Invoke(object target, object arg0, object arg1, object arg2) => Invoke(target, new[] { arg0, arg1, arg2 });
    }

    public class StaticFunctionInvoker<T1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, T1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, T1, T2, T3> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<T1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class ReflectionPropertyAccessor
    {
        private readonly PropertyInfo propertyInfo;

        public ReflectionPropertyAccessor(PropertyInfo propertyInfo)
        {
            this.propertyInfo = propertyInfo;
        }

        public object GetValue(object target) => propertyInfo.GetValue(target);

        public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        private readonly PropertyInfo propertyInfo;

        public InstancePropertyAccessor(PropertyInfo propertyInfo)
        {
            this.propertyInfo = propertyInfo;
        }

        public object GetValue(object target) => propertyInfo.GetValue(target);

        public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
    }

    public class StaticPropertyAccessor<TProperty>
    {
        private readonly PropertyInfo propertyInfo;

        public StaticPropertyAccessor(PropertyInfo propertyInfo)
        {
            this.propertyInfo = propertyInfo;
        }

        public object GetValue(object target) => propertyInfo.GetValue(target);

        public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
    }

    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo fieldInfo;

        public ReflectionFieldAccessor(FieldInfo fieldInfo)
        {
            this.fieldInfo = fieldInfo;
        }

        public object GetValue(object target) => fieldInfo.GetValue(target);

        public void SetValue(object target, object value) => fieldInfo.SetValue(target, value);
    }
}
