/*
 * Page model for a fixed type chart. Init builds a list whose first row is a red header naming the
 * columns. One row per type follows, each listing as plain text the types it is strong against and
 * weak against. No repository is read, so the chart is the same on every visit.
 */
using Pokedex.Models;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Pokedex
{
    public class TypeChartsPageModel : BaseListViewModel<ChartTypeModel>
    {
        /// <summary>
        /// Fixed heading text shown above the chart.
        /// </summary>
        public string ChartTitle { get => "POKÉMON STRENGTHS AND WEAKNESSES"; }

        /// <summary>
        /// Replaces the base class's empty title.
        /// </summary>
        public override string NavigationTitle { get => "Type Checker"; }

        /// <summary>
        /// Takes no repositories, unlike the other page models, because every value is built in
        /// code.
        /// </summary>
        public TypeChartsPageModel()
        {

        }

        public override void Init(object initData)
        {
            // The whole list is rebuilt on each Init call; the page model keeps no state apart
            // from ListItems.
            base.Init(initData);
            // Eighteen type rows follow the header, in alphabetical order. Each column holds one
            // comma-separated string. Where a type has nothing to list, as in Normal's
            // strong-against column, the cell holds "--" rather than an empty string.
            var items = new List<ChartTypeModel>()
            {
                new ChartTypeModel
                {
                    // The header row uses the same model as the data rows and differs only in its
                    // text and red TextColor. The rows below leave TextColor at its default.
                    Type = "Type",
                    AffectiveAgains = "Affective Against",
                    WeakAgainst = "Weak Against",
                    TextColor = Color.Red
                },
                new ChartTypeModel
                {
                    Type = "Bug",
                    AffectiveAgains = "Grass, Dark, Psychic",
                    WeakAgainst = "Fire, Flying, Rock"
                },
                new ChartTypeModel
                {
                    Type = "Dark",
                    AffectiveAgains = "Ghost, Psychic",
                    WeakAgainst = "Bug, Fairy, Fighting"
                },
                new ChartTypeModel
                {
                    Type = "Dragon",
                    AffectiveAgains = "Dragon",
                    WeakAgainst = "Dragon, Fairy, Ice"
                },
                new ChartTypeModel
                {
                    Type = "Electric",
                    AffectiveAgains = "Flying, Water",
                    WeakAgainst = "Ground"
                },
                new ChartTypeModel
                {
                    Type = "Fairy",
                    AffectiveAgains = "Fighting, Dark, Dragon",
                    WeakAgainst = "Poison, Steel"
                },
                new ChartTypeModel
                {
                    Type = "Fighting",
                    AffectiveAgains = "Dark, Ice, Normal, Rock, Steel",
                    WeakAgainst = "Fairy, Flying, Psychic"
                },
                new ChartTypeModel
                {
                    Type = "Fire",
                    AffectiveAgains = "Bug, Grass, Ice, Steel",
                    WeakAgainst = "Ground, Rock, Water"
                },
                new ChartTypeModel
                {
                    Type = "Flying",
                    AffectiveAgains = "Bug, Fighting, Grass",
                    WeakAgainst = "Electric, Ice, Rock"
                },
                new ChartTypeModel
                {
                    Type = "Ghost",
                    AffectiveAgains = "Ghost, Psychic",
                    WeakAgainst = "Dark, Ghost"
                },
                new ChartTypeModel
                {
                    Type = "Grass",
                    AffectiveAgains = "Ground, Rock, Water",
                    WeakAgainst = "Bug, Fire, Flying, Ice, Poison"
                },
                new ChartTypeModel
                {
                    Type = "Ground",
                    AffectiveAgains = "Electric, Fire, Poison, Rock, Steel",
                    WeakAgainst = "Grass, Ice, Water"
                },
                new ChartTypeModel
                {
                    Type = "Ice",
                    AffectiveAgains = "Dragon, Flying, Grass, Ground",
                    WeakAgainst = "Fighting, Fire, Rock, Steel"
                },
                new ChartTypeModel
                {
                    Type = "Normal",
                    AffectiveAgains = "--",
                    WeakAgainst = "Fighting"
                },
                new ChartTypeModel
                {
                    Type = "Poison",
                    AffectiveAgains = "Fairy, Grass",
                    WeakAgainst = "Ground, Psychic"
                },
                new ChartTypeModel
                {
                    Type = "Psychic",
                    AffectiveAgains = "Fighting, Poison",
                    WeakAgainst = "Bug, Dark, Ghost"
                },
                new ChartTypeModel
                {
                    Type = "Rock",
                    AffectiveAgains = "Bug, Fire, Flying, Ice",
                    WeakAgainst = "Fighting, Grass, Ground, Steel, Water"
                },
                new ChartTypeModel
                {
                    Type = "Steel",
                    AffectiveAgains = "Fairy, Ice, Rock",
                    WeakAgainst = "Fighting, Fire, Ground"
                },
                new ChartTypeModel
                {
                    Type = "Water",
                    AffectiveAgains = "Fire, Ground, Rock",
                    WeakAgainst = "Electric, Grass"
                },
            };
            // Selecting a row does nothing, because this class keeps the base no-op
            // OnItemSelected.
            ListItems = new ObservableCollection<ChartTypeModel>(items);
        }
    }
}
