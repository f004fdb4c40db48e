/*
 * Holds the names of seven UI modules as public static string fields, each value spelled exactly
 * like its field name.
 */
namespace IXVANOR.Cam.GenericCamUI.Constants
{
    public class ModuleNames
    {
        /// <summary>
        /// These fields are static but not readonly or const, so any code can reassign them at run
        /// time.
        /// </summary>
        public static string ClassFilterModule = "ClassFilterModule";
        public static string ParameterFilterModule = "ParameterFilterModule";
        public static string ResultsModule = "ResultsModule";
        public static string ToolDetailsModule = "ToolDetailsModule";
        public static string DrawingModule = "DrawingModule";
        public static string NavigationModule = "NavigationModule";
        public static string SearchToolsModule = "SearchToolsModule";
    }
}
