/*
 * Draws a list of extra graphics over a thing whenever it is drawn, configured through its
 * properties; each overlay sits at the parent's position plus its own offset, optionally only
 * while fueled.
 */
using System.Collections.Generic;
using RimWorld;
using UnityEngine;
using Verse;

namespace CompOverlays
{
    public class CompOverlays : ThingComp
    {
        public CompProperties_Overlays Props => (CompProperties_Overlays) props;

        public override void PostDraw()
        {
            base.PostDraw();
            // A missing refuelable comp fails the pattern just as an empty tank does, so nothing
            // is drawn.
            if (!Props.fuelRequired || parent.TryGetComp<CompRefuelable>() is {HasFuel: true})
            {
                var drawPos = parent.DrawPos;
                // Raised slightly so overlays render above the parent's own graphic.
                drawPos.y += 3/64f;
                for (var i = 0; i < Props.overlays.Count; i++)
                {
                    var overlay = Props.overlays[i];
                    var pos = drawPos + overlay.offset;
                    overlay.graphicData.Graphic.Draw(pos, parent.Rotation, parent);
                }
            }
        }
    }

    public class GraphicOverlay
    {
        public GraphicData graphicData;
        public Vector3 offset = Vector3.zero;
    }

    public class CompProperties_Overlays : CompProperties
    {
        public bool fuelRequired = false;
        public List<GraphicOverlay> overlays = new List<GraphicOverlay>();

        public CompProperties_Overlays()
        {
            compClass = typeof(CompOverlays);
        }
    }
}
