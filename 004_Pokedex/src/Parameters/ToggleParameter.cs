/*
 * Holds an Id together with its toggled on or off state.
 */
namespace Pokedex.Parameters
{
    public class ToggleParameter
    {
        public int Id { get; set; }
        public bool IsToggled { get; set; }
    }
}
