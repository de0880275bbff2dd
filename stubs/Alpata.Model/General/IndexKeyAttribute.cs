// Stand-in for the maker's Alpata.Model (not available): marks a property as part of the index named IndexName.
namespace Alpata.Model.General
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; } = "";
        public int Order { get; set; }
        public bool IsUnique { get; set; }
        public bool IsletmeKontrol { get; set; }
    }
}
