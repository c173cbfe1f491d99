namespace XenonMKV.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
        private static bool addedHandler;
        
        private static object addedHandlerLockObject = new object();

        public MySettings() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (global::XenonMKV.My.MyProject.Application.SaveMySettingsOnExit) {
                XenonMKV.My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            get {
                
                if (!addedHandler) {
                    lock (addedHandlerLockObject) {
                        if (!addedHandler) {
                            global::XenonMKV.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int ArbitraryMaxSplits {
            get {
                return ((int)(this["ArbitraryMaxSplits"]));
            }
            set {
                this["ArbitraryMaxSplits"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MP4PlaybackEnabled {
            get {
                return ((bool)(this["MP4PlaybackEnabled"]));
            }
            set {
                this["MP4PlaybackEnabled"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AzidNormalizeAudio {
            get {
                return ((bool)(this["AzidNormalizeAudio"]));
            }
            set {
                this["AzidNormalizeAudio"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool SplitFiles {
            get {
                return ((bool)(this["SplitFiles"]));
            }
            set {
                this["SplitFiles"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4096")]
        public int SplitFileThreshold {
            get {
                return ((int)(this["SplitFileThreshold"]));
            }
            set {
                this["SplitFileThreshold"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("mp4")]
        public string OutputExtension {
            get {
                return ((string)(this["OutputExtension"]));
            }
            set {
                this["OutputExtension"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("english.xml")]
        public string i18n {
            get {
                return ((string)(this["i18n"]));
            }
            set {
                this["i18n"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string DefaultOutputFolder {
            get {
                return ((string)(this["DefaultOutputFolder"]));
            }
            set {
                this["DefaultOutputFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CustomScratchFolder {
            get {
                return ((string)(this["CustomScratchFolder"]));
            }
            set {
                this["CustomScratchFolder"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool DeleteTempFiles {
            get {
                return ((bool)(this["DeleteTempFiles"]));
            }
            set {
                this["DeleteTempFiles"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string AlwaysUseLanguage {
            get {
                return ((string)(this["AlwaysUseLanguage"]));
            }
            set {
                this["AlwaysUseLanguage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AutoPickTracks {
            get {
                return ((bool)(this["AutoPickTracks"]));
            }
            set {
                this["AutoPickTracks"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CutoffTimePrompt {
            get {
                return ((bool)(this["CutoffTimePrompt"]));
            }
            set {
                this["CutoffTimePrompt"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("none")]
        public string AzidDRC {
            get {
                return ((string)(this["AzidDRC"]));
            }
            set {
                this["AzidDRC"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AzidFilterRearChannels {
            get {
                return ((bool)(this["AzidFilterRearChannels"]));
            }
            set {
                this["AzidFilterRearChannels"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MoveOutputFile {
            get {
                return ((bool)(this["MoveOutputFile"]));
            }
            set {
                this["MoveOutputFile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool AzidDialogNormalization {
            get {
                return ((bool)(this["AzidDialogNormalization"]));
            }
            set {
                this["AzidDialogNormalization"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("dpl")]
        public string AzidStereoDownmix {
            get {
                return ((string)(this["AzidStereoDownmix"]));
            }
            set {
                this["AzidStereoDownmix"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool HaltOnIncompatible {
            get {
                return ((bool)(this["HaltOnIncompatible"]));
            }
            set {
                this["HaltOnIncompatible"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AllowUNCPathInput {
            get {
                return ((bool)(this["AllowUNCPathInput"]));
            }
            set {
                this["AllowUNCPathInput"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool RoundPAR {
            get {
                return ((bool)(this["RoundPAR"]));
            }
            set {
                this["RoundPAR"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("\\tools\\mp4box\\MP4Box_default.exe")]
        public string MP4BoxPath {
            get {
                return ((string)(this["MP4BoxPath"]));
            }
            set {
                this["MP4BoxPath"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MP4BoxOutputDirect {
            get {
                return ((bool)(this["MP4BoxOutputDirect"]));
            }
            set {
                this["MP4BoxOutputDirect"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MKVExtractSync {
            get {
                return ((bool)(this["MKVExtractSync"]));
            }
            set {
                this["MKVExtractSync"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ProvideCustomAR {
            get {
                return ((bool)(this["ProvideCustomAR"]));
            }
            set {
                this["ProvideCustomAR"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-q")]
        public string NeroEncodeOption {
            get {
                return ((string)(this["NeroEncodeOption"]));
            }
            set {
                this["NeroEncodeOption"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.5")]
        public float NeroEncodeValue {
            get {
                return ((float)(this["NeroEncodeValue"]));
            }
            set {
                this["NeroEncodeValue"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public string NeroForceNonSSE {
            get {
                return ((string)(this["NeroForceNonSSE"]));
            }
            set {
                this["NeroForceNonSSE"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OutputUpperCase {
            get {
                return ((bool)(this["OutputUpperCase"]));
            }
            set {
                this["OutputUpperCase"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainUIWidth {
            get {
                return ((int)(this["MainUIWidth"]));
            }
            set {
                this["MainUIWidth"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainUIHeight {
            get {
                return ((int)(this["MainUIHeight"]));
            }
            set {
                this["MainUIHeight"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int MainUIWindowState {
            get {
                return ((int)(this["MainUIWindowState"]));
            }
            set {
                this["MainUIWindowState"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int MainUITop {
            get {
                return ((int)(this["MainUITop"]));
            }
            set {
                this["MainUITop"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int MainUILeft {
            get {
                return ((int)(this["MainUILeft"]));
            }
            set {
                this["MainUILeft"] = value;
            }
        }
    }
}

namespace XenonMKV.My {
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed class MySettingsProperty {
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::XenonMKV.My.MySettings Settings {
            get {
                return global::XenonMKV.My.MySettings.Default;
            }
        }
    }
}
