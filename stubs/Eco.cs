// Plain stand-in for the game server and its modding API: creates every Recipe and lists it.
using System;
using System.Linq;
using Eco.Gameplay.Items;

var level = args.Length > 0 ? int.Parse(args[0]) : 0;
foreach (var type in typeof(Recipe).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Recipe))))
{
    var recipe = (Recipe)Activator.CreateInstance(type);
    Console.WriteLine(recipe.DisplayName + " " + recipe.CraftMinutes.Value);
    foreach (var element in recipe.Ingredients.Concat(recipe.Products))
    {
        Console.WriteLine(element.Quantity * (element.Strategy?[level] ?? 1) + " " + element.Item.Name);
    }
}

namespace Eco.Shared.Utils
{
}

namespace Eco.Shared.Localization
{
}

namespace Eco.Gameplay.DynamicValues
{
    public record ConstantValue(int Value);
}

namespace Eco.Gameplay.Skills
{
    public class ResearchEfficiencySkill
    {
        public static double[] MultiplicativeStrategy = { 1, 0.8, 0.6 };
    }
}

namespace Eco.Gameplay.Items
{
    using Eco.Gameplay.DynamicValues;

    public class Recipe
    {
        public CraftingElement[] Products;
        public CraftingElement[] Ingredients;
        public ConstantValue CraftMinutes;
        public string DisplayName;

        public void Initialize(string displayName, Type recipeType)
        {
            this.DisplayName = displayName;
        }
    }

    public class CraftingElement
    {
        public Type Item;
        public int Quantity;
        public double[] Strategy;
    }

    public class CraftingElement<T> : CraftingElement where T : Item
    {
        public CraftingElement(int quantity)
        {
            this.Item = typeof(T);
            this.Quantity = quantity;
        }

        /// <summary>
        /// The skill argument is ignored in this stub, unlike Eco, where the skill's level chooses
        /// the multiplier; here the lister supplies a level when it indexes Strategy.
        /// </summary>
        public CraftingElement(Type skill, int quantity, double[] strategy) : this(quantity)
        {
            this.Strategy = strategy;
        }
    }

    public class Item
    {
    }

    public class MortaredStoneItem : Item
    {
    }

    public class DirtItem : Item
    {
    }

    public class SandItem : Item
    {
    }

    public class PaperItem : Item
    {
    }
}
