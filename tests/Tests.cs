#:package xunit.v3@3.2.2
#:include ../src/*.cs
#:include ../stubs/*.cs
using CompOverlays;
using RimWorld;
using UnityEngine;
using Verse;
using Xunit;

public class CompOverlaysTests
{
    [Theory]
    [InlineData(false, null, "t 2 1.046875 3")]
    [InlineData(true, 1f, "t 2 1.046875 3")]
    [InlineData(true, 0f, "")]
    [InlineData(true, null, "")]
    public void PostDrawDrawsOverlaysWhileFuelAllows(bool fuelRequired, float? fuel, string drawn)
    {
        var props = new CompProperties_Overlays {fuelRequired = fuelRequired, overlays = {new GraphicOverlay {graphicData = new GraphicData {texPath = "t"}, offset = new Vector3 {x = 2}}}};
        var comp = (ThingComp) Activator.CreateInstance(props.compClass);
        comp.props = props;
        comp.parent = new ThingWithComps {DrawPos = new Vector3 {y = 1, z = 3}};
        if (fuel != null)
        {
            comp.parent.comps.Add(new CompRefuelable {fuel = fuel.Value});
        }
        var output = new StringWriter();
        Console.SetOut(output);
        comp.PostDraw();
        Assert.Equal(drawn, output.ToString().Trim());
    }
}
