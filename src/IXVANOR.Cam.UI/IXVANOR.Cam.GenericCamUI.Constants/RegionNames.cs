/*
 * Lists eight region names as public static string fields whose values match their names;
 * SideBarRegion is the only one with no same-named entry in ModuleNames.
 */
namespace IXVANOR.Cam.GenericCamUI.Constants
{
    public class RegionNames
    {
        /// <summary>
        /// Like ModuleNames, these fields are neither const nor readonly, so their values can be
        /// overwritten at run time.
        /// </summary>
        public static string ClassFilterRegion = "ClassFilterRegion";
        public static string ParameterFilterRegion = "ParameterFilterRegion";
        public static string ResultsRegion = "ResultsRegion";
        public static string ToolDetailsRegion = "ToolDetailsRegion";
        public static string DrawingRegion = "DrawingRegion";
        public static string NavigationRegion = "NavigationRegion";
        public static string SearchToolsRegion = "SearchToolsRegion";
        public static string SideBarRegion = "SideBarRegion";
    }
}
