// Stand-in for the controls suite's theming types: the control keys that Office2013Theme maps.
namespace Infragistics.Themes
{
	/// <summary>
	/// The keys of the controls that a theme maps.
	/// </summary>
	public static class ControlMappingKeys
	{
		public const string XamComboEditor_Shared = "XamComboEditor_Shared";
		public const string XamMultiColumnComboEditor = "XamMultiColumnComboEditor";
		public const string XamMenu = "XamMenu";
		public const string XamContextMenu = "XamContextMenu";
		public const string XamNumericEditor = "XamNumericEditor";
		public const string XamMaskedEditor = "XamMaskedEditor";
		public const string XamDateTimeEditor = "XamDateTimeEditor";
		public const string XamCurrencyEditor = "XamCurrencyEditor";
		public const string XamComboEditor_WpfOnly = "XamComboEditor_WpfOnly";
		public const string XamTextEditor = "XamTextEditor";
		public const string XamCheckEditor = "XamCheckEditor";
		public const string XamDataPresenter = "XamDataPresenter";
		public const string XamDataGrid = "XamDataGrid";
		public const string XamDataCards = "XamDataCards";
		public const string XamDataCarousel = "XamDataCarousel";
		public const string XamTreeGrid = "XamTreeGrid";
		public const string XamBulletGraph = "XamBulletGraph";
		public const string XamLinearGauge = "XamLinearGauge";
		public const string XamRadialGauge = "XamRadialGauge";
		public const string XamGrid = "XamGrid";
		public const string MsCoreControls = "MsCoreControls";
		public const string XamRibbon = "XamRibbon";
		public const string XamRadialMenu = "XamRadialMenu";
		public const string XamCalendar = "XamCalendar";
		public const string XamTileManager = "XamTileManager";
		public const string XamGantt = "XamGantt";
		public const string XamColorPicker = "XamColorPicker";
		public const string XamNumericSlider = "XamNumericSlider";
		public const string XamDateTimeSlider = "XamDateTimeSlider";
		public const string XamNumericRangeSlider = "XamNumericRangeSlider";
		public const string XamDateTimeRangeSlider = "XamDateTimeRangeSlider";
		public const string XamDialogWindow = "XamDialogWindow";
		public const string XamSpellChecker = "XamSpellChecker";
		public const string XamDataTree = "XamDataTree";
		public const string XamTagCloud = "XamTagCloud";
		public const string XamOutlookBar = "XamOutlookBar";
		public const string XamDockManager = "XamDockManager";
		public const string XamTabControl = "XamTabControl";
		public const string XamPivotGrid = "XamPivotGrid";
		public const string XamPivotDataSlicer = "XamPivotDataSlicer";
		public const string XamZoombar = "XamZoombar";
		public const string XamOverviewPlusDetailPane = "XamOverviewPlusDetailPane";
		public const string XamFormulaEditor = "XamFormulaEditor";
		public const string XamMaskedInput = "XamMaskedInput";
		public const string XamNumericInput = "XamNumericInput";
		public const string XamCurrencyInput = "XamCurrencyInput";
		public const string XamDateTimeInput = "XamDateTimeInput";
		public const string XamMonthCalendar = "XamMonthCalendar";
		public const string XamRichTextEditor = "XamRichTextEditor";
		public const string XamSyntaxEditor = "XamSyntaxEditor";
		public const string XamDataChart = "XamDataChart";
		public const string XamDoughnutChart = "XamDoughnutChart";
		public const string XamFunnelChart = "XamFunnelChart";
		public const string XamPieChart = "XamPieChart";
		public const string XamShapeChart = "XamShapeChart";
		public const string XamScatterChart = "XamScatterChart";
		public const string XamScatterSurface3D = "XamScatterSurface3D";
		public const string XamFinancialChart = "XamFinancialChart";
		public const string XamZoomSlider = "XamZoomSlider";
		public const string XamSparkline = "XamSparkline";
		public const string XamOrgChart = "XamOrgChart";
		public const string XamOlapPieChart = "XamOlapPieChart";
		public const string OlapXAxis = "OlapXAxis";
		public const string XamCarouselListBox = "XamCarouselListBox";
		public const string XamCarouselPanel = "XamCarouselPanel";
		public const string XamDiagram = "XamDiagram";
		public const string XamSpreadsheet = "XamSpreadsheet";
		public const string XamPropertyGrid = "XamPropertyGrid";
		public const string XamTimeline = "XamTimeline";
		public const string XamTreemap = "XamTreemap";
		public const string TreemapNode = "TreemapNode";
		public const string XamGeographicMap = "XamGeographicMap";
		public const string XamMap = "XamMap";
		public const string XamNetworkNode = "XamNetworkNode";
		public const string XamDateNavigator = "XamDateNavigator";
		public const string XamDayView = "XamDayView";
		public const string XamMonthView = "XamMonthView";
		public const string XamOutlookCalendarView = "XamOutlookCalendarView";
		public const string XamScheduleView = "XamScheduleView";
		public const string XamBusyIndicator = "XamBusyIndicator";
	}
}
