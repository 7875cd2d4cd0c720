/*
 * Resolves fixed string keys to localized text and images held in one resource package, which is
 * loaded from a Resources folder beside the assembly. The outer static class creates that package
 * once, during type initialization, and each public string property passes its key from the nested
 * ResourceIds class to the package on every read. ResourceIds holds the keys, each equal to its
 * own property name, and also enumerates all 268 of them so that a debug-only check can confirm a
 * caller's key is known. No call order is needed beyond the type initializer, which runs before
 * first use; if it fails, every member of the class fails with it.
 */
#pragma warning disable 1591

namespace Sick.FlexiSoft.RK512CommServer.Resources {
    #region ResourceHelper

    /// <summary>
    /// The GeneratedCode attribute marks the class as tool-produced for analyzers.
    /// DebuggerNonUserCode lets a debugger with Just My Code step over these thin forwarding
    /// members instead of stopping in them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Sick.FlexiSoft.Tools.ResourceCodeGen.ResourceCodeGenerator", "1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class ResourceHelper {
        
        #region ResourcePackage (and initialisation stuff)
    
        /// <summary>
        /// Resources are looked up in a "Resources" subfolder next to the file this assembly was
        /// loaded from, not next to the host executable. The path is joined with the platform's
        /// own separator.
        /// </summary>
        private static readonly string _resourcesPath =
                System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location), "Resources");

        /// <summary>
        /// This base name is passed to the package lookup together with the folder path. Only the
        /// pair identifies which resource set is loaded, so changing either one loads a different
        /// set.
        /// </summary>
        private	static readonly string _resourcesBaseName = "RK512CommServer";
        /// <summary>
        /// Static field initializers run in the order they are written. This line reads
        /// _resourcesPath and _resourcesBaseName, so both must stay above it; moved below, they
        /// would still be null when the lookup runs. If the lookup throws, the runtime wraps the
        /// exception in a TypeInitializationException, and every later access to any ResourceHelper
        /// member throws again without a retry.
        /// </summary>
        private static readonly FSResourceManagement.FSResourcePackage _resourcePackage = FSResourceManagement.FSResourceManager.GetResourcePackage(_resourcesBaseName, _resourcesPath);

        /// <summary>
        /// Returns the single package built during type initialization. Every wrapper property and
        /// helper method in this class goes through this getter, so all of them share one instance.
        /// </summary>
        public static FSResourceManagement.FSResourcePackage ResourcePackage {
            get { return _resourcePackage; }
        }
        #endregion

        /// <summary>
        /// Because of the Conditional attribute, calls to this method are removed from callers
        /// built without the DEBUG symbol, including the evaluation of their argument. A check
        /// placed here therefore costs nothing in release builds and also catches nothing there.
        /// </summary>
        [global::System.Diagnostics.Conditional("DEBUG")]
        public static  void AssertValidResourceId(string resourceId)
        {
            // This is a linear scan over the full id list, so its cost grows with the number of
            // resources. It returns as soon as it finds the first string that is equal by value;
            // an id that is not in the list fails the debug assertion.
            foreach (var availableResourceId in ResourceHelper.ResourceIds.AvailableResourceIds) {
                // String == compares ordinally and is case-sensitive. "cl0Port" therefore matches
                // the cl0Port id, but "cl0port" matches nothing and falls through to the failure.
                // A null argument is unequal to every id, because all ids are non-null literals,
                // so null also reaches the failure.
                if (resourceId == availableResourceId) {
                    // Returning on the first match stops the loop and also ends the enumeration of
                    // the iterator early, so the ids after the match are never produced.
                    return;
                }
            }
            // This is reached only when no id matched. String concatenation treats a null id as
            // nothing, so for null the message ends after the colon and space. What the failure
            // then does depends on the trace listeners configured for System.Diagnostics.Debug.
            global::System.Diagnostics.Debug.Fail("Unknown resource id: " + resourceId);
        }

        /// <summary>
        /// Passes the id straight to the package's image lookup with no validation here.
        /// AssertValidResourceId is not called, so callers that want the debug check must call it
        /// themselves.
        /// </summary>
        public static System.Drawing.Bitmap GetImage(string resourceId)
        {
            return ResourcePackage.GetImage(resourceId);
        }

        /// <summary>
        /// The general entry point for text. The named properties below do the same thing with a
        /// fixed key. This overload suits keys computed at run time, which is also where
        /// AssertValidResourceId is most useful, because a named property cannot pass an unknown
        /// key.
        /// </summary>
        public static string GetString(string resourceId)
        {
            return ResourcePackage.GetString(resourceId);
        }
        
        /// <summary>
        /// Does no lookup itself. It only pairs the shared package with the id in a new
        /// ResourceLocalizable, and it builds a fresh object on every call, so two calls with the
        /// same id give two distinct instances.
        /// </summary>
        public static Sick.FlexiSoft.Misc.Utils.ResourceLocalizable GetLocalizable(string resourceId)
        {
            return new Sick.FlexiSoft.Misc.Utils.ResourceLocalizable(ResourcePackage, resourceId);
        }

    #region Resources

        /// <summary>
        /// Every property in this region follows one pattern. Take the ResourceIds property with
        /// the same name, which returns the key text; then hand that key to the package. For
        /// example, reading cl0Port passes the key "cl0Port" to GetString. Nothing is cached in
        /// this class, so every read goes back to the package.
        /// </summary>
        public static string cb0ModifyEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cb0ModifyEntryPoint); }
        }

        /// <summary>
        /// Reads a key distinct from the one above. The two names differ only in "Modify" versus
        /// "Modified", so a caller must pick the exact one it needs.
        /// </summary>
        public static string cb0ModifiedEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cb0ModifiedEntryPoint); }
        }

        public static string cb0CreateNewEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cb0CreateNewEntryPoint); }
        }

        /// <summary>
        /// A separate key from cb0CreateNewEntryPoint above. The two are not aliases, and each has
        /// its own entry in the id list.
        /// </summary>
        public static string cb0NewEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cb0NewEntryPoint); }
        }

        /// <summary>
        /// Three keys share this stem: this one, cq0DeleteEntryPoint further down with a different
        /// prefix, and the plural cb0DeleteEntryPoints near the end. Each is looked up
        /// independently.
        /// </summary>
        public static string cb0DeleteEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cb0DeleteEntryPoint); }
        }

        public static string cl0SelectedEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cl0SelectedEntryPoint); }
        }

        public static string cl0ConnectionEndPoint {
            get { return ResourcePackage.GetString(ResourceIds.cl0ConnectionEndPoint); }
        }

        /// <summary>
        /// cl0CheckConnection later in this class is a different key. The prefixes before the digit
        /// are part of the key text, so the two never resolve to the same entry.
        /// </summary>
        public static string cb0CheckConnection {
            get { return ResourcePackage.GetString(ResourceIds.cb0CheckConnection); }
        }

        /// <summary>
        /// This key and the Cancel key below are separate from cb0EntryPointDialogOK and
        /// cb0EntryPointDialogCancel further down, even where the text they hold may match.
        /// </summary>
        public static string cb0RK512OK {
            get { return ResourcePackage.GetString(ResourceIds.cb0RK512OK); }
        }

        public static string cb0RK512Cancel {
            get { return ResourcePackage.GetString(ResourceIds.cb0RK512Cancel); }
        }

        public static string cl0EntryPointStandard {
            get { return ResourcePackage.GetString(ResourceIds.cl0EntryPointStandard); }
        }

        /// <summary>
        /// The key is the exact character sequence in this name. The resource entry must use the
        /// same sequence, and renaming the property would not change the key unless the matching
        /// ResourceIds property changed too.
        /// </summary>
        public static string cl0SerachForDevices {
            get { return ResourcePackage.GetString(ResourceIds.cl0SerachForDevices); }
        }

        /// <summary>
        /// As with the property above, the key keeps exactly the spelling shown here. The id list
        /// and AssertValidResourceId compare that spelling character by character.
        /// </summary>
        public static string cl0NewModifiyEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cl0NewModifiyEntryPoint); }
        }

        public static string cl0EntryName {
            get { return ResourcePackage.GetString(ResourceIds.cl0EntryName); }
        }

        /// <summary>
        /// Not the same key as cl0ActiveEntryPoint further down. The names differ only by
        /// "Activate" versus "Active", so they are easy to swap by mistake.
        /// </summary>
        public static string cl0ActivateEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cl0ActivateEntryPoint); }
        }

        public static string cl0SerialPort {
            get { return ResourcePackage.GetString(ResourceIds.cl0SerialPort); }
        }

        /// <summary>
        /// One of several IP address keys in this class, each with its own entry; others appear
        /// under the routing and scan groups. Pick the one whose name matches the screen that uses
        /// it.
        /// </summary>
        public static string cl0IpAddress {
            get { return ResourcePackage.GetString(ResourceIds.cl0IpAddress); }
        }

        /// <summary>
        /// cl0TcpIp, cl0EthernetTcpIp, cl0TcpIpHeader and cl0AddTcpIP are four separate keys. The
        /// last uses an upper-case "IP", and case matters in the key comparison.
        /// </summary>
        public static string cl0TcpIp {
            get { return ResourcePackage.GetString(ResourceIds.cl0TcpIp); }
        }

        public static string cl0Serial {
            get { return ResourcePackage.GetString(ResourceIds.cl0Serial); }
        }

        /// <summary>
        /// This key and cl0FixedBaudrate below are read independently. Nothing here ties them
        /// together as alternatives; that relationship exists only in the code that calls them.
        /// </summary>
        public static string cl0AutoScan {
            get { return ResourcePackage.GetString(ResourceIds.cl0AutoScan); }
        }

        public static string cl0FixedBaudrate {
            get { return ResourcePackage.GetString(ResourceIds.cl0FixedBaudrate); }
        }

        public static string cb0NetworkScan {
            get { return ResourcePackage.GetString(ResourceIds.cb0NetworkScan); }
        }

        /// <summary>
        /// Shares the stem of cb0DeleteEntryPoint but carries a different prefix, so it is a
        /// different key with its own entry in the list.
        /// </summary>
        public static string cq0DeleteEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cq0DeleteEntryPoint); }
        }

        public static string cb0PortComAutoDetection {
            get { return ResourcePackage.GetString(ResourceIds.cb0PortComAutoDetection); }
        }

        public static string cb0RK512ComAutoDetection {
            get { return ResourcePackage.GetString(ResourceIds.cb0RK512ComAutoDetection); }
        }

        public static string cl0ChooseConnectionType {
            get { return ResourcePackage.GetString(ResourceIds.cl0ChooseConnectionType); }
        }

        public static string cl0ActiveConnection {
            get { return ResourcePackage.GetString(ResourceIds.cl0ActiveConnection); }
        }

        /// <summary>
        /// Reads one of a pair with the property below. The cl0SaveEntryPointToProjectFile and
        /// cl0DontSaveEntryPointToProjectFile keys further down are a second, separate pair.
        /// </summary>
        public static string cl0ConnectionEndPointSaveToProject {
            get { return ResourcePackage.GetString(ResourceIds.cl0ConnectionEndPointSaveToProject); }
        }

        public static string cl0ConnectionEndPointNotSaveToProject {
            get { return ResourcePackage.GetString(ResourceIds.cl0ConnectionEndPointNotSaveToProject); }
        }

        public static string cl0EthernetTcpIp {
            get { return ResourcePackage.GetString(ResourceIds.cl0EthernetTcpIp); }
        }

        public static string cl0RK512IpAddress {
            get { return ResourcePackage.GetString(ResourceIds.cl0RK512IpAddress); }
        }

        public static string cl0RK512LegendHeaderDescription {
            get { return ResourcePackage.GetString(ResourceIds.cl0RK512LegendHeaderDescription); }
        }

        /// <summary>
        /// The key is "cl0EFI" in upper case. It differs from "cl0Efi1", "cl0Efi2" and
        /// "cl0Efi1And2" further down, and an ordinal comparison would not match "cl0Efi".
        /// </summary>
        public static string cl0EFI {
            get { return ResourcePackage.GetString(ResourceIds.cl0EFI); }
        }

        public static string cl0TryingToIdentifyDeviceClass {
            get { return ResourcePackage.GetString(ResourceIds.cl0TryingToIdentifyDeviceClass); }
        }

        public static string cl0IdentifiedDeviceType {
            get { return ResourcePackage.GetString(ResourceIds.cl0IdentifiedDeviceType); }
        }

        public static string cl0NoDeviceFound {
            get { return ResourcePackage.GetString(ResourceIds.cl0NoDeviceFound); }
        }

        /// <summary>
        /// This class returns the stored text unchanged and applies no formatting, so any
        /// substitution of values into it happens in the caller.
        /// </summary>
        public static string cl1DeviceCouldNotBeCreated {
            get { return ResourcePackage.GetString(ResourceIds.cl1DeviceCouldNotBeCreated); }
        }

        /// <summary>
        /// Underscores and digits in this name are part of the key, not separators. If a caller
        /// passes the result to string.Format, the argument count must fit whatever the stored text
        /// contains; nothing in this class checks that.
        /// </summary>
        public static string cl3ScanRequestAt_0_1_TryingDeviceType_2 {
            get { return ResourcePackage.GetString(ResourceIds.cl3ScanRequestAt_0_1_TryingDeviceType_2); }
        }

        public static string cl3ScanRequestAt_0_1_DeviceType_2_Matching {
            get { return ResourcePackage.GetString(ResourceIds.cl3ScanRequestAt_0_1_DeviceType_2_Matching); }
        }

        public static string cl3ScanRequestAt_0_1_DeviceType_2_NotMatching {
            get { return ResourcePackage.GetString(ResourceIds.cl3ScanRequestAt_0_1_DeviceType_2_NotMatching); }
        }

        /// <summary>
        /// The longest key in the class. It must match the resource entry over its full length,
        /// because the comparison does not go by prefix.
        /// </summary>
        public static string cl2ScanRequestAt_0_Efi_1_EfiTokenNotAvailableScanAtThisEfiAborted {
            get { return ResourcePackage.GetString(ResourceIds.cl2ScanRequestAt_0_Efi_1_EfiTokenNotAvailableScanAtThisEfiAborted); }
        }

        public static string cl0ScanningBaudrates {
            get { return ResourcePackage.GetString(ResourceIds.cl0ScanningBaudrates); }
        }

        /// <summary>
        /// Not interchangeable with cl3PortCouldNotBeOpened below. The names differ in the digit
        /// after the prefix and in the "_0_" segment, so they are two entries.
        /// </summary>
        public static string cl1Port_0_CouldNotBeOpened {
            get { return ResourcePackage.GetString(ResourceIds.cl1Port_0_CouldNotBeOpened); }
        }

        public static string cl3PortCouldNotBeOpened {
            get { return ResourcePackage.GetString(ResourceIds.cl3PortCouldNotBeOpened); }
        }

        public static string cl1OpenedPort_0 {
            get { return ResourcePackage.GetString(ResourceIds.cl1OpenedPort_0); }
        }

        public static string cl1Port_0_IsNotAvailableOnTheSystem {
            get { return ResourcePackage.GetString(ResourceIds.cl1Port_0_IsNotAvailableOnTheSystem); }
        }

        public static string cl1Port_0_IsOccupied {
            get { return ResourcePackage.GetString(ResourceIds.cl1Port_0_IsOccupied); }
        }

        /// <summary>
        /// This key and cl0CouldNotExecuteScan below are separate messages with parallel names.
        /// Neither reads the other as a fallback.
        /// </summary>
        public static string cl0CouldNotExecuteConnect {
            get { return ResourcePackage.GetString(ResourceIds.cl0CouldNotExecuteConnect); }
        }

        public static string cl0CouldNotExecuteScan {
            get { return ResourcePackage.GetString(ResourceIds.cl0CouldNotExecuteScan); }
        }

        public static string cl0ProbablyPortNotAvailableOrOccupied {
            get { return ResourcePackage.GetString(ResourceIds.cl0ProbablyPortNotAvailableOrOccupied); }
        }

        /// <summary>
        /// The first of four keys with the same shape, covering close, disconnect, open and
        /// transaction. Each is a separate lookup.
        /// </summary>
        public static string cl1CloseCommunicationRequestNotAllowedInState_0 {
            get { return ResourcePackage.GetString(ResourceIds.cl1CloseCommunicationRequestNotAllowedInState_0); }
        }

        public static string cl1DisconnectRequestNotAllowedInState_0 {
            get { return ResourcePackage.GetString(ResourceIds.cl1DisconnectRequestNotAllowedInState_0); }
        }

        public static string cl1OpenCommunicationRequestNotAllowedInState_0 {
            get { return ResourcePackage.GetString(ResourceIds.cl1OpenCommunicationRequestNotAllowedInState_0); }
        }

        public static string cl1TransactionRequestNotAllowedInState_0 {
            get { return ResourcePackage.GetString(ResourceIds.cl1TransactionRequestNotAllowedInState_0); }
        }

        public static string cl2ConnectRequestAt_0_ConnectedToAddress_1 {
            get { return ResourcePackage.GetString(ResourceIds.cl2ConnectRequestAt_0_ConnectedToAddress_1); }
        }

        public static string cl1ScanRequestAt_0_TokenNotAvailableScanAborted {
            get { return ResourcePackage.GetString(ResourceIds.cl1ScanRequestAt_0_TokenNotAvailableScanAborted); }
        }

        public static string cl1CouldNotConnectTo_0 {
            get { return ResourcePackage.GetString(ResourceIds.cl1CouldNotConnectTo_0); }
        }

        /// <summary>
        /// Three caption keys follow in a row. They are plain lookups like the rest, with no link
        /// to any function registration in this class.
        /// </summary>
        public static string cl0ScanSubTopologyFunctionCaption {
            get { return ResourcePackage.GetString(ResourceIds.cl0ScanSubTopologyFunctionCaption); }
        }

        public static string cl0OpenFlexiLinkSystemOverviewFunctionCaption {
            get { return ResourcePackage.GetString(ResourceIds.cl0OpenFlexiLinkSystemOverviewFunctionCaption); }
        }

        public static string cl0FlexiLinkProcessImageViewCaption {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkProcessImageViewCaption); }
        }

        /// <summary>
        /// Reads its key the same way as every other property here, with no extra logic.
        /// </summary>
        public static string cl2ConnectRequestActiveNetworkInterface {
            get { return ResourcePackage.GetString(ResourceIds.cl2ConnectRequestActiveNetworkInterface); }
        }

        public static string cl1CanNotBoundingLocalIpAddress {
            get { return ResourcePackage.GetString(ResourceIds.cl1CanNotBoundingLocalIpAddress); }
        }

        public static string cl3ConnectRequestAt_0_BoundingLocalIpAddress_1_ConnectedToAddress_2 {
            get { return ResourcePackage.GetString(ResourceIds.cl3ConnectRequestAt_0_BoundingLocalIpAddress_1_ConnectedToAddress_2); }
        }

        /// <summary>
        /// The first key with the cf prefix. This routing group runs through
        /// cf1TcpIpRoutingMacAddress and includes cl4UsedParametersOfRoutingTable, which has a
        /// different prefix.
        /// </summary>
        public static string cf0TcpIpDeleteRoutingError {
            get { return ResourcePackage.GetString(ResourceIds.cf0TcpIpDeleteRoutingError); }
        }

        public static string cf0TcpIpRoutingNoError {
            get { return ResourcePackage.GetString(ResourceIds.cf0TcpIpRoutingNoError); }
        }

        public static string cf1TcpIpRoutingErrorInvalidParam {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingErrorInvalidParam); }
        }

        public static string cf1TcpIpRoutingErrorAccessDenied {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingErrorAccessDenied); }
        }

        public static string cf1TcpIpRoutingErrorNotSupported {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingErrorNotSupported); }
        }

        public static string cf1TcpIpRoutingErrorNetworkAccessDenied {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingErrorNetworkAccessDenied); }
        }

        public static string cf1TcpIpRoutingUnknownError {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingUnknownError); }
        }

        /// <summary>
        /// Falls inside the routing group but uses the cl prefix, so a search by prefix alone
        /// misses it.
        /// </summary>
        public static string cl4UsedParametersOfRoutingTable {
            get { return ResourcePackage.GetString(ResourceIds.cl4UsedParametersOfRoutingTable); }
        }

        /// <summary>
        /// This key and cf0TcpIpRoutingIsNotUsed below are separate texts. Choosing between them is
        /// left to the caller.
        /// </summary>
        public static string cf0TcpIpRoutingIsConfigured {
            get { return ResourcePackage.GetString(ResourceIds.cf0TcpIpRoutingIsConfigured); }
        }

        public static string cf0TcpIpRoutingIsNotUsed {
            get { return ResourcePackage.GetString(ResourceIds.cf0TcpIpRoutingIsNotUsed); }
        }

        public static string cf1TcpIpRoutingIpAddress {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingIpAddress); }
        }

        public static string cf1TcpIpRoutingSubnetmask {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingSubnetmask); }
        }

        public static string cf1TcpIpRoutingDefaultGateway {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingDefaultGateway); }
        }

        public static string cf1TcpIpRoutingMacAddress {
            get { return ResourcePackage.GetString(ResourceIds.cf1TcpIpRoutingMacAddress); }
        }

        /// <summary>
        /// Distinct from the earlier OK and Cancel keys. It has its own entry in the id list under
        /// this exact name.
        /// </summary>
        public static string cb0EntryPointDialogOK {
            get { return ResourcePackage.GetString(ResourceIds.cb0EntryPointDialogOK); }
        }

        public static string cb0EntryPointDialogCancel {
            get { return ResourcePackage.GetString(ResourceIds.cb0EntryPointDialogCancel); }
        }

        /// <summary>
        /// cl0SerialHeader, cl0TcpIpHeader and the later cl0UsbHeader are three independent keys
        /// for the three connection kinds.
        /// </summary>
        public static string cl0SerialHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0SerialHeader); }
        }

        public static string cl0TcpIpHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0TcpIpHeader); }
        }

        public static string cl0AddCom {
            get { return ResourcePackage.GetString(ResourceIds.cl0AddCom); }
        }

        public static string cl0AddTcpIP {
            get { return ResourcePackage.GetString(ResourceIds.cl0AddTcpIP); }
        }

        public static string cl0CheckAll {
            get { return ResourcePackage.GetString(ResourceIds.cl0CheckAll); }
        }

        /// <summary>
        /// Com, TcpIP and Usb each have the same three keys: indeterminate state, connected, and
        /// error during connect. The nine are all separate lookups, and adding a fourth connection
        /// kind needs three new wrappers, three ids and three list entries.
        /// </summary>
        public static string cl0ComIndeterminateConnectionState {
            get { return ResourcePackage.GetString(ResourceIds.cl0ComIndeterminateConnectionState); }
        }

        public static string cl0ComConnected {
            get { return ResourcePackage.GetString(ResourceIds.cl0ComConnected); }
        }

        public static string cl0ComErrorDuringConnect {
            get { return ResourcePackage.GetString(ResourceIds.cl0ComErrorDuringConnect); }
        }

        /// <summary>
        /// Spelled "TcpIP" here, while cl0TcpIpHeader uses "TcpIp". The key comparison is
        /// case-sensitive, so each must be used exactly as written.
        /// </summary>
        public static string cl0TcpIPIndeterminateConnectionState {
            get { return ResourcePackage.GetString(ResourceIds.cl0TcpIPIndeterminateConnectionState); }
        }

        public static string cl0TcpIPConnected {
            get { return ResourcePackage.GetString(ResourceIds.cl0TcpIPConnected); }
        }

        public static string cl0TcpIPErrorDuringConnect {
            get { return ResourcePackage.GetString(ResourceIds.cl0TcpIPErrorDuringConnect); }
        }

        /// <summary>
        /// One of a pair with the next property. They are separate from
        /// cl0ConnectionEndPointSaveToProject and its negative above.
        /// </summary>
        public static string cl0DontSaveEntryPointToProjectFile {
            get { return ResourcePackage.GetString(ResourceIds.cl0DontSaveEntryPointToProjectFile); }
        }

        public static string cl0SaveEntryPointToProjectFile {
            get { return ResourcePackage.GetString(ResourceIds.cl0SaveEntryPointToProjectFile); }
        }

        public static string cl0ActiveEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cl0ActiveEntryPoint); }
        }

        /// <summary>
        /// Same stem as cb0CheckConnection above but with the cl prefix, so it is a different key.
        /// </summary>
        public static string cl0CheckConnection {
            get { return ResourcePackage.GetString(ResourceIds.cl0CheckConnection); }
        }

        public static string cl0RemoveEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cl0RemoveEntryPoint); }
        }

        public static string cl0EditEntryPoint {
            get { return ResourcePackage.GetString(ResourceIds.cl0EditEntryPoint); }
        }

        public static string cl0GatewayNetworkSettings {
            get { return ResourcePackage.GetString(ResourceIds.cl0GatewayNetworkSettings); }
        }

        /// <summary>
        /// Starts the Netscan group of keys, which runs through
        /// cf0NetscanOperatingSystemDoesNotSupportThisFunction. All of them are plain lookups.
        /// </summary>
        public static string cb0NetscanScan {
            get { return ResourcePackage.GetString(ResourceIds.cb0NetscanScan); }
        }

        public static string cb0NetscanSetDeviceConfig {
            get { return ResourcePackage.GetString(ResourceIds.cb0NetscanSetDeviceConfig); }
        }

        public static string cb0NetscanOpenWebbrowser {
            get { return ResourcePackage.GetString(ResourceIds.cb0NetscanOpenWebbrowser); }
        }

        public static string cl0NetscanCurrentIP {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanCurrentIP); }
        }

        public static string cl0NetscanEditIP {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanEditIP); }
        }

        /// <summary>
        /// Keeps the "Adress" spelling in its key, as do the column keys below. A resource entry
        /// spelled "Address" would not match.
        /// </summary>
        public static string cl0NetscanIpAdress {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanIpAdress); }
        }

        public static string cl0NetscanSubnetMask {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanSubnetMask); }
        }

        public static string cl0NetscanDefaultGateway {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanDefaultGateway); }
        }

        public static string cl0NetscanUseDHCP {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanUseDHCP); }
        }

        /// <summary>
        /// Column header keys follow. They are separate from the later cl0Column keys that carry no
        /// Netscan segment, even where the column they name looks the same.
        /// </summary>
        public static string cl0NetscanColumnMacAdress {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnMacAdress); }
        }

        public static string cl0NetscanColumnIpAdress {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnIpAdress); }
        }

        public static string cl0NetscanColumnPort {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnPort); }
        }

        public static string cl0NetscanColumnSickTypeKey {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnSickTypeKey); }
        }

        public static string cl0NetscanColumnSickSerialNumber {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnSickSerialNumber); }
        }

        public static string cl0NetscanColumnApplicationRevision {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnApplicationRevision); }
        }

        public static string cl0NetscanColumnBootloaderRevision {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnBootloaderRevision); }
        }

        public static string cl0NetscanColumnBoardRevision {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnBoardRevision); }
        }

        public static string cl0NetscanColumnDeviceName {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnDeviceName); }
        }

        public static string cl0NetscanColumnVendorID {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnVendorID); }
        }

        public static string cl0NetscanColumnDeviceType {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnDeviceType); }
        }

        public static string cl0NetscanColumnProductCode {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnProductCode); }
        }

        public static string cl0NetscanColumnRevision {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnRevision); }
        }

        public static string cl0NetscanColumnSerialNumberETH {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnSerialNumberETH); }
        }

        public static string cl0NetscanColumnGatewayAdress {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnGatewayAdress); }
        }

        public static string cl0NetscanColumnSubnetAdress {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanColumnSubnetAdress); }
        }

        /// <summary>
        /// Reads this key without checking any port state. The text only applies when a caller
        /// decides it does.
        /// </summary>
        public static string cl0NoSerialPortsAvailable {
            get { return ResourcePackage.GetString(ResourceIds.cl0NoSerialPortsAvailable); }
        }

        /// <summary>
        /// A general close label, read the same way as the others.
        /// </summary>
        public static string cb0Close {
            get { return ResourcePackage.GetString(ResourceIds.cb0Close); }
        }

        /// <summary>
        /// Three type code keys that differ only in four letters in the middle. Each is its own
        /// entry.
        /// </summary>
        public static string cl0NetscanGentTypeCode {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanGentTypeCode); }
        }

        public static string cl0NetscanGpntTypeCode {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanGpntTypeCode); }
        }

        public static string cl0NetscanGmodTypeCode {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanGmodTypeCode); }
        }

        /// <summary>
        /// Reply keys for a result view follow. Like every other key here, each is looked up
        /// separately on every read.
        /// </summary>
        public static string cl0NetscanReplyTitle {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanReplyTitle); }
        }

        public static string cl0NetscanReplyMacAddress {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanReplyMacAddress); }
        }

        public static string cl0NetscanReplyResult {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanReplyResult); }
        }

        public static string cl0NetscanReplyErrorCode {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanReplyErrorCode); }
        }

        public static string cl0NetscanReplyIpConfigDuration {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetscanReplyIpConfigDuration); }
        }

        /// <summary>
        /// The prefix sets it apart from the cl keys. This class does not check the operating
        /// system; it only returns the text.
        /// </summary>
        public static string cf0NetscanOperatingSystemDoesNotSupportThisFunction {
            get { return ResourcePackage.GetString(ResourceIds.cf0NetscanOperatingSystemDoesNotSupportThisFunction); }
        }

        /// <summary>
        /// A run of device information labels starts here. cl0SerialNumber is distinct from
        /// cl0UsbSerialNumber and from both serial number column keys.
        /// </summary>
        public static string cl0TypeCode {
            get { return ResourcePackage.GetString(ResourceIds.cl0TypeCode); }
        }

        public static string cl0SerialNumber {
            get { return ResourcePackage.GetString(ResourceIds.cl0SerialNumber); }
        }

        public static string cl0SerialNumberMemoryPlug {
            get { return ResourcePackage.GetString(ResourceIds.cl0SerialNumberMemoryPlug); }
        }

        public static string cl0ToolVersion {
            get { return ResourcePackage.GetString(ResourceIds.cl0ToolVersion); }
        }

        public static string cl0FirmwareVersion {
            get { return ResourcePackage.GetString(ResourceIds.cl0FirmwareVersion); }
        }

        public static string cl0OnlineState {
            get { return ResourcePackage.GetString(ResourceIds.cl0OnlineState); }
        }

        public static string cl0ConfigurationChecksum {
            get { return ResourcePackage.GetString(ResourceIds.cl0ConfigurationChecksum); }
        }

        public static string cl0DeviceChecksum {
            get { return ResourcePackage.GetString(ResourceIds.cl0DeviceChecksum); }
        }

        public static string cl0FlexiLinkId {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkId); }
        }

        public static string cl0LinkedVia {
            get { return ResourcePackage.GetString(ResourceIds.cl0LinkedVia); }
        }

        public static string cl0Vendor {
            get { return ResourcePackage.GetString(ResourceIds.cl0Vendor); }
        }

        public static string cl0Address {
            get { return ResourcePackage.GetString(ResourceIds.cl0Address); }
        }

        /// <summary>
        /// Four station action keys follow. The matching legend keys further down are separate
        /// entries.
        /// </summary>
        public static string cb0AddStation {
            get { return ResourcePackage.GetString(ResourceIds.cb0AddStation); }
        }

        public static string cb0DeleteStation {
            get { return ResourcePackage.GetString(ResourceIds.cb0DeleteStation); }
        }

        public static string cb0IdentifyStation {
            get { return ResourcePackage.GetString(ResourceIds.cb0IdentifyStation); }
        }

        public static string cb0EditStation {
            get { return ResourcePackage.GetString(ResourceIds.cb0EditStation); }
        }

        public static string cl0FlexiLinkOverview {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkOverview); }
        }

        public static string cl0FlexiLinkProcessImage {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkProcessImage); }
        }

        public static string cl0FlexiLinkNetworkSettings {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkNetworkSettings); }
        }

        /// <summary>
        /// Three related keys: cl0Efi1And2, cl0Efi1 and cl0Efi2. They are unrelated to the
        /// upper-case cl0EFI key above.
        /// </summary>
        public static string cl0Efi1And2 {
            get { return ResourcePackage.GetString(ResourceIds.cl0Efi1And2); }
        }

        public static string cl0Efi1 {
            get { return ResourcePackage.GetString(ResourceIds.cl0Efi1); }
        }

        public static string cl0Efi2 {
            get { return ResourcePackage.GetString(ResourceIds.cl0Efi2); }
        }

        public static string cl0FlexiLinkIdEfi1 {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkIdEfi1); }
        }

        public static string cl0FlexiLinkIdEfi2 {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkIdEfi2); }
        }

        /// <summary>
        /// Not the same as cl0NetscanColumnPort. Each port label has its own key.
        /// </summary>
        public static string cl0Port {
            get { return ResourcePackage.GetString(ResourceIds.cl0Port); }
        }

        /// <summary>
        /// A different key from cl0EfiBaudrate further down. The two are never substituted for one
        /// another.
        /// </summary>
        public static string cl0Baudrate {
            get { return ResourcePackage.GetString(ResourceIds.cl0Baudrate); }
        }

        public static string cb0HighlightDevice {
            get { return ResourcePackage.GetString(ResourceIds.cb0HighlightDevice); }
        }

        public static string cl0ChangeAddress {
            get { return ResourcePackage.GetString(ResourceIds.cl0ChangeAddress); }
        }

        /// <summary>
        /// This progress item key and the next are read only when a caller asks for them.
        /// </summary>
        public static string cl0AddStationProgressItem {
            get { return ResourcePackage.GetString(ResourceIds.cl0AddStationProgressItem); }
        }

        public static string cl0ShowStationUIProgressItem {
            get { return ResourcePackage.GetString(ResourceIds.cl0ShowStationUIProgressItem); }
        }

        /// <summary>
        /// Three LinkedVia variants follow. With the plain cl0LinkedVia above, that makes four
        /// separate keys.
        /// </summary>
        public static string cl0LinkedViaEfi1 {
            get { return ResourcePackage.GetString(ResourceIds.cl0LinkedViaEfi1); }
        }

        public static string cl0LinkedViaEfi2 {
            get { return ResourcePackage.GetString(ResourceIds.cl0LinkedViaEfi2); }
        }

        public static string cl0LinkedViaEfi1And2 {
            get { return ResourcePackage.GetString(ResourceIds.cl0LinkedViaEfi1And2); }
        }

        /// <summary>
        /// The first of four vendor name keys. Each is read on its own, and nothing in this class
        /// maps a device to a vendor.
        /// </summary>
        public static string cl0SickVendor {
            get { return ResourcePackage.GetString(ResourceIds.cl0SickVendor); }
        }

        public static string cl0WielandVendor {
            get { return ResourcePackage.GetString(ResourceIds.cl0WielandVendor); }
        }

        public static string cl0MitsubishiVendor {
            get { return ResourcePackage.GetString(ResourceIds.cl0MitsubishiVendor); }
        }

        public static string cl0PanasonicVendor {
            get { return ResourcePackage.GetString(ResourceIds.cl0PanasonicVendor); }
        }

        /// <summary>
        /// Two violation keys with different digits after the prefix. cl0UnknownViolation further
        /// down is a third, separate key.
        /// </summary>
        public static string cl1DuplicateDeviceAddressViolation {
            get { return ResourcePackage.GetString(ResourceIds.cl1DuplicateDeviceAddressViolation); }
        }

        public static string cl2WrongWiringViolation {
            get { return ResourcePackage.GetString(ResourceIds.cl2WrongWiringViolation); }
        }

        public static string cb0DownloadFlexiLinkNetworkSettings {
            get { return ResourcePackage.GetString(ResourceIds.cb0DownloadFlexiLinkNetworkSettings); }
        }

        public static string cb0ScanFlexiLinkNewtork {
            get { return ResourcePackage.GetString(ResourceIds.cb0ScanFlexiLinkNewtork); }
        }

        public static string cl0DownloadFlexiLinkNetworkSettingsInProgress {
            get { return ResourcePackage.GetString(ResourceIds.cl0DownloadFlexiLinkNetworkSettingsInProgress); }
        }

        public static string cl0DownloadFlexiLinkNetworkSettingsFailed {
            get { return ResourcePackage.GetString(ResourceIds.cl0DownloadFlexiLinkNetworkSettingsFailed); }
        }

        public static string cl0ResetFlexiLinkNetwork {
            get { return ResourcePackage.GetString(ResourceIds.cl0ResetFlexiLinkNetwork); }
        }

        public static string cl0WaitForNetworkIsAvailableAfterReset {
            get { return ResourcePackage.GetString(ResourceIds.cl0WaitForNetworkIsAvailableAfterReset); }
        }

        /// <summary>
        /// The first of the keys with the ce prefix. The three ce keys sit together and are plain
        /// lookups.
        /// </summary>
        public static string ce0FlexiLinkNotSupported {
            get { return ResourcePackage.GetString(ResourceIds.ce0FlexiLinkNotSupported); }
        }

        public static string ce0NoValidFlexiLinkNetworkFound {
            get { return ResourcePackage.GetString(ResourceIds.ce0NoValidFlexiLinkNetworkFound); }
        }

        public static string ce1CommunicationErrorOccured {
            get { return ResourcePackage.GetString(ResourceIds.ce1CommunicationErrorOccured); }
        }

        public static string cb0TeachFlexiLinkNetwork {
            get { return ResourcePackage.GetString(ResourceIds.cb0TeachFlexiLinkNetwork); }
        }

        /// <summary>
        /// The USB group runs from here through cl0NoDeviceConnected. cl0UsbConnectedDevices near
        /// the end belongs to it by name but sits apart in the order.
        /// </summary>
        public static string cl0AddUsb {
            get { return ResourcePackage.GetString(ResourceIds.cl0AddUsb); }
        }

        public static string cl0Usb {
            get { return ResourcePackage.GetString(ResourceIds.cl0Usb); }
        }

        public static string cl0UsbHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbHeader); }
        }

        public static string cl0UsbIndeterminateConnectionState {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbIndeterminateConnectionState); }
        }

        public static string cl0UsbConnected {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbConnected); }
        }

        public static string cl0UsbErrorDuringConnect {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbErrorDuringConnect); }
        }

        public static string cl0UsbDeviceName {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbDeviceName); }
        }

        /// <summary>
        /// This key and cl0UsbPID are separate from cl0ColumnVendorID and cl0ColumnProductID
        /// further down.
        /// </summary>
        public static string cl0UsbVID {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbVID); }
        }

        public static string cl0UsbPID {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbPID); }
        }

        public static string cl0UsbSerialNumber {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbSerialNumber); }
        }

        public static string cl0UsbRefresh {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbRefresh); }
        }

        public static string cl0PathChain {
            get { return ResourcePackage.GetString(ResourceIds.cl0PathChain); }
        }

        public static string cl1UsbPortCaption {
            get { return ResourcePackage.GetString(ResourceIds.cl1UsbPortCaption); }
        }

        /// <summary>
        /// Two hub description keys, read on demand like every other key.
        /// </summary>
        public static string cl0DeviceDescriptionStandardUSBHub {
            get { return ResourcePackage.GetString(ResourceIds.cl0DeviceDescriptionStandardUSBHub); }
        }

        public static string cl0DeviceDescriptionRootHub {
            get { return ResourcePackage.GetString(ResourceIds.cl0DeviceDescriptionRootHub); }
        }

        public static string cl0NoDeviceConnected {
            get { return ResourcePackage.GetString(ResourceIds.cl0NoDeviceConnected); }
        }

        public static string cl3FlexiLinkNetworkErrors {
            get { return ResourcePackage.GetString(ResourceIds.cl3FlexiLinkNetworkErrors); }
        }

        public static string cl0FlexiLinkNetworkOffline {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkNetworkOffline); }
        }

        public static string cl0FlexiLinkNetworkUnavailable {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkNetworkUnavailable); }
        }

        public static string cl1FlexiLinkNetworkInvalidDevice {
            get { return ResourcePackage.GetString(ResourceIds.cl1FlexiLinkNetworkInvalidDevice); }
        }

        public static string cl0UnknownStation {
            get { return ResourcePackage.GetString(ResourceIds.cl0UnknownStation); }
        }

        /// <summary>
        /// The on and off toggle labels are two keys. The caller picks one, and no state is kept
        /// here.
        /// </summary>
        public static string cb0ToggleOnIdentify {
            get { return ResourcePackage.GetString(ResourceIds.cb0ToggleOnIdentify); }
        }

        public static string cb0ToggleOffIdentify {
            get { return ResourcePackage.GetString(ResourceIds.cb0ToggleOffIdentify); }
        }

        /// <summary>
        /// Three keys for a station assignment view: project stations, assignment and physical
        /// stations.
        /// </summary>
        public static string cl0ProjectStations {
            get { return ResourcePackage.GetString(ResourceIds.cl0ProjectStations); }
        }

        public static string cl0Assignment {
            get { return ResourcePackage.GetString(ResourceIds.cl0Assignment); }
        }

        public static string cl0PhysicalStations {
            get { return ResourcePackage.GetString(ResourceIds.cl0PhysicalStations); }
        }

        /// <summary>
        /// Column header keys for a grid start here and run through cl0Efi2ColumnHeader.
        /// </summary>
        public static string cl0ToolbarColumnHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0ToolbarColumnHeader); }
        }

        public static string cl0Info1ColumnHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0Info1ColumnHeader); }
        }

        public static string cl0Info2ColumnHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0Info2ColumnHeader); }
        }

        public static string cl0StationLetterColumnHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0StationLetterColumnHeader); }
        }

        public static string cl0Efi1ColumnHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0Efi1ColumnHeader); }
        }

        public static string cl0Efi2ColumnHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0Efi2ColumnHeader); }
        }

        /// <summary>
        /// A separate key from the two numbered violation keys above.
        /// </summary>
        public static string cl0UnknownViolation {
            get { return ResourcePackage.GetString(ResourceIds.cl0UnknownViolation); }
        }

        public static string cl0DownloadHint {
            get { return ResourcePackage.GetString(ResourceIds.cl0DownloadHint); }
        }

        public static string cl1StationIsMissingHint {
            get { return ResourcePackage.GetString(ResourceIds.cl1StationIsMissingHint); }
        }

        public static string cl1NoPhysicalStationAssigned {
            get { return ResourcePackage.GetString(ResourceIds.cl1NoPhysicalStationAssigned); }
        }

        public static string cl3WrongFlexiLinkIdAtEfi1Warning {
            get { return ResourcePackage.GetString(ResourceIds.cl3WrongFlexiLinkIdAtEfi1Warning); }
        }

        public static string cl3WrongFlexiLinkIdAtEfi2Warning {
            get { return ResourcePackage.GetString(ResourceIds.cl3WrongFlexiLinkIdAtEfi2Warning); }
        }

        public static string cl5WrongFlexiLinkIdAtEfi1And2Warning {
            get { return ResourcePackage.GetString(ResourceIds.cl5WrongFlexiLinkIdAtEfi1And2Warning); }
        }

        /// <summary>
        /// The legend keys that follow are separate from the station button keys earlier, even
        /// where the action they name looks the same.
        /// </summary>
        public static string cl0NetworkStatusTitle {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetworkStatusTitle); }
        }

        public static string cl0LegendHeader {
            get { return ResourcePackage.GetString(ResourceIds.cl0LegendHeader); }
        }

        public static string cl0LegendAddStation {
            get { return ResourcePackage.GetString(ResourceIds.cl0LegendAddStation); }
        }

        public static string cl0LegendEditStation {
            get { return ResourcePackage.GetString(ResourceIds.cl0LegendEditStation); }
        }

        public static string cl0LegendIdentifyStation {
            get { return ResourcePackage.GetString(ResourceIds.cl0LegendIdentifyStation); }
        }

        public static string cl0LegendDeleteStation {
            get { return ResourcePackage.GetString(ResourceIds.cl0LegendDeleteStation); }
        }

        public static string cl0LegendConnectStation {
            get { return ResourcePackage.GetString(ResourceIds.cl0LegendConnectStation); }
        }

        public static string cl0LegendDisconnectStation {
            get { return ResourcePackage.GetString(ResourceIds.cl0LegendDisconnectStation); }
        }

        /// <summary>
        /// Network adapter keys. This one carries a digit other than zero after the prefix, unlike
        /// its two neighbours.
        /// </summary>
        public static string cl2NetworkAdapterInvalidIpAddress {
            get { return ResourcePackage.GetString(ResourceIds.cl2NetworkAdapterInvalidIpAddress); }
        }

        public static string cl0NetworkAdapterTitleCanNotConnect {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetworkAdapterTitleCanNotConnect); }
        }

        public static string cl0NetworkAdapterTitle {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetworkAdapterTitle); }
        }

        public static string cl0NoFlexiLinkNetworkAvailable {
            get { return ResourcePackage.GetString(ResourceIds.cl0NoFlexiLinkNetworkAvailable); }
        }

        public static string cl0NetworkSettingsDownloadNotEnabled {
            get { return ResourcePackage.GetString(ResourceIds.cl0NetworkSettingsDownloadNotEnabled); }
        }

        public static string cl0EnableTcpIpRouting {
            get { return ResourcePackage.GetString(ResourceIds.cl0EnableTcpIpRouting); }
        }

        public static string cl2FlexiLinkId {
            get { return ResourcePackage.GetString(ResourceIds.cl2FlexiLinkId); }
        }

        public static string cl2FlexiLinkIdMatching {
            get { return ResourcePackage.GetString(ResourceIds.cl2FlexiLinkIdMatching); }
        }

        public static string cl3FlexiLinkIdMismatch {
            get { return ResourcePackage.GetString(ResourceIds.cl3FlexiLinkIdMismatch); }
        }

        /// <summary>
        /// This key and the next describe entry point states and are separate from the
        /// on-project-load keys further down.
        /// </summary>
        public static string cl0EntryPointsNotConfigured {
            get { return ResourcePackage.GetString(ResourceIds.cl0EntryPointsNotConfigured); }
        }

        public static string cl0NoEntryPointIsActivated {
            get { return ResourcePackage.GetString(ResourceIds.cl0NoEntryPointIsActivated); }
        }

        public static string cl0DownloadFlexiLinkQuestion {
            get { return ResourcePackage.GetString(ResourceIds.cl0DownloadFlexiLinkQuestion); }
        }

        public static string cl0FlexiLinkDeviceTypeName {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkDeviceTypeName); }
        }

        public static string cl0FlexiLinkDeviceTypeKey {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkDeviceTypeKey); }
        }

        /// <summary>
        /// Four column keys without a Netscan or Usb segment. They are separate entries from those
        /// groups.
        /// </summary>
        public static string cl0ColumnDeviceName {
            get { return ResourcePackage.GetString(ResourceIds.cl0ColumnDeviceName); }
        }

        public static string cl0ColumnSerialNumber {
            get { return ResourcePackage.GetString(ResourceIds.cl0ColumnSerialNumber); }
        }

        public static string cl0ColumnVendorID {
            get { return ResourcePackage.GetString(ResourceIds.cl0ColumnVendorID); }
        }

        public static string cl0ColumnProductID {
            get { return ResourcePackage.GetString(ResourceIds.cl0ColumnProductID); }
        }

        /// <summary>
        /// Three keys about scanner devices follow, each a plain lookup.
        /// </summary>
        public static string cl0OneScannerDeviceIsInCompatibilityMode {
            get { return ResourcePackage.GetString(ResourceIds.cl0OneScannerDeviceIsInCompatibilityMode); }
        }

        public static string cl0ScannerHeadAndIOModuleAreNotCompatible {
            get { return ResourcePackage.GetString(ResourceIds.cl0ScannerHeadAndIOModuleAreNotCompatible); }
        }

        public static string cl0InvalidScannerDeviceSystemDetected {
            get { return ResourcePackage.GetString(ResourceIds.cl0InvalidScannerDeviceSystemDetected); }
        }

        /// <summary>
        /// Part of a group of three baud rate editing keys.
        /// </summary>
        public static string cl0EditEfiBaudrateWarnMessage {
            get { return ResourcePackage.GetString(ResourceIds.cl0EditEfiBaudrateWarnMessage); }
        }

        public static string cl0EfiBaudrate {
            get { return ResourcePackage.GetString(ResourceIds.cl0EfiBaudrate); }
        }

        public static string cl0EditEfiBaudrateDialogCaption {
            get { return ResourcePackage.GetString(ResourceIds.cl0EditEfiBaudrateDialogCaption); }
        }

        public static string cl0FlexiLinkNetworkProcessImageTeachRequiredWarningMessage {
            get { return ResourcePackage.GetString(ResourceIds.cl0FlexiLinkNetworkProcessImageTeachRequiredWarningMessage); }
        }

        public static string cl0ErrorTcpIPRoutingServiceNotAvailable {
            get { return ResourcePackage.GetString(ResourceIds.cl0ErrorTcpIPRoutingServiceNotAvailable); }
        }

        /// <summary>
        /// A short general key. It appears in the id list under exactly this name and is used like
        /// any other key.
        /// </summary>
        public static string cl0Error {
            get { return ResourcePackage.GetString(ResourceIds.cl0Error); }
        }

        /// <summary>
        /// Four keys for the outcome of an IP address change follow.
        /// </summary>
        public static string cl0IpAddressChangeSuccessful {
            get { return ResourcePackage.GetString(ResourceIds.cl0IpAddressChangeSuccessful); }
        }

        public static string cl0IpAddressChangeUpdateHint {
            get { return ResourcePackage.GetString(ResourceIds.cl0IpAddressChangeUpdateHint); }
        }

        public static string cl0IpAddressChangeFailed {
            get { return ResourcePackage.GetString(ResourceIds.cl0IpAddressChangeFailed); }
        }

        public static string cl0IpAddressChangeReplyFromDevice {
            get { return ResourcePackage.GetString(ResourceIds.cl0IpAddressChangeReplyFromDevice); }
        }

        /// <summary>
        /// This key and the next form one pair; cl0ConnectionEndPointNotActivatedOnProjectLoad and
        /// its positive form another. The pairs are independent.
        /// </summary>
        public static string cl0DontActivateEntryPointOnProjectLoad {
            get { return ResourcePackage.GetString(ResourceIds.cl0DontActivateEntryPointOnProjectLoad); }
        }

        public static string cl0ActivateEntryPointOnProjectLoad {
            get { return ResourcePackage.GetString(ResourceIds.cl0ActivateEntryPointOnProjectLoad); }
        }

        public static string cl0ConnectionEndPointNotActivatedOnProjectLoad {
            get { return ResourcePackage.GetString(ResourceIds.cl0ConnectionEndPointNotActivatedOnProjectLoad); }
        }

        public static string cl0ConnectionEndPointActivatedOnProjectLoad {
            get { return ResourcePackage.GetString(ResourceIds.cl0ConnectionEndPointActivatedOnProjectLoad); }
        }

        /// <summary>
        /// Read the same way as every other key here.
        /// </summary>
        public static string cl0OriginalConnectionNoMorePresent {
            get { return ResourcePackage.GetString(ResourceIds.cl0OriginalConnectionNoMorePresent); }
        }

        public static string cl0UsbConnectedDevices {
            get { return ResourcePackage.GetString(ResourceIds.cl0UsbConnectedDevices); }
        }

        /// <summary>
        /// The plural form of cb0DeleteEntryPoint. It is its own key, and cq0DeleteEntryPoints
        /// below is another.
        /// </summary>
        public static string cb0DeleteEntryPoints {
            get { return ResourcePackage.GetString(ResourceIds.cb0DeleteEntryPoints); }
        }

        /// <summary>
        /// The last of 268 wrapper properties, the same count as the ids and the list entries.
        /// Adding a resource takes three edits: a wrapper here, an id property, and a yield line.
        /// Without the yield, AssertValidResourceId fails in debug builds for the new key.
        /// </summary>
        public static string cq0DeleteEntryPoints {
            get { return ResourcePackage.GetString(ResourceIds.cq0DeleteEntryPoints); }
        }

    #endregion
        
    #region ResourceIds
    
        /// <summary>
        /// Holds only the key strings. Nested inside ResourceHelper, so the wrappers reach it as
        /// ResourceIds.Name, and it carries no package or lookup logic of its own.
        /// </summary>
        public static class ResourceIds {
            /// <summary>
            /// Lists all 268 ids. Its only reader in this class is AssertValidResourceId, which
            /// scans it on each call.
            /// </summary>
            public static global::System.Collections.Generic.IEnumerable<string> AvailableResourceIds {
                // As an iterator getter, it builds nothing up front. Each enumeration starts again
                // at the first id, and producing ids stops as soon as the consumer stops asking.
                get {
                    // Inside this nested class a simple name resolves to the ResourceIds member
                    // first, so each yield produces the key text, not the localized string from
                    // the outer property of the same name.
                    yield return cb0ModifyEntryPoint;
                    yield return cb0ModifiedEntryPoint;
                    yield return cb0CreateNewEntryPoint;
                    yield return cb0NewEntryPoint;
                    yield return cb0DeleteEntryPoint;
                    yield return cl0SelectedEntryPoint;
                    yield return cl0ConnectionEndPoint;
                    yield return cb0CheckConnection;
                    yield return cb0RK512OK;
                    yield return cb0RK512Cancel;
                    yield return cl0EntryPointStandard;
                    yield return cl0SerachForDevices;
                    yield return cl0NewModifiyEntryPoint;
                    yield return cl0EntryName;
                    yield return cl0ActivateEntryPoint;
                    yield return cl0SerialPort;
                    yield return cl0IpAddress;
                    yield return cl0TcpIp;
                    yield return cl0Serial;
                    yield return cl0AutoScan;
                    yield return cl0FixedBaudrate;
                    yield return cb0NetworkScan;
                    // The cq-prefixed key is listed like the others. The list does not group keys
                    // by prefix.
                    yield return cq0DeleteEntryPoint;
                    yield return cb0PortComAutoDetection;
                    yield return cb0RK512ComAutoDetection;
                    yield return cl0ChooseConnectionType;
                    yield return cl0ActiveConnection;
                    yield return cl0ConnectionEndPointSaveToProject;
                    yield return cl0ConnectionEndPointNotSaveToProject;
                    yield return cl0EthernetTcpIp;
                    yield return cl0RK512IpAddress;
                    yield return cl0RK512LegendHeaderDescription;
                    yield return cl0EFI;
                    yield return cl0TryingToIdentifyDeviceClass;
                    yield return cl0IdentifiedDeviceType;
                    yield return cl0NoDeviceFound;
                    yield return cl1DeviceCouldNotBeCreated;
                    yield return cl3ScanRequestAt_0_1_TryingDeviceType_2;
                    yield return cl3ScanRequestAt_0_1_DeviceType_2_Matching;
                    yield return cl3ScanRequestAt_0_1_DeviceType_2_NotMatching;
                    yield return cl2ScanRequestAt_0_Efi_1_EfiTokenNotAvailableScanAtThisEfiAborted;
                    yield return cl0ScanningBaudrates;
                    yield return cl1Port_0_CouldNotBeOpened;
                    yield return cl3PortCouldNotBeOpened;
                    yield return cl1OpenedPort_0;
                    yield return cl1Port_0_IsNotAvailableOnTheSystem;
                    yield return cl1Port_0_IsOccupied;
                    yield return cl0CouldNotExecuteConnect;
                    yield return cl0CouldNotExecuteScan;
                    yield return cl0ProbablyPortNotAvailableOrOccupied;
                    yield return cl1CloseCommunicationRequestNotAllowedInState_0;
                    yield return cl1DisconnectRequestNotAllowedInState_0;
                    yield return cl1OpenCommunicationRequestNotAllowedInState_0;
                    yield return cl1TransactionRequestNotAllowedInState_0;
                    yield return cl2ConnectRequestAt_0_ConnectedToAddress_1;
                    yield return cl1ScanRequestAt_0_TokenNotAvailableScanAborted;
                    yield return cl1CouldNotConnectTo_0;
                    yield return cl0ScanSubTopologyFunctionCaption;
                    yield return cl0OpenFlexiLinkSystemOverviewFunctionCaption;
                    yield return cl0FlexiLinkProcessImageViewCaption;
                    yield return cl2ConnectRequestActiveNetworkInterface;
                    yield return cl1CanNotBoundingLocalIpAddress;
                    yield return cl3ConnectRequestAt_0_BoundingLocalIpAddress_1_ConnectedToAddress_2;
                    yield return cf0TcpIpDeleteRoutingError;
                    yield return cf0TcpIpRoutingNoError;
                    yield return cf1TcpIpRoutingErrorInvalidParam;
                    yield return cf1TcpIpRoutingErrorAccessDenied;
                    yield return cf1TcpIpRoutingErrorNotSupported;
                    yield return cf1TcpIpRoutingErrorNetworkAccessDenied;
                    yield return cf1TcpIpRoutingUnknownError;
                    yield return cl4UsedParametersOfRoutingTable;
                    yield return cf0TcpIpRoutingIsConfigured;
                    yield return cf0TcpIpRoutingIsNotUsed;
                    yield return cf1TcpIpRoutingIpAddress;
                    yield return cf1TcpIpRoutingSubnetmask;
                    yield return cf1TcpIpRoutingDefaultGateway;
                    yield return cf1TcpIpRoutingMacAddress;
                    yield return cb0EntryPointDialogOK;
                    yield return cb0EntryPointDialogCancel;
                    yield return cl0SerialHeader;
                    yield return cl0TcpIpHeader;
                    yield return cl0AddCom;
                    yield return cl0AddTcpIP;
                    yield return cl0CheckAll;
                    yield return cl0ComIndeterminateConnectionState;
                    yield return cl0ComConnected;
                    yield return cl0ComErrorDuringConnect;
                    yield return cl0TcpIPIndeterminateConnectionState;
                    yield return cl0TcpIPConnected;
                    yield return cl0TcpIPErrorDuringConnect;
                    yield return cl0DontSaveEntryPointToProjectFile;
                    // The list follows the same order as the wrapper properties. It is not sorted,
                    // and no entry is removed if it appears twice.
                    yield return cl0SaveEntryPointToProjectFile;
                    yield return cl0ActiveEntryPoint;
                    yield return cl0CheckConnection;
                    yield return cl0RemoveEntryPoint;
                    yield return cl0EditEntryPoint;
                    yield return cl0GatewayNetworkSettings;
                    yield return cb0NetscanScan;
                    yield return cb0NetscanSetDeviceConfig;
                    yield return cb0NetscanOpenWebbrowser;
                    yield return cl0NetscanCurrentIP;
                    yield return cl0NetscanEditIP;
                    yield return cl0NetscanIpAdress;
                    yield return cl0NetscanSubnetMask;
                    yield return cl0NetscanDefaultGateway;
                    yield return cl0NetscanUseDHCP;
                    yield return cl0NetscanColumnMacAdress;
                    yield return cl0NetscanColumnIpAdress;
                    yield return cl0NetscanColumnPort;
                    yield return cl0NetscanColumnSickTypeKey;
                    yield return cl0NetscanColumnSickSerialNumber;
                    yield return cl0NetscanColumnApplicationRevision;
                    yield return cl0NetscanColumnBootloaderRevision;
                    yield return cl0NetscanColumnBoardRevision;
                    yield return cl0NetscanColumnDeviceName;
                    yield return cl0NetscanColumnVendorID;
                    yield return cl0NetscanColumnDeviceType;
                    yield return cl0NetscanColumnProductCode;
                    yield return cl0NetscanColumnRevision;
                    yield return cl0NetscanColumnSerialNumberETH;
                    yield return cl0NetscanColumnGatewayAdress;
                    yield return cl0NetscanColumnSubnetAdress;
                    yield return cl0NoSerialPortsAvailable;
                    yield return cb0Close;
                    yield return cl0NetscanGentTypeCode;
                    yield return cl0NetscanGpntTypeCode;
                    yield return cl0NetscanGmodTypeCode;
                    yield return cl0NetscanReplyTitle;
                    yield return cl0NetscanReplyMacAddress;
                    yield return cl0NetscanReplyResult;
                    yield return cl0NetscanReplyErrorCode;
                    yield return cl0NetscanReplyIpConfigDuration;
                    yield return cf0NetscanOperatingSystemDoesNotSupportThisFunction;
                    yield return cl0TypeCode;
                    yield return cl0SerialNumber;
                    yield return cl0SerialNumberMemoryPlug;
                    yield return cl0ToolVersion;
                    yield return cl0FirmwareVersion;
                    yield return cl0OnlineState;
                    yield return cl0ConfigurationChecksum;
                    yield return cl0DeviceChecksum;
                    yield return cl0FlexiLinkId;
                    yield return cl0LinkedVia;
                    yield return cl0Vendor;
                    yield return cl0Address;
                    yield return cb0AddStation;
                    yield return cb0DeleteStation;
                    yield return cb0IdentifyStation;
                    yield return cb0EditStation;
                    yield return cl0FlexiLinkOverview;
                    yield return cl0FlexiLinkProcessImage;
                    yield return cl0FlexiLinkNetworkSettings;
                    yield return cl0Efi1And2;
                    yield return cl0Efi1;
                    yield return cl0Efi2;
                    yield return cl0FlexiLinkIdEfi1;
                    yield return cl0FlexiLinkIdEfi2;
                    yield return cl0Port;
                    yield return cl0Baudrate;
                    yield return cb0HighlightDevice;
                    yield return cl0ChangeAddress;
                    // Entries follow declaration order, so searching for a key near the end takes
                    // longer in AssertValidResourceId than one near the start.
                    yield return cl0AddStationProgressItem;
                    yield return cl0ShowStationUIProgressItem;
                    yield return cl0LinkedViaEfi1;
                    yield return cl0LinkedViaEfi2;
                    yield return cl0LinkedViaEfi1And2;
                    yield return cl0SickVendor;
                    yield return cl0WielandVendor;
                    yield return cl0MitsubishiVendor;
                    yield return cl0PanasonicVendor;
                    yield return cl1DuplicateDeviceAddressViolation;
                    yield return cl2WrongWiringViolation;
                    yield return cb0DownloadFlexiLinkNetworkSettings;
                    yield return cb0ScanFlexiLinkNewtork;
                    yield return cl0DownloadFlexiLinkNetworkSettingsInProgress;
                    yield return cl0DownloadFlexiLinkNetworkSettingsFailed;
                    yield return cl0ResetFlexiLinkNetwork;
                    yield return cl0WaitForNetworkIsAvailableAfterReset;
                    yield return ce0FlexiLinkNotSupported;
                    yield return ce0NoValidFlexiLinkNetworkFound;
                    yield return ce1CommunicationErrorOccured;
                    yield return cb0TeachFlexiLinkNetwork;
                    yield return cl0AddUsb;
                    yield return cl0Usb;
                    yield return cl0UsbHeader;
                    yield return cl0UsbIndeterminateConnectionState;
                    yield return cl0UsbConnected;
                    yield return cl0UsbErrorDuringConnect;
                    yield return cl0UsbDeviceName;
                    yield return cl0UsbVID;
                    yield return cl0UsbPID;
                    yield return cl0UsbSerialNumber;
                    yield return cl0UsbRefresh;
                    yield return cl0PathChain;
                    yield return cl1UsbPortCaption;
                    yield return cl0DeviceDescriptionStandardUSBHub;
                    yield return cl0DeviceDescriptionRootHub;
                    yield return cl0NoDeviceConnected;
                    yield return cl3FlexiLinkNetworkErrors;
                    yield return cl0FlexiLinkNetworkOffline;
                    yield return cl0FlexiLinkNetworkUnavailable;
                    yield return cl1FlexiLinkNetworkInvalidDevice;
                    yield return cl0UnknownStation;
                    yield return cb0ToggleOnIdentify;
                    yield return cb0ToggleOffIdentify;
                    yield return cl0ProjectStations;
                    yield return cl0Assignment;
                    yield return cl0PhysicalStations;
                    yield return cl0ToolbarColumnHeader;
                    yield return cl0Info1ColumnHeader;
                    yield return cl0Info2ColumnHeader;
                    yield return cl0StationLetterColumnHeader;
                    yield return cl0Efi1ColumnHeader;
                    yield return cl0Efi2ColumnHeader;
                    yield return cl0UnknownViolation;
                    yield return cl0DownloadHint;
                    yield return cl1StationIsMissingHint;
                    yield return cl1NoPhysicalStationAssigned;
                    yield return cl3WrongFlexiLinkIdAtEfi1Warning;
                    yield return cl3WrongFlexiLinkIdAtEfi2Warning;
                    yield return cl5WrongFlexiLinkIdAtEfi1And2Warning;
                    yield return cl0NetworkStatusTitle;
                    yield return cl0LegendHeader;
                    yield return cl0LegendAddStation;
                    yield return cl0LegendEditStation;
                    yield return cl0LegendIdentifyStation;
                    yield return cl0LegendDeleteStation;
                    yield return cl0LegendConnectStation;
                    yield return cl0LegendDisconnectStation;
                    yield return cl2NetworkAdapterInvalidIpAddress;
                    yield return cl0NetworkAdapterTitleCanNotConnect;
                    yield return cl0NetworkAdapterTitle;
                    yield return cl0NoFlexiLinkNetworkAvailable;
                    yield return cl0NetworkSettingsDownloadNotEnabled;
                    yield return cl0EnableTcpIpRouting;
                    yield return cl2FlexiLinkId;
                    yield return cl2FlexiLinkIdMatching;
                    yield return cl3FlexiLinkIdMismatch;
                    yield return cl0EntryPointsNotConfigured;
                    yield return cl0NoEntryPointIsActivated;
                    yield return cl0DownloadFlexiLinkQuestion;
                    yield return cl0FlexiLinkDeviceTypeName;
                    yield return cl0FlexiLinkDeviceTypeKey;
                    yield return cl0ColumnDeviceName;
                    yield return cl0ColumnSerialNumber;
                    yield return cl0ColumnVendorID;
                    yield return cl0ColumnProductID;
                    yield return cl0OneScannerDeviceIsInCompatibilityMode;
                    yield return cl0ScannerHeadAndIOModuleAreNotCompatible;
                    yield return cl0InvalidScannerDeviceSystemDetected;
                    yield return cl0EditEfiBaudrateWarnMessage;
                    yield return cl0EfiBaudrate;
                    yield return cl0EditEfiBaudrateDialogCaption;
                    yield return cl0FlexiLinkNetworkProcessImageTeachRequiredWarningMessage;
                    yield return cl0ErrorTcpIPRoutingServiceNotAvailable;
                    yield return cl0Error;
                    yield return cl0IpAddressChangeSuccessful;
                    yield return cl0IpAddressChangeUpdateHint;
                    yield return cl0IpAddressChangeFailed;
                    yield return cl0IpAddressChangeReplyFromDevice;
                    yield return cl0DontActivateEntryPointOnProjectLoad;
                    yield return cl0ActivateEntryPointOnProjectLoad;
                    yield return cl0ConnectionEndPointNotActivatedOnProjectLoad;
                    yield return cl0ConnectionEndPointActivatedOnProjectLoad;
                    yield return cl0OriginalConnectionNoMorePresent;
                    yield return cl0UsbConnectedDevices;
                    yield return cb0DeleteEntryPoints;
                    // The final entry. A key left out of this list can still be looked up through
                    // GetString, but AssertValidResourceId reports it as unknown.
                    yield return cq0DeleteEntryPoints;
                }
            }
            #region ResourcesIds

            /// <summary>
            /// Each id property returns a string literal equal to its own name. For example,
            /// cb0ModifyEntryPoint returns "cb0ModifyEntryPoint". Renaming the property without
            /// changing the literal keeps the old key.
            /// </summary>
            public static string cb0ModifyEntryPoint {
                get { return "cb0ModifyEntryPoint"; }
            }

            public static string cb0ModifiedEntryPoint {
                get { return "cb0ModifiedEntryPoint"; }
            }

            public static string cb0CreateNewEntryPoint {
                get { return "cb0CreateNewEntryPoint"; }
            }

            public static string cb0NewEntryPoint {
                get { return "cb0NewEntryPoint"; }
            }

            public static string cb0DeleteEntryPoint {
                get { return "cb0DeleteEntryPoint"; }
            }

            public static string cl0SelectedEntryPoint {
                get { return "cl0SelectedEntryPoint"; }
            }

            public static string cl0ConnectionEndPoint {
                get { return "cl0ConnectionEndPoint"; }
            }

            public static string cb0CheckConnection {
                get { return "cb0CheckConnection"; }
            }

            /// <summary>
            /// As for every id here, the returned text is the key used in the resource entry,
            /// character for character.
            /// </summary>
            public static string cb0RK512OK {
                get { return "cb0RK512OK"; }
            }

            public static string cb0RK512Cancel {
                get { return "cb0RK512Cancel"; }
            }

            public static string cl0EntryPointStandard {
                get { return "cl0EntryPointStandard"; }
            }

            /// <summary>
            /// The literal repeats the property name exactly, spelling included, so this is the
            /// form the resource entry must carry.
            /// </summary>
            public static string cl0SerachForDevices {
                get { return "cl0SerachForDevices"; }
            }

            public static string cl0NewModifiyEntryPoint {
                get { return "cl0NewModifiyEntryPoint"; }
            }

            public static string cl0EntryName {
                get { return "cl0EntryName"; }
            }

            public static string cl0ActivateEntryPoint {
                get { return "cl0ActivateEntryPoint"; }
            }

            public static string cl0SerialPort {
                get { return "cl0SerialPort"; }
            }

            public static string cl0IpAddress {
                get { return "cl0IpAddress"; }
            }

            public static string cl0TcpIp {
                get { return "cl0TcpIp"; }
            }

            public static string cl0Serial {
                get { return "cl0Serial"; }
            }

            public static string cl0AutoScan {
                get { return "cl0AutoScan"; }
            }

            public static string cl0FixedBaudrate {
                get { return "cl0FixedBaudrate"; }
            }

            public static string cb0NetworkScan {
                get { return "cb0NetworkScan"; }
            }

            public static string cq0DeleteEntryPoint {
                get { return "cq0DeleteEntryPoint"; }
            }

            public static string cb0PortComAutoDetection {
                get { return "cb0PortComAutoDetection"; }
            }

            public static string cb0RK512ComAutoDetection {
                get { return "cb0RK512ComAutoDetection"; }
            }

            public static string cl0ChooseConnectionType {
                get { return "cl0ChooseConnectionType"; }
            }

            public static string cl0ActiveConnection {
                get { return "cl0ActiveConnection"; }
            }

            public static string cl0ConnectionEndPointSaveToProject {
                get { return "cl0ConnectionEndPointSaveToProject"; }
            }

            public static string cl0ConnectionEndPointNotSaveToProject {
                get { return "cl0ConnectionEndPointNotSaveToProject"; }
            }

            public static string cl0EthernetTcpIp {
                get { return "cl0EthernetTcpIp"; }
            }

            public static string cl0RK512IpAddress {
                get { return "cl0RK512IpAddress"; }
            }

            public static string cl0RK512LegendHeaderDescription {
                get { return "cl0RK512LegendHeaderDescription"; }
            }

            /// <summary>
            /// Returns the all-upper-case "EFI" form. It must stay distinct from the mixed-case
            /// keys further down.
            /// </summary>
            public static string cl0EFI {
                get { return "cl0EFI"; }
            }

            public static string cl0TryingToIdentifyDeviceClass {
                get { return "cl0TryingToIdentifyDeviceClass"; }
            }

            public static string cl0IdentifiedDeviceType {
                get { return "cl0IdentifiedDeviceType"; }
            }

            public static string cl0NoDeviceFound {
                get { return "cl0NoDeviceFound"; }
            }

            public static string cl1DeviceCouldNotBeCreated {
                get { return "cl1DeviceCouldNotBeCreated"; }
            }

            public static string cl3ScanRequestAt_0_1_TryingDeviceType_2 {
                get { return "cl3ScanRequestAt_0_1_TryingDeviceType_2"; }
            }

            public static string cl3ScanRequestAt_0_1_DeviceType_2_Matching {
                get { return "cl3ScanRequestAt_0_1_DeviceType_2_Matching"; }
            }

            public static string cl3ScanRequestAt_0_1_DeviceType_2_NotMatching {
                get { return "cl3ScanRequestAt_0_1_DeviceType_2_NotMatching"; }
            }

            /// <summary>
            /// The literal matches the full property name. No part of it is shortened or derived.
            /// </summary>
            public static string cl2ScanRequestAt_0_Efi_1_EfiTokenNotAvailableScanAtThisEfiAborted {
                get { return "cl2ScanRequestAt_0_Efi_1_EfiTokenNotAvailableScanAtThisEfiAborted"; }
            }

            public static string cl0ScanningBaudrates {
                get { return "cl0ScanningBaudrates"; }
            }

            public static string cl1Port_0_CouldNotBeOpened {
                get { return "cl1Port_0_CouldNotBeOpened"; }
            }

            public static string cl3PortCouldNotBeOpened {
                get { return "cl3PortCouldNotBeOpened"; }
            }

            public static string cl1OpenedPort_0 {
                get { return "cl1OpenedPort_0"; }
            }

            public static string cl1Port_0_IsNotAvailableOnTheSystem {
                get { return "cl1Port_0_IsNotAvailableOnTheSystem"; }
            }

            public static string cl1Port_0_IsOccupied {
                get { return "cl1Port_0_IsOccupied"; }
            }

            public static string cl0CouldNotExecuteConnect {
                get { return "cl0CouldNotExecuteConnect"; }
            }

            public static string cl0CouldNotExecuteScan {
                get { return "cl0CouldNotExecuteScan"; }
            }

            public static string cl0ProbablyPortNotAvailableOrOccupied {
                get { return "cl0ProbablyPortNotAvailableOrOccupied"; }
            }

            public static string cl1CloseCommunicationRequestNotAllowedInState_0 {
                get { return "cl1CloseCommunicationRequestNotAllowedInState_0"; }
            }

            public static string cl1DisconnectRequestNotAllowedInState_0 {
                get { return "cl1DisconnectRequestNotAllowedInState_0"; }
            }

            public static string cl1OpenCommunicationRequestNotAllowedInState_0 {
                get { return "cl1OpenCommunicationRequestNotAllowedInState_0"; }
            }

            public static string cl1TransactionRequestNotAllowedInState_0 {
                get { return "cl1TransactionRequestNotAllowedInState_0"; }
            }

            public static string cl2ConnectRequestAt_0_ConnectedToAddress_1 {
                get { return "cl2ConnectRequestAt_0_ConnectedToAddress_1"; }
            }

            public static string cl1ScanRequestAt_0_TokenNotAvailableScanAborted {
                get { return "cl1ScanRequestAt_0_TokenNotAvailableScanAborted"; }
            }

            public static string cl1CouldNotConnectTo_0 {
                get { return "cl1CouldNotConnectTo_0"; }
            }

            public static string cl0ScanSubTopologyFunctionCaption {
                get { return "cl0ScanSubTopologyFunctionCaption"; }
            }

            public static string cl0OpenFlexiLinkSystemOverviewFunctionCaption {
                get { return "cl0OpenFlexiLinkSystemOverviewFunctionCaption"; }
            }

            public static string cl0FlexiLinkProcessImageViewCaption {
                get { return "cl0FlexiLinkProcessImageViewCaption"; }
            }

            public static string cl2ConnectRequestActiveNetworkInterface {
                get { return "cl2ConnectRequestActiveNetworkInterface"; }
            }

            public static string cl1CanNotBoundingLocalIpAddress {
                get { return "cl1CanNotBoundingLocalIpAddress"; }
            }

            public static string cl3ConnectRequestAt_0_BoundingLocalIpAddress_1_ConnectedToAddress_2 {
                get { return "cl3ConnectRequestAt_0_BoundingLocalIpAddress_1_ConnectedToAddress_2"; }
            }

            public static string cf0TcpIpDeleteRoutingError {
                get { return "cf0TcpIpDeleteRoutingError"; }
            }

            public static string cf0TcpIpRoutingNoError {
                get { return "cf0TcpIpRoutingNoError"; }
            }

            public static string cf1TcpIpRoutingErrorInvalidParam {
                get { return "cf1TcpIpRoutingErrorInvalidParam"; }
            }

            public static string cf1TcpIpRoutingErrorAccessDenied {
                get { return "cf1TcpIpRoutingErrorAccessDenied"; }
            }

            public static string cf1TcpIpRoutingErrorNotSupported {
                get { return "cf1TcpIpRoutingErrorNotSupported"; }
            }

            public static string cf1TcpIpRoutingErrorNetworkAccessDenied {
                get { return "cf1TcpIpRoutingErrorNetworkAccessDenied"; }
            }

            public static string cf1TcpIpRoutingUnknownError {
                get { return "cf1TcpIpRoutingUnknownError"; }
            }

            public static string cl4UsedParametersOfRoutingTable {
                get { return "cl4UsedParametersOfRoutingTable"; }
            }

            public static string cf0TcpIpRoutingIsConfigured {
                get { return "cf0TcpIpRoutingIsConfigured"; }
            }

            public static string cf0TcpIpRoutingIsNotUsed {
                get { return "cf0TcpIpRoutingIsNotUsed"; }
            }

            public static string cf1TcpIpRoutingIpAddress {
                get { return "cf1TcpIpRoutingIpAddress"; }
            }

            public static string cf1TcpIpRoutingSubnetmask {
                get { return "cf1TcpIpRoutingSubnetmask"; }
            }

            public static string cf1TcpIpRoutingDefaultGateway {
                get { return "cf1TcpIpRoutingDefaultGateway"; }
            }

            public static string cf1TcpIpRoutingMacAddress {
                get { return "cf1TcpIpRoutingMacAddress"; }
            }

            public static string cb0EntryPointDialogOK {
                get { return "cb0EntryPointDialogOK"; }
            }

            public static string cb0EntryPointDialogCancel {
                get { return "cb0EntryPointDialogCancel"; }
            }

            public static string cl0SerialHeader {
                get { return "cl0SerialHeader"; }
            }

            public static string cl0TcpIpHeader {
                get { return "cl0TcpIpHeader"; }
            }

            public static string cl0AddCom {
                get { return "cl0AddCom"; }
            }

            public static string cl0AddTcpIP {
                get { return "cl0AddTcpIP"; }
            }

            public static string cl0CheckAll {
                get { return "cl0CheckAll"; }
            }

            public static string cl0ComIndeterminateConnectionState {
                get { return "cl0ComIndeterminateConnectionState"; }
            }

            public static string cl0ComConnected {
                get { return "cl0ComConnected"; }
            }

            public static string cl0ComErrorDuringConnect {
                get { return "cl0ComErrorDuringConnect"; }
            }

            /// <summary>
            /// Keeps "TcpIP" with an upper-case P, unlike the "TcpIp" keys. The literal must match
            /// the resource entry exactly.
            /// </summary>
            public static string cl0TcpIPIndeterminateConnectionState {
                get { return "cl0TcpIPIndeterminateConnectionState"; }
            }

            public static string cl0TcpIPConnected {
                get { return "cl0TcpIPConnected"; }
            }

            public static string cl0TcpIPErrorDuringConnect {
                get { return "cl0TcpIPErrorDuringConnect"; }
            }

            public static string cl0DontSaveEntryPointToProjectFile {
                get { return "cl0DontSaveEntryPointToProjectFile"; }
            }

            public static string cl0SaveEntryPointToProjectFile {
                get { return "cl0SaveEntryPointToProjectFile"; }
            }

            public static string cl0ActiveEntryPoint {
                get { return "cl0ActiveEntryPoint"; }
            }

            public static string cl0CheckConnection {
                get { return "cl0CheckConnection"; }
            }

            public static string cl0RemoveEntryPoint {
                get { return "cl0RemoveEntryPoint"; }
            }

            public static string cl0EditEntryPoint {
                get { return "cl0EditEntryPoint"; }
            }

            public static string cl0GatewayNetworkSettings {
                get { return "cl0GatewayNetworkSettings"; }
            }

            public static string cb0NetscanScan {
                get { return "cb0NetscanScan"; }
            }

            public static string cb0NetscanSetDeviceConfig {
                get { return "cb0NetscanSetDeviceConfig"; }
            }

            public static string cb0NetscanOpenWebbrowser {
                get { return "cb0NetscanOpenWebbrowser"; }
            }

            public static string cl0NetscanCurrentIP {
                get { return "cl0NetscanCurrentIP"; }
            }

            public static string cl0NetscanEditIP {
                get { return "cl0NetscanEditIP"; }
            }

            /// <summary>
            /// The literal keeps the spelling of the property name, so the resource entry must use
            /// "Adress" as well.
            /// </summary>
            public static string cl0NetscanIpAdress {
                get { return "cl0NetscanIpAdress"; }
            }

            public static string cl0NetscanSubnetMask {
                get { return "cl0NetscanSubnetMask"; }
            }

            public static string cl0NetscanDefaultGateway {
                get { return "cl0NetscanDefaultGateway"; }
            }

            public static string cl0NetscanUseDHCP {
                get { return "cl0NetscanUseDHCP"; }
            }

            public static string cl0NetscanColumnMacAdress {
                get { return "cl0NetscanColumnMacAdress"; }
            }

            public static string cl0NetscanColumnIpAdress {
                get { return "cl0NetscanColumnIpAdress"; }
            }

            public static string cl0NetscanColumnPort {
                get { return "cl0NetscanColumnPort"; }
            }

            public static string cl0NetscanColumnSickTypeKey {
                get { return "cl0NetscanColumnSickTypeKey"; }
            }

            public static string cl0NetscanColumnSickSerialNumber {
                get { return "cl0NetscanColumnSickSerialNumber"; }
            }

            public static string cl0NetscanColumnApplicationRevision {
                get { return "cl0NetscanColumnApplicationRevision"; }
            }

            public static string cl0NetscanColumnBootloaderRevision {
                get { return "cl0NetscanColumnBootloaderRevision"; }
            }

            public static string cl0NetscanColumnBoardRevision {
                get { return "cl0NetscanColumnBoardRevision"; }
            }

            public static string cl0NetscanColumnDeviceName {
                get { return "cl0NetscanColumnDeviceName"; }
            }

            public static string cl0NetscanColumnVendorID {
                get { return "cl0NetscanColumnVendorID"; }
            }

            public static string cl0NetscanColumnDeviceType {
                get { return "cl0NetscanColumnDeviceType"; }
            }

            public static string cl0NetscanColumnProductCode {
                get { return "cl0NetscanColumnProductCode"; }
            }

            public static string cl0NetscanColumnRevision {
                get { return "cl0NetscanColumnRevision"; }
            }

            public static string cl0NetscanColumnSerialNumberETH {
                get { return "cl0NetscanColumnSerialNumberETH"; }
            }

            public static string cl0NetscanColumnGatewayAdress {
                get { return "cl0NetscanColumnGatewayAdress"; }
            }

            public static string cl0NetscanColumnSubnetAdress {
                get { return "cl0NetscanColumnSubnetAdress"; }
            }

            public static string cl0NoSerialPortsAvailable {
                get { return "cl0NoSerialPortsAvailable"; }
            }

            public static string cb0Close {
                get { return "cb0Close"; }
            }

            public static string cl0NetscanGentTypeCode {
                get { return "cl0NetscanGentTypeCode"; }
            }

            public static string cl0NetscanGpntTypeCode {
                get { return "cl0NetscanGpntTypeCode"; }
            }

            public static string cl0NetscanGmodTypeCode {
                get { return "cl0NetscanGmodTypeCode"; }
            }

            public static string cl0NetscanReplyTitle {
                get { return "cl0NetscanReplyTitle"; }
            }

            public static string cl0NetscanReplyMacAddress {
                get { return "cl0NetscanReplyMacAddress"; }
            }

            public static string cl0NetscanReplyResult {
                get { return "cl0NetscanReplyResult"; }
            }

            public static string cl0NetscanReplyErrorCode {
                get { return "cl0NetscanReplyErrorCode"; }
            }

            public static string cl0NetscanReplyIpConfigDuration {
                get { return "cl0NetscanReplyIpConfigDuration"; }
            }

            public static string cf0NetscanOperatingSystemDoesNotSupportThisFunction {
                get { return "cf0NetscanOperatingSystemDoesNotSupportThisFunction"; }
            }

            public static string cl0TypeCode {
                get { return "cl0TypeCode"; }
            }

            public static string cl0SerialNumber {
                get { return "cl0SerialNumber"; }
            }

            public static string cl0SerialNumberMemoryPlug {
                get { return "cl0SerialNumberMemoryPlug"; }
            }

            public static string cl0ToolVersion {
                get { return "cl0ToolVersion"; }
            }

            public static string cl0FirmwareVersion {
                get { return "cl0FirmwareVersion"; }
            }

            public static string cl0OnlineState {
                get { return "cl0OnlineState"; }
            }

            public static string cl0ConfigurationChecksum {
                get { return "cl0ConfigurationChecksum"; }
            }

            public static string cl0DeviceChecksum {
                get { return "cl0DeviceChecksum"; }
            }

            public static string cl0FlexiLinkId {
                get { return "cl0FlexiLinkId"; }
            }

            public static string cl0LinkedVia {
                get { return "cl0LinkedVia"; }
            }

            public static string cl0Vendor {
                get { return "cl0Vendor"; }
            }

            public static string cl0Address {
                get { return "cl0Address"; }
            }

            public static string cb0AddStation {
                get { return "cb0AddStation"; }
            }

            public static string cb0DeleteStation {
                get { return "cb0DeleteStation"; }
            }

            public static string cb0IdentifyStation {
                get { return "cb0IdentifyStation"; }
            }

            public static string cb0EditStation {
                get { return "cb0EditStation"; }
            }

            public static string cl0FlexiLinkOverview {
                get { return "cl0FlexiLinkOverview"; }
            }

            public static string cl0FlexiLinkProcessImage {
                get { return "cl0FlexiLinkProcessImage"; }
            }

            public static string cl0FlexiLinkNetworkSettings {
                get { return "cl0FlexiLinkNetworkSettings"; }
            }

            public static string cl0Efi1And2 {
                get { return "cl0Efi1And2"; }
            }

            public static string cl0Efi1 {
                get { return "cl0Efi1"; }
            }

            public static string cl0Efi2 {
                get { return "cl0Efi2"; }
            }

            public static string cl0FlexiLinkIdEfi1 {
                get { return "cl0FlexiLinkIdEfi1"; }
            }

            public static string cl0FlexiLinkIdEfi2 {
                get { return "cl0FlexiLinkIdEfi2"; }
            }

            public static string cl0Port {
                get { return "cl0Port"; }
            }

            public static string cl0Baudrate {
                get { return "cl0Baudrate"; }
            }

            public static string cb0HighlightDevice {
                get { return "cb0HighlightDevice"; }
            }

            public static string cl0ChangeAddress {
                get { return "cl0ChangeAddress"; }
            }

            public static string cl0AddStationProgressItem {
                get { return "cl0AddStationProgressItem"; }
            }

            public static string cl0ShowStationUIProgressItem {
                get { return "cl0ShowStationUIProgressItem"; }
            }

            public static string cl0LinkedViaEfi1 {
                get { return "cl0LinkedViaEfi1"; }
            }

            public static string cl0LinkedViaEfi2 {
                get { return "cl0LinkedViaEfi2"; }
            }

            public static string cl0LinkedViaEfi1And2 {
                get { return "cl0LinkedViaEfi1And2"; }
            }

            public static string cl0SickVendor {
                get { return "cl0SickVendor"; }
            }

            public static string cl0WielandVendor {
                get { return "cl0WielandVendor"; }
            }

            public static string cl0MitsubishiVendor {
                get { return "cl0MitsubishiVendor"; }
            }

            public static string cl0PanasonicVendor {
                get { return "cl0PanasonicVendor"; }
            }

            public static string cl1DuplicateDeviceAddressViolation {
                get { return "cl1DuplicateDeviceAddressViolation"; }
            }

            public static string cl2WrongWiringViolation {
                get { return "cl2WrongWiringViolation"; }
            }

            public static string cb0DownloadFlexiLinkNetworkSettings {
                get { return "cb0DownloadFlexiLinkNetworkSettings"; }
            }

            public static string cb0ScanFlexiLinkNewtork {
                get { return "cb0ScanFlexiLinkNewtork"; }
            }

            public static string cl0DownloadFlexiLinkNetworkSettingsInProgress {
                get { return "cl0DownloadFlexiLinkNetworkSettingsInProgress"; }
            }

            public static string cl0DownloadFlexiLinkNetworkSettingsFailed {
                get { return "cl0DownloadFlexiLinkNetworkSettingsFailed"; }
            }

            public static string cl0ResetFlexiLinkNetwork {
                get { return "cl0ResetFlexiLinkNetwork"; }
            }

            public static string cl0WaitForNetworkIsAvailableAfterReset {
                get { return "cl0WaitForNetworkIsAvailableAfterReset"; }
            }

            public static string ce0FlexiLinkNotSupported {
                get { return "ce0FlexiLinkNotSupported"; }
            }

            public static string ce0NoValidFlexiLinkNetworkFound {
                get { return "ce0NoValidFlexiLinkNetworkFound"; }
            }

            public static string ce1CommunicationErrorOccured {
                get { return "ce1CommunicationErrorOccured"; }
            }

            public static string cb0TeachFlexiLinkNetwork {
                get { return "cb0TeachFlexiLinkNetwork"; }
            }

            public static string cl0AddUsb {
                get { return "cl0AddUsb"; }
            }

            public static string cl0Usb {
                get { return "cl0Usb"; }
            }

            public static string cl0UsbHeader {
                get { return "cl0UsbHeader"; }
            }

            public static string cl0UsbIndeterminateConnectionState {
                get { return "cl0UsbIndeterminateConnectionState"; }
            }

            public static string cl0UsbConnected {
                get { return "cl0UsbConnected"; }
            }

            public static string cl0UsbErrorDuringConnect {
                get { return "cl0UsbErrorDuringConnect"; }
            }

            public static string cl0UsbDeviceName {
                get { return "cl0UsbDeviceName"; }
            }

            public static string cl0UsbVID {
                get { return "cl0UsbVID"; }
            }

            public static string cl0UsbPID {
                get { return "cl0UsbPID"; }
            }

            public static string cl0UsbSerialNumber {
                get { return "cl0UsbSerialNumber"; }
            }

            public static string cl0UsbRefresh {
                get { return "cl0UsbRefresh"; }
            }

            public static string cl0PathChain {
                get { return "cl0PathChain"; }
            }

            public static string cl1UsbPortCaption {
                get { return "cl1UsbPortCaption"; }
            }

            public static string cl0DeviceDescriptionStandardUSBHub {
                get { return "cl0DeviceDescriptionStandardUSBHub"; }
            }

            public static string cl0DeviceDescriptionRootHub {
                get { return "cl0DeviceDescriptionRootHub"; }
            }

            public static string cl0NoDeviceConnected {
                get { return "cl0NoDeviceConnected"; }
            }

            public static string cl3FlexiLinkNetworkErrors {
                get { return "cl3FlexiLinkNetworkErrors"; }
            }

            public static string cl0FlexiLinkNetworkOffline {
                get { return "cl0FlexiLinkNetworkOffline"; }
            }

            public static string cl0FlexiLinkNetworkUnavailable {
                get { return "cl0FlexiLinkNetworkUnavailable"; }
            }

            public static string cl1FlexiLinkNetworkInvalidDevice {
                get { return "cl1FlexiLinkNetworkInvalidDevice"; }
            }

            public static string cl0UnknownStation {
                get { return "cl0UnknownStation"; }
            }

            public static string cb0ToggleOnIdentify {
                get { return "cb0ToggleOnIdentify"; }
            }

            public static string cb0ToggleOffIdentify {
                get { return "cb0ToggleOffIdentify"; }
            }

            public static string cl0ProjectStations {
                get { return "cl0ProjectStations"; }
            }

            public static string cl0Assignment {
                get { return "cl0Assignment"; }
            }

            public static string cl0PhysicalStations {
                get { return "cl0PhysicalStations"; }
            }

            public static string cl0ToolbarColumnHeader {
                get { return "cl0ToolbarColumnHeader"; }
            }

            public static string cl0Info1ColumnHeader {
                get { return "cl0Info1ColumnHeader"; }
            }

            public static string cl0Info2ColumnHeader {
                get { return "cl0Info2ColumnHeader"; }
            }

            public static string cl0StationLetterColumnHeader {
                get { return "cl0StationLetterColumnHeader"; }
            }

            public static string cl0Efi1ColumnHeader {
                get { return "cl0Efi1ColumnHeader"; }
            }

            public static string cl0Efi2ColumnHeader {
                get { return "cl0Efi2ColumnHeader"; }
            }

            public static string cl0UnknownViolation {
                get { return "cl0UnknownViolation"; }
            }

            public static string cl0DownloadHint {
                get { return "cl0DownloadHint"; }
            }

            public static string cl1StationIsMissingHint {
                get { return "cl1StationIsMissingHint"; }
            }

            public static string cl1NoPhysicalStationAssigned {
                get { return "cl1NoPhysicalStationAssigned"; }
            }

            public static string cl3WrongFlexiLinkIdAtEfi1Warning {
                get { return "cl3WrongFlexiLinkIdAtEfi1Warning"; }
            }

            public static string cl3WrongFlexiLinkIdAtEfi2Warning {
                get { return "cl3WrongFlexiLinkIdAtEfi2Warning"; }
            }

            public static string cl5WrongFlexiLinkIdAtEfi1And2Warning {
                get { return "cl5WrongFlexiLinkIdAtEfi1And2Warning"; }
            }

            public static string cl0NetworkStatusTitle {
                get { return "cl0NetworkStatusTitle"; }
            }

            public static string cl0LegendHeader {
                get { return "cl0LegendHeader"; }
            }

            public static string cl0LegendAddStation {
                get { return "cl0LegendAddStation"; }
            }

            public static string cl0LegendEditStation {
                get { return "cl0LegendEditStation"; }
            }

            public static string cl0LegendIdentifyStation {
                get { return "cl0LegendIdentifyStation"; }
            }

            public static string cl0LegendDeleteStation {
                get { return "cl0LegendDeleteStation"; }
            }

            public static string cl0LegendConnectStation {
                get { return "cl0LegendConnectStation"; }
            }

            public static string cl0LegendDisconnectStation {
                get { return "cl0LegendDisconnectStation"; }
            }

            public static string cl2NetworkAdapterInvalidIpAddress {
                get { return "cl2NetworkAdapterInvalidIpAddress"; }
            }

            public static string cl0NetworkAdapterTitleCanNotConnect {
                get { return "cl0NetworkAdapterTitleCanNotConnect"; }
            }

            public static string cl0NetworkAdapterTitle {
                get { return "cl0NetworkAdapterTitle"; }
            }

            public static string cl0NoFlexiLinkNetworkAvailable {
                get { return "cl0NoFlexiLinkNetworkAvailable"; }
            }

            public static string cl0NetworkSettingsDownloadNotEnabled {
                get { return "cl0NetworkSettingsDownloadNotEnabled"; }
            }

            public static string cl0EnableTcpIpRouting {
                get { return "cl0EnableTcpIpRouting"; }
            }

            public static string cl2FlexiLinkId {
                get { return "cl2FlexiLinkId"; }
            }

            public static string cl2FlexiLinkIdMatching {
                get { return "cl2FlexiLinkIdMatching"; }
            }

            public static string cl3FlexiLinkIdMismatch {
                get { return "cl3FlexiLinkIdMismatch"; }
            }

            public static string cl0EntryPointsNotConfigured {
                get { return "cl0EntryPointsNotConfigured"; }
            }

            public static string cl0NoEntryPointIsActivated {
                get { return "cl0NoEntryPointIsActivated"; }
            }

            public static string cl0DownloadFlexiLinkQuestion {
                get { return "cl0DownloadFlexiLinkQuestion"; }
            }

            public static string cl0FlexiLinkDeviceTypeName {
                get { return "cl0FlexiLinkDeviceTypeName"; }
            }

            public static string cl0FlexiLinkDeviceTypeKey {
                get { return "cl0FlexiLinkDeviceTypeKey"; }
            }

            public static string cl0ColumnDeviceName {
                get { return "cl0ColumnDeviceName"; }
            }

            public static string cl0ColumnSerialNumber {
                get { return "cl0ColumnSerialNumber"; }
            }

            public static string cl0ColumnVendorID {
                get { return "cl0ColumnVendorID"; }
            }

            public static string cl0ColumnProductID {
                get { return "cl0ColumnProductID"; }
            }

            public static string cl0OneScannerDeviceIsInCompatibilityMode {
                get { return "cl0OneScannerDeviceIsInCompatibilityMode"; }
            }

            public static string cl0ScannerHeadAndIOModuleAreNotCompatible {
                get { return "cl0ScannerHeadAndIOModuleAreNotCompatible"; }
            }

            public static string cl0InvalidScannerDeviceSystemDetected {
                get { return "cl0InvalidScannerDeviceSystemDetected"; }
            }

            public static string cl0EditEfiBaudrateWarnMessage {
                get { return "cl0EditEfiBaudrateWarnMessage"; }
            }

            public static string cl0EfiBaudrate {
                get { return "cl0EfiBaudrate"; }
            }

            public static string cl0EditEfiBaudrateDialogCaption {
                get { return "cl0EditEfiBaudrateDialogCaption"; }
            }

            public static string cl0FlexiLinkNetworkProcessImageTeachRequiredWarningMessage {
                get { return "cl0FlexiLinkNetworkProcessImageTeachRequiredWarningMessage"; }
            }

            public static string cl0ErrorTcpIPRoutingServiceNotAvailable {
                get { return "cl0ErrorTcpIPRoutingServiceNotAvailable"; }
            }

            /// <summary>
            /// Returns the short key "cl0Error". It is used like any longer key and is unrelated to
            /// the other keys that contain "Error".
            /// </summary>
            public static string cl0Error {
                get { return "cl0Error"; }
            }

            public static string cl0IpAddressChangeSuccessful {
                get { return "cl0IpAddressChangeSuccessful"; }
            }

            public static string cl0IpAddressChangeUpdateHint {
                get { return "cl0IpAddressChangeUpdateHint"; }
            }

            public static string cl0IpAddressChangeFailed {
                get { return "cl0IpAddressChangeFailed"; }
            }

            public static string cl0IpAddressChangeReplyFromDevice {
                get { return "cl0IpAddressChangeReplyFromDevice"; }
            }

            public static string cl0DontActivateEntryPointOnProjectLoad {
                get { return "cl0DontActivateEntryPointOnProjectLoad"; }
            }

            public static string cl0ActivateEntryPointOnProjectLoad {
                get { return "cl0ActivateEntryPointOnProjectLoad"; }
            }

            public static string cl0ConnectionEndPointNotActivatedOnProjectLoad {
                get { return "cl0ConnectionEndPointNotActivatedOnProjectLoad"; }
            }

            public static string cl0ConnectionEndPointActivatedOnProjectLoad {
                get { return "cl0ConnectionEndPointActivatedOnProjectLoad"; }
            }

            public static string cl0OriginalConnectionNoMorePresent {
                get { return "cl0OriginalConnectionNoMorePresent"; }
            }

            public static string cl0UsbConnectedDevices {
                get { return "cl0UsbConnectedDevices"; }
            }

            public static string cb0DeleteEntryPoints {
                get { return "cb0DeleteEntryPoints"; }
            }

            /// <summary>
            /// The last id. It ends the run of 268 id properties that match the list entries and
            /// the wrappers one for one.
            /// </summary>
            public static string cq0DeleteEntryPoints {
                get { return "cq0DeleteEntryPoints"; }
            }

            #endregion
        }
        #endregion
    }
    #endregion
}

#pragma warning restore 1591
