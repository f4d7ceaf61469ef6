/*
 * Plain settable item holding an integer value, a name and a group string.
 */
namespace SampleProject
{
    public class Data
    {
        public int Value { get; set; }
        public string Name { get; set; }
        public string Group { get; set; }
    }
}
