// Stand-in for the chart control itself, an ActiveX control (a renderer with printing and file
// handling) that is not on these machines. Compiled into AxInterop.KV_Control_ChartLib.dll off
// Windows only; the AxHost stand-in creates it by its class id. It draws nothing and prints
// nothing: it keeps what it is given and answers from it, and writes its series and sources to a
// chart file as XML. Fire stands for a user acting on the control's window and tools.
namespace KV_Control_ChartLib
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("ED375192-3B16-497D-B8E6-46647423924E")]
    public class ChartControl : _DKV_Control_Chart, UCOMIConnectionPointContainer
    {
        // CONNECT_E_NOCONNECTION: no such connection point, or no such connection.
        private const int NoConnection = unchecked((int)0x80040200);

        private static readonly XmlSerializer ChartFile = new XmlSerializer(typeof(Content));

        private readonly EventConnectionPoint events = new EventConnectionPoint();

        /// <summary>
        /// What the chart shows and what its files hold.
        /// </summary>
        public Content Data = new Content();

        public string PolarGridLegend;

        public short TextLengthForXAxis;

        public string LegendValueFormat;

        public bool LegendTimeValue;

        public string LegendPercentFormat;

        public short LegendType;

        public Dictionary<short, string[]> ToolTips = new Dictionary<short, string[]>();

        public int ChartRedraws;

        public int GraphicRedraws;

        public bool ScrolledToLeft;

        /// <summary>
        /// The last print request: show the dialog, ignore the background, adjust height and width,
        /// first page, last page.
        /// </summary>
        public object[] PrintRequest;

        public bool Unified_X_Axis { get; set; }

        public bool Unified_Y_Axis { get; set; }

        public bool BorderVisibleState { get; set; }

        public uint BorderColor { get; set; }

        public uint CursorColor { get; set; }

        public uint ScrollColor { get; set; }

        public uint GraphicCaptionColor { get; set; }

        public uint BkColor2_forGradientFill { get; set; }

        public string GraphicCaption { get; set; }

        public uint BkColor { get; set; }

        public Align GraphicCaptionAlignment { get; set; }

        public Dimension CursorType { get; set; }

        public BkGradient BkGradientType { get; set; }

        public stdole.StdFont GraphicCaptionFont { get; set; }

        public bool MessageError { get; set; }

        public bool GridVisible { get; set; }

        public uint GridColor { get; set; }

        public uint GraphicBkColor { get; set; }

        public uint GraphicBkColor2_forGradientFill { get; set; }

        public GraphicBkGradient GraphicBkGradientType { get; set; }

        public stdole.StdFont Font_X_Axis { get; set; }

        public stdole.StdFont Font_Y_Axis { get; set; }

        public Align FontAlignment_X_Axis { get; set; }

        public Align FontAlignment_Y_Axis { get; set; }

        public Dimension GraphicDimension { get; set; }

        public short CountVerticalGridLine { get; set; }

        public short CountHorizontalGridLine { get; set; }

        public short Tools { get; set; }

        public uint ListTool_TextColor { get; set; }

        public uint ListTool_BkColor { get; set; }

        public ListStyle ListTool_Style { get; set; }

        public short BarWidth { get; set; }

        public short AreaDepth { get; set; }

        public bool AreaGraphWithLine { get; set; }

        public AG_GridType AreaGraphGridType { get; set; }

        public bool AreaGraphSort { get; set; }

        public short BubbleMaxRadius { get; set; }

        public PB_Type PolarBarType { get; set; }

        public double PolarBarAngle { get; set; }

        public PDirection PolarDirectionOfRotation { get; set; }

        public double PolarStartAngleOfRotation { get; set; }

        public RadLegAlign RadialLegendAlignment { get; set; }

        public string AliasOfBinary_0 { get; set; }

        public string AliasOfBinary_1 { get; set; }

        public double DonutCoefficient { get; set; }

        public short DistanceBetweenTwoPoints { get; set; }

        public int AllocMemory { get; set; }

        public GlType GalleryType { get; set; }

        public bool ShowValue { get; set; }

        public uint ValueColor { get; set; }

        public bool TextInsteadNumbers { get; set; }

        public bool DataExample { get; set; }

        /// <summary>
        /// Calls raise on every advised sink, as the control does when a user acts on it.
        /// </summary>
        public void Fire(Action<_DKV_Control_ChartEvents> raise)
        {
            foreach (_DKV_Control_ChartEvents sink in new List<_DKV_Control_ChartEvents>(this.events.Sinks.Values))
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_DKV_Control_ChartEvents).GUID)
            {
                throw new COMException("The chart has no connection point for " + riid + ".", NoConnection);
            }
            ppCP = this.events;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public short SetToolTipText(short ToolID, string TipText1, string TipText2)
        {
            this.ToolTips[ToolID] = new[] { TipText1, TipText2 };
            return 0;
        }

        public short SetLinePenWidth(short SeriesIndex, short Width)
        {
            Series series = this.SeriesAt(SeriesIndex);
            if (series == null)
            {
                return 1;
            }
            series.PenWidth = Width;
            return 0;
        }

        public short GetLinePenWidth(short SeriesIndex)
        {
            Series series = this.SeriesAt(SeriesIndex);
            return series == null ? (short)0 : series.PenWidth;
        }

        public void SetMinimumValue(short SeriesIndex, double MinValue)
        {
            Series series = this.SeriesAt(SeriesIndex);
            if (series != null)
            {
                series.Minimum = MinValue;
            }
        }

        public double GetMinimumValue(short SeriesIndex)
        {
            Series series = this.SeriesAt(SeriesIndex);
            return series == null ? 0 : series.Minimum;
        }

        public void SetMaximumValue(short SeriesIndex, double MaxValue)
        {
            Series series = this.SeriesAt(SeriesIndex);
            if (series != null)
            {
                series.Maximum = MaxValue;
            }
        }

        public double GetMaximumValue(short SeriesIndex)
        {
            Series series = this.SeriesAt(SeriesIndex);
            return series == null ? 0 : series.Maximum;
        }

        public void SetMinimumValueAll(double MinValue)
        {
            foreach (Series series in this.Data.Series)
            {
                series.Minimum = MinValue;
            }
        }

        public void SetMaximumValueAll(double MaxValue)
        {
            foreach (Series series in this.Data.Series)
            {
                series.Maximum = MaxValue;
            }
        }

        public void SetTextLengthForXAxis(short length)
        {
            this.TextLengthForXAxis = length;
        }

        public short GetTextLengthForXAxis()
        {
            return this.TextLengthForXAxis;
        }

        public void SetPolarGridLegend(string Legend)
        {
            this.PolarGridLegend = Legend;
        }

        public string GetPolarGridLegend()
        {
            return this.PolarGridLegend;
        }

        public void SetPieDonutLegendFormat(string ValueFormat, bool TimeValue, string PercentFormat, short LegendType)
        {
            this.LegendValueFormat = ValueFormat;
            this.LegendTimeValue = TimeValue;
            this.LegendPercentFormat = PercentFormat;
            this.LegendType = LegendType;
        }

        public int PrintChart(bool ShowPrintDlg, bool BackgroundIgnore, bool AdjustHW, int Start_Page, int End_Page)
        {
            this.PrintRequest = new object[] { ShowPrintDlg, BackgroundIgnore, AdjustHW, Start_Page, End_Page };
            return 0;
        }

        /// <summary>
        /// Replaces the series and sources with those of the file. A file that cannot be read
        /// leaves them as they were and gives 1.
        /// </summary>
        public int OpenChartFile(string PathToChart)
        {
            try
            {
                using (FileStream file = File.OpenRead(PathToChart))
                {
                    this.Data = (Content)ChartFile.Deserialize(file);
                }
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        public int SaveChart(string PathToChart)
        {
            try
            {
                using (FileStream file = File.Create(PathToChart))
                {
                    ChartFile.Serialize(file, this.Data);
                }
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }

        public void RemoveAllSeries()
        {
            this.Data.Series.Clear();
        }

        public void RemoveSeries(short SeriesIndex)
        {
            if (this.SeriesAt(SeriesIndex) != null)
            {
                this.Data.Series.RemoveAt(SeriesIndex);
            }
        }

        public bool AddPieDonutSource(string name, uint color, double value)
        {
            return this.InsertPieDonutSource((short)this.Data.Sources.Count, name, color, value);
        }

        public bool AddSeries(string name, string unit_X_axis, string unit_Y_axis, uint color, string format_X_axis, bool TimeFormat_X_axis, string format_Y_axis, bool TimeFormat_Y_axis, string format_D, bool TimeFormat_D)
        {
            return this.InsertSeries((short)this.Data.Series.Count, name, unit_X_axis, unit_Y_axis, color, format_X_axis, TimeFormat_X_axis, format_Y_axis, TimeFormat_Y_axis, format_D, TimeFormat_D);
        }

        public bool InsertPieDonutSource(short index, string name, uint color, double value)
        {
            if (index < 0 || index > this.Data.Sources.Count)
            {
                return false;
            }
            this.Data.Sources.Insert(index, new Source { Name = name, Color = color, Value = value });
            return true;
        }

        public bool InsertSeries(short index, string name, string unit_X_axis, string unit_Y_axis, uint color, string format_X_axis, bool TimeFormat_X_axis, string format_Y_axis, bool TimeFormat_Y_axis, string format_D, bool TimeFormat_D)
        {
            if (index < 0 || index > this.Data.Series.Count)
            {
                return false;
            }
            this.Data.Series.Insert(index, new Series
            {
                Name = name,
                UnitX = unit_X_axis,
                UnitY = unit_Y_axis,
                Color = color,
                FormatX = format_X_axis,
                TimeFormatX = TimeFormat_X_axis,
                FormatY = format_Y_axis,
                TimeFormatY = TimeFormat_Y_axis,
                FormatD = format_D,
                TimeFormatD = TimeFormat_D,
            });
            return true;
        }

        public void SetPieDonutValue(short SourceIndex, double value)
        {
            if (SourceIndex >= 0 && SourceIndex < this.Data.Sources.Count)
            {
                this.Data.Sources[SourceIndex].Value = value;
            }
        }

        public void SetBubbleChartValue(short SeriesIndex, int valueNumber, double valueX, double valueY, double valueD, bool visible)
        {
            Point point = this.PointAt(SeriesIndex, valueNumber);
            if (point != null)
            {
                point.X = valueX;
                point.Y = valueY;
                point.Size = valueD;
                point.Visible = visible;
            }
        }

        public void SetDeviationChartValue(short SeriesIndex, int valueNumber, double valueX, double valueYmin, double valueYmax, bool visible)
        {
            Point point = this.PointAt(SeriesIndex, valueNumber);
            if (point != null)
            {
                point.X = valueX;
                point.YMin = valueYmin;
                point.YMax = valueYmax;
                point.Visible = visible;
            }
        }

        public void SetChartValue(short SeriesIndex, int valueIndex, double valueX, double valueY, bool visible)
        {
            Point point = this.PointAt(SeriesIndex, valueIndex);
            if (point != null)
            {
                point.X = valueX;
                point.Y = valueY;
                point.Visible = visible;
            }
        }

        public void SetBarChartTextValue(short SeriesIndex, int valueIndex, string valueText, double valueY, bool visible)
        {
            Point point = this.PointAt(SeriesIndex, valueIndex);
            if (point != null)
            {
                point.Text = valueText;
                point.Y = valueY;
                point.Visible = visible;
            }
        }

        public void RedrawChart()
        {
            this.ChartRedraws++;
        }

        public void RedrawGraphic(bool scrollToLeft)
        {
            this.GraphicRedraws++;
            this.ScrolledToLeft = scrollToLeft;
        }

        public void SetSeriesColor(short SeriesIndex, uint color)
        {
            Series series = this.SeriesAt(SeriesIndex);
            if (series != null)
            {
                series.Color = color;
            }
        }

        public short GetSeriesCount()
        {
            return (short)this.Data.Series.Count;
        }

        private Series SeriesAt(short index)
        {
            return index >= 0 && index < this.Data.Series.Count ? this.Data.Series[index] : null;
        }

        /// <summary>
        /// The point of the series with that index, added when the series has none yet; null for
        /// a bad series index or a negative point index.
        /// </summary>
        private Point PointAt(short seriesIndex, int index)
        {
            Series series = this.SeriesAt(seriesIndex);
            if (series == null || index < 0)
            {
                return null;
            }
            Point point = series.Points.Find(p => p.Index == index);
            if (point == null)
            {
                point = new Point { Index = index };
                series.Points.Add(point);
            }
            return point;
        }

        public class Content
        {
            public List<Series> Series = new List<Series>();

            public List<Source> Sources = new List<Source>();
        }

        public class Series
        {
            public string Name;

            public string UnitX;

            public string UnitY;

            public uint Color;

            public string FormatX;

            public bool TimeFormatX;

            public string FormatY;

            public bool TimeFormatY;

            public string FormatD;

            public bool TimeFormatD;

            public short PenWidth = 1;

            public double Minimum;

            public double Maximum;

            public List<Point> Points = new List<Point>();
        }

        public class Point
        {
            public int Index;

            public double X;

            public double Y;

            public double YMin;

            public double YMax;

            public double Size;

            public string Text;

            public bool Visible;
        }

        public class Source
        {
            public string Name;

            public uint Color;

            public double Value;
        }

        /// <summary>
        /// The one connection point, for _DKV_Control_ChartEvents: it keeps the advised sinks by
        /// cookie.
        /// </summary>
        private class EventConnectionPoint : UCOMIConnectionPoint
        {
            public readonly Dictionary<int, _DKV_Control_ChartEvents> Sinks = new Dictionary<int, _DKV_Control_ChartEvents>();

            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                _DKV_Control_ChartEvents sink = (_DKV_Control_ChartEvents)pUnkSink;
                pdwCookie = ++this.lastCookie;
                this.Sinks.Add(pdwCookie, sink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!this.Sinks.Remove(dwCookie))
                {
                    throw new COMException("The chart has no connection " + dwCookie + ".", NoConnection);
                }
            }

            /// <summary>
            /// This stub throws here. A COM connection point answers GetConnectionInterface with
            /// the IID of its outgoing interface, which here would be that of
            /// _DKV_Control_ChartEvents.
            /// </summary>
            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotImplementedException();
            }

            /// <summary>
            /// Throws in this stub, whereas a COM connection point returns the container it belongs
            /// to, here the chart itself.
            /// </summary>
            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out UCOMIEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
