/*
 * Tests the AxHost wrapper AxKV_Control_Chart against the ChartControl object it hosts. xUnit
 * makes a new class instance for each test, so every test starts with its own unplaced wrapper and
 * form. Place puts the wrapper on a shown form and returns the object behind it. Tests then set
 * members through the wrapper and check them both on that object and by reading them back through
 * the wrapper. Events are raised by calling sink methods inside ocx.Fire, and Sinks counts how
 * many sinks Fire visits.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxKV_Control_ChartLib;
using KV_Control_ChartLib;
using Xunit;

// Windows Forms wants its controls on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit calls Dispose after each test, so the form never outlives the test that made it.
/// </summary>
public class ChartTests : IDisposable
{
    private readonly Form form = new Form();

    /// <summary>
    /// Until Place runs, this wrapper has no control behind it, and its members throw.
    /// </summary>
    private readonly AxKV_Control_Chart chart = new AxKV_Control_Chart();

    public void Dispose()
    {
        this.form.Dispose();
    }

    /// <summary>
    /// Places the chart on a shown form, as a program does, and gives the control behind it.
    /// </summary>
    private ChartControl Place()
    {
        // The chart is added before the form is shown so that showing the form creates the
        // wrapper's handle along with the form's, and the hosted object with it.
        this.form.Controls.Add(this.chart);
        this.form.Show();
        // GetOcx returns the hosted object as object, so the cast gives tests direct access to its
        // recorded state.
        return (ChartControl)this.chart.GetOcx();
    }

    /// <summary>
    /// Fire calls the callback once for each advised sink, so counting those calls gives the number
    /// of sinks.
    /// </summary>
    private static int Sinks(ChartControl ocx)
    {
        int sinks = 0;
        ocx.Fire(sink => sinks++);
        return sinks;
    }

    private void AddSeries(string name)
    {
        // Only the name varies, and the tests check only names and counts, so the other arguments
        // are fixed.
        this.chart.AddSeries(name, "s", "V", 0, "0", false, "0.0", false, "", false);
    }

    [Fact]
    public void MembersThrowBeforeTheChartIsPlacedOnAShownForm()
    {
        // The exception type is looked up by name as a nested type of the wrapper's base class,
        // AxHost.
        Type invalidState = typeof(AxKV_Control_Chart).BaseType.GetNestedType("InvalidActiveXStateException");

        // Both a property getter and a method are checked, since either kind of member must throw
        // while unplaced.
        Assert.Throws(invalidState, () => this.chart.GraphicCaption);
        Assert.Throws(invalidState, () => this.chart.GetSeriesCount());
    }

    [Fact]
    public void PlacingTheChartOnAShownFormAttachesTheControlAndItsEvents()
    {
        ChartControl ocx = this.Place();

        Assert.NotNull(ocx);
        Assert.Equal(0, this.chart.GetSeriesCount());
        // Exactly one sink after placement: the one the wrapper connects for its own events.
        Assert.Equal(1, Sinks(ocx));
    }

    [Fact]
    public void PlainPropertiesReachTheControlAndReadBack()
    {
        ChartControl ocx = this.Place();

        this.chart.GridVisible = true;
        this.chart.BarWidth = 12;
        this.chart.AllocMemory = 4096;
        this.chart.PolarBarAngle = 22.5;
        this.chart.GraphicCaption = "Load";
        this.chart.GalleryType = GlType.PIE_DONUT_CHART_;

        // BarWidth is cast to short because the control stores it as a short, and tuple equality
        // needs matching element types.
        var expected = (true, (short)12, 4096, 22.5, "Load", GlType.PIE_DONUT_CHART_);
        Assert.Equal(expected, (ocx.GridVisible, ocx.BarWidth, ocx.AllocMemory, ocx.PolarBarAngle, ocx.GraphicCaption, ocx.GalleryType));
        // Reading back through the wrapper checks the getters as well as the setters.
        Assert.Equal(expected, (this.chart.GridVisible, this.chart.BarWidth, this.chart.AllocMemory, this.chart.PolarBarAngle, this.chart.GraphicCaption, this.chart.GalleryType));
    }

    [Fact]
    public void ColourReachesTheControlAsOleColourAndReadsBack()
    {
        ChartControl ocx = this.Place();

        this.chart.BorderColor = Color.Red;

        // An OLE colour is laid out as 0x00BBGGRR, so red (R 255, G 0, B 0) arrives as 0x000000FF.
        Assert.Equal(0x000000FFu, ocx.BorderColor);
        // ToArgb is compared because Color equality also looks at whether a colour is named, and a
        // colour rebuilt from an OLE value is not.
        Assert.Equal(Color.Red.ToArgb(), this.chart.BorderColor.ToArgb());
    }

    [Fact]
    public void FontReadsBackWithItsNameSizeAndStyle()
    {
        this.Place();
        // A fractional size, 14.5, shows that a non-whole point size survives the round trip
        // through the OLE font.
        var font = new Font(FontFamily.GenericSerif, 14.5f, FontStyle.Bold | FontStyle.Italic | FontStyle.Underline);

        this.chart.GraphicCaptionFont = font;
        Font back = this.chart.GraphicCaptionFont;

        // SizeInPoints is compared so that the check holds whatever unit the returned Font is
        // built in.
        Assert.Equal((font.Name, 14.5f, font.Style), (back.Name, back.SizeInPoints, back.Style));
    }

    [Fact]
    public void SeriesAreAddedInsertedColouredAndRemoved()
    {
        ChartControl ocx = this.Place();

        this.AddSeries("b");
        this.AddSeries("c");
        // "a" is inserted at index 0, ahead of "b" and "c", giving the order a, b, c checked
        // below.
        Assert.True(this.chart.InsertSeries(0, "a", "s", "V", 0, "0", false, "0.0", false, "", false));
        // After the insert, index 1 is "b", which is the series checked for this colour.
        this.chart.SetSeriesColor(1, 0x00FF0000);
        // A return of 0 is what the test takes as success.
        Assert.Equal(0, this.chart.SetLinePenWidth(2, 3));

        Assert.Equal(3, this.chart.GetSeriesCount());
        Assert.Equal(new[] { "a", "b", "c" }, ocx.Data.Series.Select(s => s.Name));
        Assert.Equal(0x00FF0000u, ocx.Data.Series[1].Color);
        Assert.Equal(3, this.chart.GetLinePenWidth(2));

        // Removing index 0 drops "a", leaving b, c.
        this.chart.RemoveSeries(0);
        Assert.Equal(new[] { "b", "c" }, ocx.Data.Series.Select(s => s.Name));
        this.chart.RemoveAllSeries();
        Assert.Equal(0, this.chart.GetSeriesCount());
    }

    [Fact]
    public void ValuesAndPieDonutSourcesReachTheControl()
    {
        ChartControl ocx = this.Place();
        this.AddSeries("a");

        // Each call fills a different point index of series 0 with a different kind of value, and
        // each is checked separately below.
        this.chart.SetChartValue(0, 0, 1, 2, true);
        this.chart.SetBarChartTextValue(0, 1, "May", 3, true);
        this.chart.SetDeviationChartValue(0, 2, 4, 5, 6, false);
        this.chart.SetBubbleChartValue(0, 3, 7, 8, 9, true);
        Assert.True(this.chart.AddPieDonutSource("gas", 0xFF, 10));
        // "oil" goes in at index 0, which moves "gas" to index 1.
        Assert.True(this.chart.InsertPieDonutSource(0, "oil", 0xFF00, 20));
        // Index 1 is now "gas", so its value changes from 10 to 30, as the expected sources show.
        this.chart.SetPieDonutValue(1, 30);
        this.chart.SetPieDonutLegendFormat("0.0", false, "0%", 2);

        ChartControl.Point[] points = ocx.Data.Series[0].Points.ToArray();
        Assert.Equal((1.0, 2.0, true), (points[0].X, points[0].Y, points[0].Visible));
        Assert.Equal(("May", 3.0), (points[1].Text, points[1].Y));
        Assert.Equal((4.0, 5.0, 6.0, false), (points[2].X, points[2].YMin, points[2].YMax, points[2].Visible));
        Assert.Equal((7.0, 8.0, 9.0), (points[3].X, points[3].Y, points[3].Size));
        Assert.Equal(new[] { ("oil", 0xFF00u, 20.0), ("gas", 0xFFu, 30.0) }, ocx.Data.Sources.Select(s => (s.Name, s.Color, s.Value)));
        Assert.Equal(("0.0", "0%", (short)2), (ocx.LegendValueFormat, ocx.LegendPercentFormat, ocx.LegendType));
    }

    [Fact]
    public void AxesAreScaledPerSeriesAndForAll()
    {
        this.Place();
        this.AddSeries("a");
        this.AddSeries("b");

        // The all-series limits are set first, then series 1 gets its own, while series 0 keeps -5
        // and 50.
        this.chart.SetMinimumValueAll(-5);
        this.chart.SetMaximumValueAll(50);
        this.chart.SetMinimumValue(1, -1);
        this.chart.SetMaximumValue(1, 10);

        Assert.Equal((-5.0, 50.0), (this.chart.GetMinimumValue(0), this.chart.GetMaximumValue(0)));
        Assert.Equal((-1.0, 10.0), (this.chart.GetMinimumValue(1), this.chart.GetMaximumValue(1)));
    }

    [Fact]
    public void TextsAreKept()
    {
        ChartControl ocx = this.Place();

        this.chart.SetTextLengthForXAxis(8);
        this.chart.SetPolarGridLegend("deg");
        // The two texts for index 2 are stored together as a pair and checked as one array.
        Assert.Equal(0, this.chart.SetToolTipText(2, "Zoom", "Zoom in"));

        Assert.Equal(8, this.chart.GetTextLengthForXAxis());
        Assert.Equal("deg", this.chart.GetPolarGridLegend());
        Assert.Equal(new[] { "Zoom", "Zoom in" }, ocx.ToolTips[2]);
    }

    [Fact]
    public void RedrawsReachTheControl()
    {
        ChartControl ocx = this.Place();

        this.chart.RedrawChart();
        this.chart.RedrawGraphic(true);

        // RedrawGraphic's true argument is recorded as ScrolledToLeft, and each redraw counter
        // rises by one.
        Assert.Equal((1, 1, true), (ocx.ChartRedraws, ocx.GraphicRedraws, ocx.ScrolledToLeft));
    }

    [Fact]
    public void ASavedChartOpensAgainAndAFileThatCannotBeReadFails()
    {
        this.Place();
        // GetTempFileName creates an empty file, which SaveChart then writes over.
        string path = Path.GetTempFileName();
        this.AddSeries("a");
        this.chart.SetChartValue(0, 0, 1, 2, true);

        Assert.Equal(0, this.chart.SaveChart(path));
        // The series are cleared first, so a count of 1 afterwards can only come from the file.
        this.chart.RemoveAllSeries();
        Assert.Equal(0, this.chart.OpenChartFile(path));
        // The file is deleted before the second open, so that open must fail with a nonzero
        // result.
        File.Delete(path);

        Assert.Equal(1, this.chart.GetSeriesCount());
        Assert.NotEqual(0, this.chart.OpenChartFile(path));
    }

    [Fact]
    public void APrintRequestReachesTheControl()
    {
        ChartControl ocx = this.Place();

        Assert.Equal(0, this.chart.PrintChart(false, true, false, 1, 3));

        // The control records the print arguments in call order as one object array.
        Assert.Equal(new object[] { false, true, false, 1, 3 }, ocx.PrintRequest);
    }

    [Fact]
    public void EveryEventReachesTheWrapperWithTheWrapperAsSender()
    {
        ChartControl ocx = this.Place();
        var senders = new List<object>();
        var seen = new List<string>();
        // saw makes a handler for events that carry plain EventArgs, recording the sender and a
        // fixed name.
        EventHandler saw(string name) => (sender, e) => add(sender, name);
        void add(object sender, string what)
        {
            senders.Add(sender);
            seen.Add(what);
        }

        this.chart.DblClick += saw("DblClick");
        this.chart.ClickEvent += saw("Click");
        this.chart.KeyUpEvent += (s, e) => add(s, "KeyUp " + e.keyCode + " " + e.shift);
        this.chart.KeyDownEvent += (s, e) => add(s, "KeyDown " + e.keyCode + " " + e.shift);
        this.chart.MovePolarCursor += (s, e) => add(s, "MovePolarCursor " + e.angleOfRotation);
        this.chart.ZoomMinus += saw("ZoomMinus");
        this.chart.ZoomPlus += saw("ZoomPlus");
        this.chart.MouseUpEvent += (s, e) => add(s, "MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        this.chart.MouseDownEvent += (s, e) => add(s, "MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        this.chart.OnGraphicVScroll += (s, e) => add(s, "VScroll " + e.nSBCode + " " + e.nPos);
        this.chart.OnGraphicHScroll += (s, e) => add(s, "HScroll " + e.nSBCode + " " + e.nPos);
        this.chart.ErrorMessage += (s, e) => add(s, "ErrorMessage " + e.errorID);
        this.chart.OnClickListSeries += (s, e) => add(s, "OnClickListSeries " + e.showSeries + " " + e.seriesIndex);
        this.chart.OnGO += saw("OnGO");
        this.chart.OnSTOP += saw("OnSTOP");
        this.chart.OnFunction2 += saw("OnFunction2");
        this.chart.OnFunction1 += saw("OnFunction1");
        this.chart.ZoomOff += saw("ZoomOff");
        this.chart.ZoomOn += saw("ZoomOn");
        this.chart.FileSave += saw("FileSave");
        this.chart.FileOpen += saw("FileOpen");
        this.chart.Print += saw("Print");
        this.chart.CursorOff += saw("CursorOff");
        this.chart.CursorOn += saw("CursorOn");
        this.chart.MoveCursor += (s, e) => add(s, "MoveCursor " + e.currentValueIndex);

        // KeyUp and KeyDown take the key code by ref, so they need variables rather than
        // constants.
        short up = 65, down = 66;
        ocx.Fire(sink =>
        {
            sink.DblClick();
            sink.Click();
            sink.KeyUp(ref up, 1);
            sink.KeyDown(ref down, 2);
            sink.MovePolarCursor(90.5);
            sink.ZoomMinus();
            sink.ZoomPlus();
            sink.MouseUp(1, 0, 10, 20);
            sink.MouseDown(2, 1, 30, 40);
            sink.OnGraphicVScroll(5, 6);
            sink.OnGraphicHScroll(7, 8);
            sink.ErrorMessage(9);
            sink.OnClickListSeries(true, 3);
            sink.OnGO();
            sink.OnSTOP();
            sink.OnFunction2();
            sink.OnFunction1();
            sink.ZoomOff();
            sink.ZoomOn();
            sink.FileSave();
            sink.FileOpen();
            sink.Print();
            sink.CursorOff();
            sink.CursorOn();
            sink.MoveCursor(11);
        });

        // The names come back in firing order, so each sink call runs its wrapper handler at once,
        // before the next call.
        Assert.Equal(
            new[]
            {
                "DblClick", "Click", "KeyUp 65 1", "KeyDown 66 2", "MovePolarCursor 90.5", "ZoomMinus", "ZoomPlus",
                "MouseUp 1 0 10 20", "MouseDown 2 1 30 40", "VScroll 5 6", "HScroll 7 8", "ErrorMessage 9",
                "OnClickListSeries True 3", "OnGO", "OnSTOP", "OnFunction2", "OnFunction1", "ZoomOff", "ZoomOn",
                "FileSave", "FileOpen", "Print", "CursorOff", "CursorOn", "MoveCursor 11",
            },
            seen);
        // Every handler receives the wrapper, not the hosted control, as its sender.
        Assert.All(senders, sender => Assert.Same(this.chart, sender));
    }

    [Fact]
    public void AKeyCodeAHandlerChangesGoesBackToTheControl()
    {
        ChartControl ocx = this.Place();
        // The handlers overwrite keyCode, and the sink takes the key code by ref, so the wrapper
        // must copy the new value back.
        this.chart.KeyUpEvent += (s, e) => e.keyCode = 13;
        this.chart.KeyDownEvent += (s, e) => e.keyCode = 27;

        short up = 65, down = 66;
        ocx.Fire(sink => sink.KeyUp(ref up, 0));
        ocx.Fire(sink => sink.KeyDown(ref down, 0));

        Assert.Equal((13, 27), (up, down));
    }

    [Fact]
    public void TheEventProviderAdvisesOneSinkPerHandlerAndUnadvisesThem()
    {
        // This control is never placed on a form; its event provider is created from the
        // ComEventInterfaceAttribute, the same way COM event interop builds one.
        var ocx = new ChartControl();
        var eventInterface = (ComEventInterfaceAttribute)typeof(_DKV_Control_ChartEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        var events = (_DKV_Control_ChartEvents_Event)Activator.CreateInstance(eventInterface.EventProvider, ocx);
        var seen = new List<string>();
        KV_Control_ChartLib._DKV_Control_ChartEvents_MoveCursorEventHandler first = index => seen.Add("first " + index);
        KV_Control_ChartLib._DKV_Control_ChartEvents_MoveCursorEventHandler second = index => seen.Add("second " + index);

        // Removing a handler that was never added leaves the sinks unchanged.
        events.MoveCursor -= first;
        events.MoveCursor += first;
        events.MoveCursor += second;
        events.MoveCursor += first;
        events.ErrorMessage += id => seen.Add("error " + id);
        // Four sinks: first twice, second once, and the ErrorMessage handler, one for each add.
        Assert.Equal(4, Sinks(ocx));

        // Removing first drops just one of its two sinks, so first still fires once.
        events.MoveCursor -= first;
        ocx.Fire(sink => sink.MoveCursor(7));
        ocx.Fire(sink => sink.ErrorMessage(3));
        // The entries are sorted because the order in which separate sinks fire is not part of
        // what is checked.
        Assert.Equal(new[] { "error 3", "first 7", "second 7" }, seen.OrderBy(s => s));

        ((IDisposable)events).Dispose();
        // Disposing the provider disconnects every sink it advised, down to zero.
        Assert.Equal(0, Sinks(ocx));
    }

    [Fact]
    public void DisposingTheWrapperDisconnectsItsSink()
    {
        ChartControl ocx = this.Place();
        int moves = 0;
        this.chart.MoveCursor += (s, e) => moves++;

        // The wrapper is disposed while still on the form, and afterwards its handler is not
        // called and no sink remains.
        this.chart.Dispose();
        ocx.Fire(sink => sink.MoveCursor(1));

        Assert.Equal((0, 0), (moves, Sinks(ocx)));
    }
}
