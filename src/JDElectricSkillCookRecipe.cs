/*
 * Defines a crafting recipe that makes one JDElectricSkillBook from mortared stone, dirt, sand and
 * paper. The constructor sets the products, ingredients and craft time, then calls Initialize with
 * a display name.
 */
using Eco.Gameplay.Items;
using Eco.Gameplay.Skills;
using Eco.Shared.Utils;
using Eco.Gameplay.DynamicValues;
using Eco.Shared.Localization;

namespace Eco.Mods.TechTree
{
    public class JDElectricSkillCookRecipe : Recipe
    {
        public JDElectricSkillCookRecipe()
        {
            this.Products = new CraftingElement[]
                { 
                    new CraftingElement<JDElectricSkillBook>( 1), 
                };

            // ResearchEfficiencySkill adjusts each amount through its multiplicative strategy, so
            // the listed counts (15, 15, 30, 30) are the values before skill is applied.
            this.Ingredients = new CraftingElement[]
            {
                new CraftingElement<MortaredStoneItem>(typeof(ResearchEfficiencySkill), 15, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<DirtItem>(typeof(ResearchEfficiencySkill), 15, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<SandItem>(typeof(ResearchEfficiencySkill), 30, ResearchEfficiencySkill.MultiplicativeStrategy),
                new CraftingElement<PaperItem>(typeof(ResearchEfficiencySkill), 30, ResearchEfficiencySkill.MultiplicativeStrategy)
            };

            // A ConstantValue keeps the time at 360 minutes regardless of skill.
            this.CraftMinutes = new ConstantValue(360);
            this.Initialize("Electric Book", typeof(JDElectricSkillCookRecipe));
        }
    }
}
