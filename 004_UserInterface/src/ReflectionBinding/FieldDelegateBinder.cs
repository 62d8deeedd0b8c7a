/*
 * Binds delegates to fields by reading metadata tokens. BindDelegatesToFields turns a row number
 * into a type in this assembly's manifest module. For each of that type's public fields, it
 * resolves a method from a token derived from the field's token and stores a static delegate of
 * that type in the field. The static constructor caches the module in CurrentModule before any of
 * this runs. Each reflection call goes through a small non-inlined wrapper that casts its object
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Windows.Forms;
using System.Reflection;

namespace ReflectionBinding
{
    internal partial class FieldDelegateBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BindDelegatesToFields(int typeRow)
        {
            // 33554432 is the TypeDef table prefix, so typeRow is a row number. Each field's
            // MethodDef token is its own field row plus 100663296.
            Type type = ResolveTypeFromModule(CurrentModule, 33554432 + typeRow);
            // GetFields returns only public fields, so a type with none leaves the loop with
            // nothing to do.
            FieldInfo[] fields = type.GetFields();
            for (int i = 0; i < fields.Length; i++)
            {
                FieldInfo fieldInfo = fields[i];
                // The cast throws InvalidCastException if the token resolves to a constructor
                // rather than a method.
                MethodInfo methodInfo = (MethodInfo)ResolveMethodFromModule(CurrentModule, GetMetadataToken(fieldInfo) + 100663296);
                // The delegate type is the resolved type itself, and the null target means each
                // field must be static.
                SetFieldValue(fieldInfo, null, Delegate.CreateDelegate(type, methodInfo));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FieldDelegateBinder()
        {
            EnsureInitialized();
            zhpPShQQZyt0VImRogU(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static FieldDelegateBinder()
        {
            Startup.Warmup.WarmupProbe.Prime();
            // Runs before the first static member access, so CurrentModule is set before
            // BindDelegatesToFields reads it.
            CurrentModule = (Module)GetManifestModule(GetTypeFromHandle(typeof(FieldDelegateBinder).TypeHandle).Assembly);
        }

        internal static System.Reflection.Module CurrentModule;

        internal delegate void ObjectHandler(object o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureInitialized()
        {
            Startup.Warmup.WarmupProbe.Prime();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return (Type.GetTypeFromHandle(handle));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetManifestModule(object assembly)
        {
            return ((Assembly)(assembly)).ManifestModule;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type ResolveTypeFromModule(object module, int token)
        {
            return ((Module)(module)).ResolveType(token);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetMetadataToken(object member)
        {
            return (((MemberInfo)(member)).MetadataToken);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ResolveMethodFromModule(object module, int token)
        {
            return ((Module)(module)).ResolveMethod(token);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFieldValue(object field, object target, object value)
        {
            ((FieldInfo)(field)).SetValue(target, value);
        }
    }
}
