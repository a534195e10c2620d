#:include src/*.cs
#:include stubs/*.cs
// Plays the game's part: draws a thing with fuel, then without.
using CompOverlays;
using RimWorld;
using UnityEngine;
using Verse;

var fuel = new CompRefuelable {fuel = 5};
var props = new CompProperties_Overlays {fuelRequired = true, overlays = {new GraphicOverlay {graphicData = new GraphicData {texPath = "Flame"}, offset = new Vector3 {z = 1}}}};
var comp = (ThingComp) Activator.CreateInstance(props.compClass);
comp.parent = new ThingWithComps {DrawPos = new Vector3 {x = 10, z = 4}, comps = {fuel}};
comp.props = props;
comp.PostDraw();
fuel.fuel = 0;
comp.PostDraw();
