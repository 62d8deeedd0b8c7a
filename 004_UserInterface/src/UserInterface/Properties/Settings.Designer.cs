namespace UserInterface.Properties {
    using System.Runtime.CompilerServices;

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance;

        public static Settings Default {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public string Quality {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((string)(this[ResourceStrings.ResourceStrings.ol99ukmDA(5068)]));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this[ResourceStrings.ResourceStrings.ol99ukmDA(5068)] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int Accuracy {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((int)(this[(string)LookupString(6244)]));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, LookupString(6244), value);
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Normals {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(GetSettingValue(this, ResourceStrings.ResourceStrings.ol99ukmDA(6264))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, LookupString(6264), value);
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CheckBoxDontShowAtConvert {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(this[(string)LookupString(6282)]));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, LookupString(6282), value);
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool y_z_flip {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(GetSettingValue(this, LookupString(6336))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, LookupString(6336), value);
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool exportSelecterEntities {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(GetSettingValue(this, LookupString(6356))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, ResourceStrings.ResourceStrings.ol99ukmDA(6356), value);
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Default Unit")]
        public string Unit {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((string)(GetSettingValue(this, LookupString(6404))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this[ResourceStrings.ResourceStrings.ol99ukmDA(6404)] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool skipHidden {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(GetSettingValue(this, LookupString(6416))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, ResourceStrings.ResourceStrings.ol99ukmDA(6416), value);
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int duplicatePointvalue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((int)(GetSettingValue(this, LookupString(6440))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this[ResourceStrings.ResourceStrings.ol99ukmDA(6440)] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SectionBox {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(GetSettingValue(this, ResourceStrings.ResourceStrings.ol99ukmDA(6482))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, LookupString(6482), value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
    public Settings() {
        EnsureInitialized();
        }
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int Detailing {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((int)(this[(string)LookupString(4856)]));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this[(string)LookupString(4856)] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool StadyConversionFlow {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(this[ResourceStrings.ResourceStrings.ol99ukmDA(6506)]));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this[(string)LookupString(6506)] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool Texture {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(GetSettingValue(this, LookupString(3018))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, LookupString(3018), value);
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PDFSolidOutline {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((bool)(GetSettingValue(this, ResourceStrings.ResourceStrings.ol99ukmDA(6548))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetSettingValue(this, LookupString(6548), value);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Settings()
        {
            Startup.Warmup.WarmupProbe.Prime();
            defaultInstance = ((global::UserInterface.Properties.Settings)(MakeSynchronized(new global::UserInterface.Properties.Settings())));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object LookupString(int index)
        {
            return ResourceStrings.ResourceStrings.ol99ukmDA(index);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSettingValue(object settings, object name, object value)
        {
            ((System.Configuration.SettingsBase)(settings))[(string)name] = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSettingValue(object settings, object name)
        {
            return ((System.Configuration.SettingsBase)(settings))[(string)name];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EnsureInitialized()
        {
            Startup.Warmup.WarmupProbe.Prime();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object MakeSynchronized(object settings)
        {
            return (System.Configuration.SettingsBase.Synchronized((System.Configuration.SettingsBase)settings));
        }
    }
}
