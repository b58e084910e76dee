namespace Progtool.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class MySettings : global::System.Configuration.ApplicationSettingsBase {
    }
}
