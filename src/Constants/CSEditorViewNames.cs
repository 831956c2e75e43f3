/*
 * Holds the string identifiers for the editor views as public const fields on an ordinary class
 * that has no other members. Because they are const, each value is copied into any assembly that
 * references it, so changing a value only takes effect in callers once they are recompiled. Most
 * values repeat their constant's name, but several do not, so anything that stores or compares
 * view names works with the value and not with the constant's name.
 */
namespace LANNOLOR.Amelia.CSEditors.Interface.Constants
{
    public class CSEditorViewNames
    {
        public const string SWQPollutantEditorView = "SWQPollutantEditorView";
        /// <summary>
        /// The value omits the View suffix that the constant name carries.
        /// </summary>
        public const string HeadlossEditorView = "HeadlossEditor";
        /// <summary>
        /// This value also lacks the View suffix, as do the next one and the status code entry
        /// below.
        /// </summary>
        public const string CurbInletEditorView = "CurbInletEditor";
        public const string CatParamModelRDIEditorView = "CatParamModelRDIEditor";
        public const string CatParamModelCEditorView = "CatParamModelCEditorView";
        public const string MaterialsEditorView = "MaterialsEditorView";
        public const string CatParamModelAEditorView = "CatParamModelAEditorView";
        public const string CatParamModelBEditorView = "CatParamModelBEditoView";
        public const string StationEditorView = "StationEditorView";
        public const string MeasurementEditorView = "MeasurementEditorView";
        public const string ECOLABForcingEditorView = "ECOLABForcingEditorView";
        public const string ECOLABCoeffEditorView = "ECOLABCoeffEditorView";
        public const string ECOLABTemplateEditorView = "ECOLABTemplateEditorView";
        public const string ECOLABComponentEditorView = "ECOLABComponentEditorView";
        public const string LIDUsageEditorView = "LIDUsageEditorView";
        public const string LIDControlEditorView = "LIDControlEditorView";
        public const string LTSRunMEditorView = "LTSRunMEditorView";
        public const string LTSRunSEditorView = "LTSRunSEditorView";
        public const string LTSResultEditorView = "LTSResultEditorView";
        /// <summary>
        /// The value shortens Initial to Init, so it does not match the constant name.
        /// </summary>
        public const string LTSInitialEditorView = "LTSInitEditorView";
        public const string LTSJobEditorView = "LTSJobEditorView";

        /// <summary>
        /// Names for the AD component, initial-value and dispersion editors.
        /// </summary>
        public const string ADComponentEditorView = "ADComponentEditorView";
        public const string ADComponentIniEditorView = "ADComponentIniEditorView";
        public const string ADDispersionEditorView = "ADDispersionEditorView";

        /// <summary>
        /// Names for the editors of network objects, boundary conditions, controls, scenarios and
        /// simulations.
        /// </summary>
        public const string NodesEditorView = "NodesEditorView";
        public const string LinksEditorView = "LinksEditorView";
        public const string CatchmentsEditorView = "CatchmentsEditorView";
        public const string CatchmentConnectionsEditorView = "CatchmentConnectionsEditorView";
        public const string WeirsEditorView = "WeirsEditorView";
        public const string PumpsEditorView = "PumpsEditorView";
        public const string ValvesEditorView = "ValvesEditorView";
        public const string OrificesEditorView = "OrificesEditorView";
        public const string CurvesRelationsEditorView = "CurvesRelationsEditorView";
        /// <summary>
        /// The value uses Hd in mixed case where the constant uses HD, so a case-sensitive
        /// comparison has to use this exact value.
        /// </summary>
        public const string HDBoundaryConditionEditorView = "HdBoundaryConditionEditorView";
        /// <summary>
        /// The value ends in Editor, not EditorView.
        /// </summary>
        public const string WaterQualityPropertiesEditorView = "WaterQualityPropertiesEditor";
        public const string ControlsEditorView = "ControlsEditorView";
        public const string SensorsEditorView = "SensorsEditorView";
        public const string PIDParametersEditorView = "PIDParametersEditorView";
        public const string LoadPointsEditorView = "LoadPointsEditorView";
        public const string ScenarioEditorView = "ScenarioEditorView";
        public const string RunoffSimulationEditorView = "RunoffSimulationEditorView";
        public const string HDSimulationEditorView = "HDSimulationEditorView";

        public const string UserOutputEditorView = "UserOutputEditorView";

        /// <summary>
        /// Names for the diurnal pattern, cyclic profile, calendar and special-day editors.
        /// </summary>
        public const string DiurnalPatternEditorView = "DiurnalPatternEditorView";
        public const string CyclicProfilesEditorView = "CyclicProfilesEditorView";
        /// <summary>
        /// The value uses a DPSchedule name, not ProfilesCalendar, so the constant and its string
        /// differ.
        /// </summary>
        public const string ProfilesCalendarEditorView = "DPScheduleEditorView";
        /// <summary>
        /// Likewise stored as DPSpecialDay rather than SpecialDays.
        /// </summary>
        public const string SpecialDaysEditorView = "DPSpecialDayEditorView";

        public const string StatusCodeEditorView = "StatusCodeEditor";

        public const string HtmlSummaryEditorView = "HtmlSummaryEditorView";

        /// <summary>
        /// Names for the 2D result map and time series editors.
        /// </summary>
        public const string Result2DMapsEditorView = "Result2DMapsEditorView";
        public const string Result2DTimeSeriesEditorView = "Result2DTimeSeriesEditorView";

        public const string OnGradeCapturesEditorView = "OnGradeCapturesEditorView";

        public const string CRSEditorView = "CRSEditorView";

        public const string TopographyEditorView = "TopographyEditorView";
    }
}
