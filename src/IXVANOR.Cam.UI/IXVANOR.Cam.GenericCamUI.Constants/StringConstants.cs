/*
 * Gathers string keys and fixed values for the tool manager UI: directory and settings keys,
 * service and proxy setting names, external system ids, parameter column categories, tool property
 * identifiers and unit names. Members above InterfaceModule are mutable static fields.
 * InterfaceModule and every member after it are const, whose literals are copied into each
 * compiled caller.
 */
namespace IXVANOR.Cam.GenericCamUI.Constants
{
    public class StringConstants
    {
        public static string PluginName = "IXVANOR Tool Manager";
        public static string GenericPluginFrameworkName = "Generic Tool Manager Plugin Framework";
        public static string ToolClassIconsDirectory = "ToolClassIconsDirectory";
        public static string ClassTypeIconsDirectory = "ClassTypeIconsDirectory";
        public static string FilterDataXmlDirectory = "FilterDataXmlDirectory";
        public static string ModulesDirectory = "ModulesDirectory";
        public static string PluginDirectory = "PluginDirectory";
        
        /// <summary>
        /// The key text leaves out the SettingsKey suffix, so ToolSelectionModeSettingsKey holds
        /// "ToolSelectionMode".
        /// </summary>
        public static string ToolsRepositoryServiceModeSettingsKey = "ToolsRepositoryServiceMode";
        public static string ToolSelectionModeSettingsKey = "ToolSelectionMode";
        public static string ToolClassSearchModeSettingsKey = "ToolClassSearchMode";
        public static string ToolClassSetWithinBootstrapperResetUiMode = "ToolClassSetWithinBootstrapperResetUiMode";
        public static string LogConfiguration = "LogConfiguration";
        /// <summary>
        /// Append and Override name modes rather than setting keys, even though they sit among the
        /// settings keys.
        /// </summary>
        public static string Append = "Append";
        public static string Override = "Override";
        public static string IsDebugModeActive = "IsDebugModeActive";

        /// <summary>
        /// From here on the members are const, so a changed value reaches other assemblies only
        /// when those assemblies are rebuilt, because the literal is embedded at compile time.
        /// </summary>
        public const string InterfaceModule = "InterfaceModule";

        public const string LoginServiceAddress = "LoginServiceAddress";
        public const string DataServiceAddress = "DataServiceAddress";
        public const string Username = "Username";
        public const string Password = "Password";

        public const string ProxyMode = "ProxyMode";
        public const string ProxyAddress = "ProxyAddress";
        public const string ProxyUsername = "ProxyUsername";
        public const string ProxyPassword = "ProxyPassword";
        public const string ProxyDomain = "ProxyDomain";

        public const string MasterExtSysId = "MasterExtSysId";
        public const string DestExtSysId = "DestExtSysId";
        public const string SolidConverterExtSysId = "SolidConverterExtSysId";

        public const string IniFilePathName = "IniFilePathName";

        /// <summary>
        /// The text form of int.MinValue. Being a string, it matches only values formatted exactly
        /// this way, and no numeric comparison takes place.
        /// </summary>
        public const string ParameterNullValue = "-2147483648";

        public const string GeneralParametersColumnCategory = "GeneralParameters";
        public const string GeneralToolListParametersColumnCategory = "GeneralToolListParameters";

        public const string GeneralClassType = "General";

        /// <summary>
        /// The UnitSystem and ToolType ids use an underscore pattern. The keys from ToolImportedId
        /// through Description2 instead carry the IXVANOR prefix with no separator.
        /// </summary>
        public const string UnitSystemMetricId = "UnitSystem_Metric";
        public const string UnitSystemInchId = "UnitSystem_Inch";
        public const string ToolTypeRotatingId = "ToolType_Rotating";
        public const string ToolTypeStationaryId = "ToolType_Stationary";
        public const string ToolImportedId = "IXVANORToolImported";
        public const string ToolId = "IXVANORToolId";
        public const string UnitSystemId = "IXVANORUnitSystem";
        public const string ToolTypeId = "IXVANORToolType";
        public const string ToolListPosition = "IXVANORToolListPosition";
        public const string PartNumber = "IXVANORPartNumber";
        public const string ToolNumber = "IXVANORToolNumber";
        public const string TechnologyPosition = "IXVANORTechnologyPosition";
        public const string Description1 = "IXVANORDescription1";
        public const string Description2 = "IXVANORDescription2";
        public const string ValueColumn = "Value";

        public const string ToolListId = "ToolListId";
        public const string NcProgramId = "NcProgramId";
        
        public const string WorkpieceDescription = "WorkpieceDescription";

        /// <summary>
        /// Visible and Unit are property key names, while Degree, Inch and Millimeter are unit
        /// values.
        /// </summary>
        public const string VisiblePropertyKey = "Visible";
        public const string UnitPropertyKey = "Unit";
        public const string Degree = "Degree";
        public const string Inch = "Inch";
        public const string Millimeter = "Millimeter";

        /// <summary>
        /// Holds the bare word, unlike UnitSystemMetricId's "UnitSystem_Metric", so the two never
        /// compare equal.
        /// </summary>
        public const string Metric = "Metric";
    }
}
