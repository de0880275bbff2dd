// Stand-in for the maker's Alpata.Model (not available): the key that every model class derives.
namespace Alpata.Model.General
{
    public abstract class ModelBase
    {
        public long Id { get; set; }
    }
}
