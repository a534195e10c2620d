// Stand-in for the game's Verse; Graphic.Draw prints each draw.
using UnityEngine;

namespace Verse
{
    public struct Rot4
    {
    }

    public class ThingComp
    {
        public ThingWithComps parent;
        public CompProperties props;

        public virtual void PostDraw()
        {
        }
    }

    public class CompProperties
    {
        public Type compClass;
    }

    public class ThingWithComps
    {
        public Vector3 DrawPos;
        public Rot4 Rotation;
        public List<ThingComp> comps = new List<ThingComp>();

        public T TryGetComp<T>() => comps.OfType<T>().FirstOrDefault();
    }

    public class GraphicData
    {
        public string texPath;
        /// <summary>
        /// Builds a new Graphic on every read, where RimWorld caches one per GraphicData.
        /// </summary>
        public Graphic Graphic => new Graphic(texPath);
    }

    public class Graphic(string texPath)
    {
        public void Draw(Vector3 loc, Rot4 rot, ThingWithComps thing) => Console.WriteLine($"{texPath} {loc.x} {loc.y} {loc.z}");
    }
}
