/*
 * Declares an item type with no members of its own, inheriting everything from Item.
 */
using Eco.Gameplay.Items;

namespace Eco.Mods.TechTree
{
    public class JDElectricSkillBook : Item
    {
    }
}
