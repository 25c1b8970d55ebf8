using System;
using AxKV_Control_ChartLib;
using Xunit;

public class ChartTests
{
    private readonly AxKV_Control_Chart chart = new AxKV_Control_Chart();

    [Fact]
    public void MembersThrowBeforeTheChartIsPlacedOnAShownForm()
    {
        Type invalidState = typeof(AxKV_Control_Chart).BaseType.GetNestedType("InvalidActiveXStateException");

        Assert.Throws(invalidState, () => this.chart.GraphicCaption);
        Assert.Throws(invalidState, () => this.chart.GetSeriesCount());
    }
}
