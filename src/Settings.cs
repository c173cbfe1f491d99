namespace XenonMKV.My {
    
    
    internal sealed partial class MySettings {
        
        // Mono writes an empty value for each setting that was never read, which the next start
        // would read back empty: read and set each one, so that its real value is written.
        public override void Save() {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }
    }
}
