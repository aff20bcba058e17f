/*
 * Plain display model for one Pokémon type; BorderColor is recomputed from Id on every read via
 * ColorFromType.
 */
using System.Collections.Generic;
using Pokedex.DataAccess.Domain;
using Pokedex.ExtensionMethods;
using Xamarin.Forms;

namespace Pokedex.Models
{
    public class PokemonTypeModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Color BorderColor => this.Id.ColorFromType();
        public virtual List<PokemonModel> Pokemon { get; set; }
    }
}
