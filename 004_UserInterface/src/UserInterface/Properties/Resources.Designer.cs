namespace UserInterface.Properties
{
    using System.Runtime.CompilerServices;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resources()
        {
            EnsureInitialized();
            cJO4WOUChjPEAwuRey6(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (IsSameReference(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UserInterface.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return resourceCulture;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap HighOBJ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object o = GetResourceObject(ResourceManager, LookupString(6112), resourceCulture);
                return ((global::System.Drawing.Bitmap)(o));
            }
        }

        internal static global::System.Drawing.Bitmap LowOBJ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object o = ((global::System.Resources.ResourceManager)GetResourceManager()).GetObject((string)LookupString(6130), resourceCulture);
                return ((global::System.Drawing.Bitmap)(o));
            }
        }

        internal static global::System.Drawing.Bitmap NormalOBJ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object o = GetResourceObject(GetResourceManager(), ResourceStrings.ResourceStrings.ol99ukmDA(6146), resourceCulture);
                return ((global::System.Drawing.Bitmap)(o));
            }
        }

        internal static global::System.Drawing.Bitmap VeryHighOBJ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object o = ResourceManager.GetObject((string)LookupString(6168), resourceCulture);
                return ((global::System.Drawing.Bitmap)(o));
            }
        }

        internal static global::System.Drawing.Bitmap VeryLowOBJ
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object o = GetResourceObject(GetResourceManager(), LookupString(6194), resourceCulture);
                return ((global::System.Drawing.Bitmap)(o));
            }
        }

        internal static global::System.Drawing.Bitmap warningIcon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                object o = GetResourceObject(GetResourceManager(), LookupString(6218), resourceCulture);
                return ((global::System.Drawing.Bitmap)(o));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureInitialized()
        {
            Startup.Warmup.WarmupProbe.Prime();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsSameReference(object first, object second)
        {
            return (object.ReferenceEquals((first), second));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object LookupString(int index)
        {
            return ResourceStrings.ResourceStrings.ol99ukmDA(index);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object manager, object name, object culture)
        {
            return ((global::System.Resources.ResourceManager)manager).GetObject((string)name, (global::System.Globalization.CultureInfo)culture);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceManager()
        {
            return ResourceManager;
        }
    }
}
