// Places the chart on a form and, once the form is shown, configures it, adds two series with
// their points, saves the chart and prints what the chart then holds. Runs until the form is closed.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxKV_Control_ChartLib;
using KV_Control_ChartLib;

internal static class Program
{
    /// <summary>
    /// ActiveX hosting needs a single-threaded apartment; on Windows the AxHost constructor throws
    /// ThreadStateException without it.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        var chart = new AxKV_Control_Chart { Dock = DockStyle.Fill };
        var form = new Form { Text = "KV_Control_Chart example", ClientSize = new Size(640, 400) };
        form.Controls.Add(chart);
        // Configuration waits for Shown because the underlying control is created only together
        // with the chart's handle; member calls before that raise InvalidActiveXStateException.
        form.Shown += (sender, e) => Show(chart);
        Application.Run(form);
    }

    private static void Show(AxKV_Control_Chart chart)
    {
        chart.MoveCursor += (sender, e) => Console.WriteLine("cursor on point " + e.currentValueIndex);
        chart.ErrorMessage += (sender, e) => Console.WriteLine("chart error " + e.errorID);

        chart.GraphicCaption = "Temperatures";
        chart.GalleryType = GlType.LINE_CHART_;
        chart.GraphicCaptionColor = Color.Navy;
        chart.GraphicCaptionFont = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold);

        double[] inside = { 20.5, 21, 21.5, 22 };
        double[] outside = { 3, 5.5, 8, 6 };
        // ToOle packs a colour as 0x00BBGGRR, so red becomes 255 and blue 16711680, and the cast
        // fits the control's uint colour parameter. This first series gets index 0 and the next
        // gets index 1, which the loop below relies on.
        chart.AddSeries("Inside", "h", "C", (uint)ColorTranslator.ToOle(Color.Red), "0", false, "0.0", false, "", false);
        chart.AddSeries("Outside", "h", "C", (uint)ColorTranslator.ToOle(Color.Blue), "0", false, "0.0", false, "", false);
        for (int hour = 0; hour < inside.Length; hour++)
        {
            chart.SetChartValue(0, hour, hour, inside[hour], true);
            chart.SetChartValue(1, hour, hour, outside[hour], true);
        }
        // Runs after both series exist because, at least in the chart stub, only series present at
        // the call take the value.
        chart.SetMinimumValueAll(-10);
        chart.SetMaximumValueAll(30);
        chart.RedrawChart();
        string file = Path.Combine(Path.GetTempPath(), "temperatures.chart");
        // 0 means the chart was written; the last line prints any other code.
        int saved = chart.SaveChart(file);

        Console.WriteLine("series: " + chart.GetSeriesCount());
        Console.WriteLine("scale: " + chart.GetMinimumValue(0) + " to " + chart.GetMaximumValue(0));
        Font font = chart.GraphicCaptionFont;
        Console.WriteLine("caption: " + chart.GraphicCaption + " in " + chart.GraphicCaptionColor.Name + ", " + font.Name + " " + font.SizeInPoints + "pt " + font.Style);
        Console.WriteLine("saved to " + file + ": " + (saved == 0 ? "done" : "failed with " + saved));
    }
}
