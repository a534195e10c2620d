// Stand-in for the game's RimWorld.
using Verse;

namespace RimWorld
{
    public class CompRefuelable : ThingComp
    {
        public float fuel;
        public bool HasFuel => fuel > 0;
    }
}
