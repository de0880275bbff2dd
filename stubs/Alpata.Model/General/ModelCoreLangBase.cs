// Stand-in for the maker's Alpata.Model (not available): a ModelCoreBase kept per language.
namespace Alpata.Model.General
{
    public abstract class ModelCoreLangBase : ModelCoreBase
    {
        public long LangId { get; set; }
    }
}
