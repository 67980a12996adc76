namespace CanBusDiagnosticsTool {
    using System;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CanBusDiagnosticsTool.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AckErrors {
            get {
                return ResourceManager.GetString("AckErrors", resourceCulture);
            }
        }
        
        internal static string AppTitle {
            get {
                return ResourceManager.GetString("AppTitle", resourceCulture);
            }
        }
        
        internal static string AreYouSure {
            get {
                return ResourceManager.GetString("AreYouSure", resourceCulture);
            }
        }
        
        internal static string AverageBusload {
            get {
                return ResourceManager.GetString("AverageBusload", resourceCulture);
            }
        }
        
        internal static string AverageCanHighVoltage {
            get {
                return ResourceManager.GetString("AverageCanHighVoltage", resourceCulture);
            }
        }
        
        internal static string AverageCanLowVoltage {
            get {
                return ResourceManager.GetString("AverageCanLowVoltage", resourceCulture);
            }
        }
        
        internal static string Baud {
            get {
                return ResourceManager.GetString("Baud", resourceCulture);
            }
        }
        
        internal static string Bit0Errors {
            get {
                return ResourceManager.GetString("Bit0Errors", resourceCulture);
            }
        }
        
        internal static string Bit1Errors {
            get {
                return ResourceManager.GetString("Bit1Errors", resourceCulture);
            }
        }
        
        internal static string Busload {
            get {
                return ResourceManager.GetString("Busload", resourceCulture);
            }
        }
        
        internal static string BusOff {
            get {
                return ResourceManager.GetString("BusOff", resourceCulture);
            }
        }
        
        internal static string BusoffCount {
            get {
                return ResourceManager.GetString("BusoffCount", resourceCulture);
            }
        }
        
        internal static string BusoffState {
            get {
                return ResourceManager.GetString("BusoffState", resourceCulture);
            }
        }
        
        internal static string BusOn {
            get {
                return ResourceManager.GetString("BusOn", resourceCulture);
            }
        }
        
        internal static string CableIdNotSupportedNotFound {
            get {
                return ResourceManager.GetString("CableIdNotSupportedNotFound", resourceCulture);
            }
        }
        
        internal static string CanBusResistanceHelp {
            get {
                return ResourceManager.GetString("CanBusResistanceHelp", resourceCulture);
            }
        }
        
        internal static string CanBusStatistics {
            get {
                return ResourceManager.GetString("CanBusStatistics", resourceCulture);
            }
        }
        
        internal static string CanBusStatsGraphs {
            get {
                return ResourceManager.GetString("CanBusStatsGraphs", resourceCulture);
            }
        }
        
        internal static string CanHBusVolts {
            get {
                return ResourceManager.GetString("CanHBusVolts", resourceCulture);
            }
        }
        
        internal static string CanLBusVolts {
            get {
                return ResourceManager.GetString("CanLBusVolts", resourceCulture);
            }
        }
        
        internal static string Channel {
            get {
                return ResourceManager.GetString("Channel", resourceCulture);
            }
        }
        
        internal static string ChipState {
            get {
                return ResourceManager.GetString("ChipState", resourceCulture);
            }
        }
        
        internal static string ClientTtransmitBusLoad {
            get {
                return ResourceManager.GetString("ClientTtransmitBusLoad", resourceCulture);
            }
        }
        
        internal static string Communicating {
            get {
                return ResourceManager.GetString("Communicating", resourceCulture);
            }
        }
        
        internal static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        internal static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
        internal static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
        internal static string CouldNotConnect {
            get {
                return ResourceManager.GetString("CouldNotConnect", resourceCulture);
            }
        }
        
        internal static string CouldNotDelete {
            get {
                return ResourceManager.GetString("CouldNotDelete", resourceCulture);
            }
        }
        
        internal static string CrcErrors {
            get {
                return ResourceManager.GetString("CrcErrors", resourceCulture);
            }
        }
        
        internal static string CurrentMessageTime {
            get {
                return ResourceManager.GetString("CurrentMessageTime", resourceCulture);
            }
        }
        
        internal static string DatalinkConnectionError {
            get {
                return ResourceManager.GetString("DatalinkConnectionError", resourceCulture);
            }
        }
        
        internal static string DatalinkDisconnected {
            get {
                return ResourceManager.GetString("DatalinkDisconnected", resourceCulture);
            }
        }
        
        internal static string DatalinkDisconnectedTitle {
            get {
                return ResourceManager.GetString("DatalinkDisconnectedTitle", resourceCulture);
            }
        }
        
        internal static string DatalinkNotConnected {
            get {
                return ResourceManager.GetString("DatalinkNotConnected", resourceCulture);
            }
        }
        
        internal static string Disconnect {
            get {
                return ResourceManager.GetString("Disconnect", resourceCulture);
            }
        }
        
        internal static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        internal static string Disconnecting {
            get {
                return ResourceManager.GetString("Disconnecting", resourceCulture);
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string ErrorActive {
            get {
                return ResourceManager.GetString("ErrorActive", resourceCulture);
            }
        }
        
        internal static string ErrorPassive {
            get {
                return ResourceManager.GetString("ErrorPassive", resourceCulture);
            }
        }
        
        internal static string Exception {
            get {
                return ResourceManager.GetString("Exception", resourceCulture);
            }
        }
        
        internal static string FileDeleted {
            get {
                return ResourceManager.GetString("FileDeleted", resourceCulture);
            }
        }
        
        internal static string FormatErrors {
            get {
                return ResourceManager.GetString("FormatErrors", resourceCulture);
            }
        }
        
        internal static string Graphs {
            get {
                return ResourceManager.GetString("Graphs", resourceCulture);
            }
        }
        
        internal static string HideBusStats {
            get {
                return ResourceManager.GetString("HideBusStats", resourceCulture);
            }
        }
        
        internal static string LoadingData {
            get {
                return ResourceManager.GetString("LoadingData", resourceCulture);
            }
        }
        
        internal static string LoadingRecordingFiles {
            get {
                return ResourceManager.GetString("LoadingRecordingFiles", resourceCulture);
            }
        }
        
        internal static string LogNavigatorComponent {
            get {
                return ResourceManager.GetString("LogNavigatorComponent", resourceCulture);
            }
        }
        
        internal static string LogNavigatorVolts {
            get {
                return ResourceManager.GetString("LogNavigatorVolts", resourceCulture);
            }
        }
        
        internal static string ModuleConnectionStateString {
            get {
                return ResourceManager.GetString("ModuleConnectionStateString", resourceCulture);
            }
        }
        
        internal static string ModuleGraphs {
            get {
                return ResourceManager.GetString("ModuleGraphs", resourceCulture);
            }
        }
        
        internal static string ModuleStatistics {
            get {
                return ResourceManager.GetString("ModuleStatistics", resourceCulture);
            }
        }
        
        internal static string ModuleSummary {
            get {
                return ResourceManager.GetString("ModuleSummary", resourceCulture);
            }
        }
        
        internal static string N_A {
            get {
                return ResourceManager.GetString("N_A", resourceCulture);
            }
        }
        
        internal static string NoFileSelected {
            get {
                return ResourceManager.GetString("NoFileSelected", resourceCulture);
            }
        }
        
        internal static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        internal static string NoRP1210AdaptersInstalled {
            get {
                return ResourceManager.GetString("NoRP1210AdaptersInstalled", resourceCulture);
            }
        }
        
        internal static string NotCommunicating {
            get {
                return ResourceManager.GetString("NotCommunicating", resourceCulture);
            }
        }
        
        internal static string Playback {
            get {
                return ResourceManager.GetString("Playback", resourceCulture);
            }
        }

        internal static string PlaybackMode {
            get {
                return ResourceManager.GetString("PlaybackMode", resourceCulture);
            }
        }

        internal static string ReceiveBufferOverflows {
            get {
                return ResourceManager.GetString("ReceiveBufferOverflows", resourceCulture);
            }
        }
        
        internal static string ReceiveBusload {
            get {
                return ResourceManager.GetString("ReceiveBusload", resourceCulture);
            }
        }
        
        internal static string ReceiveErrorCount {
            get {
                return ResourceManager.GetString("ReceiveErrorCount", resourceCulture);
            }
        }
        
        internal static string Recordings {
            get {
                return ResourceManager.GetString("Recordings", resourceCulture);
            }
        }
        
        internal static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        internal static string ShowBusStats {
            get {
                return ResourceManager.GetString("ShowBusStats", resourceCulture);
            }
        }
        
        internal static string StuffErrors {
            get {
                return ResourceManager.GetString("StuffErrors", resourceCulture);
            }
        }
        
        internal static string SuccessfulReceives {
            get {
                return ResourceManager.GetString("SuccessfulReceives", resourceCulture);
            }
        }
        
        internal static string SuccessfulTransmits {
            get {
                return ResourceManager.GetString("SuccessfulTransmits", resourceCulture);
            }
        }
        
        internal static string TotalBusload {
            get {
                return ResourceManager.GetString("TotalBusload", resourceCulture);
            }
        }
        
        internal static string TotalCanErrors {
            get {
                return ResourceManager.GetString("TotalCanErrors", resourceCulture);
            }
        }
        
        internal static string TransmitBusload {
            get {
                return ResourceManager.GetString("TransmitBusload", resourceCulture);
            }
        }
        
        internal static string TransmitErrorCount {
            get {
                return ResourceManager.GetString("TransmitErrorCount", resourceCulture);
            }
        }
        
        internal static string TransmitTimeouts {
            get {
                return ResourceManager.GetString("TransmitTimeouts", resourceCulture);
            }
        }
        
        internal static string Voltage {
            get {
                return ResourceManager.GetString("Voltage", resourceCulture);
            }
        }
        
        internal static string WarnCount {
            get {
                return ResourceManager.GetString("WarnCount", resourceCulture);
            }
        }
        
        internal static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        internal static string WarnState {
            get {
                return ResourceManager.GetString("WarnState", resourceCulture);
            }
        }
    }
}
