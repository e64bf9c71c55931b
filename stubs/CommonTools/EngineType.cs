// Stand-in for the maker's CommonTools assembly: one recognition engine of the engine list.
namespace CommonTools.Model
{
    public class EngineType
    {
        public string Name { get; set; }

        public string Code { get; set; }
    }
}
