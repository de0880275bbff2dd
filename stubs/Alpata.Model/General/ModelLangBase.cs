// Stand-in for the maker's Alpata.Model (not available): a ModelBase kept per language.
namespace Alpata.Model.General
{
    public abstract class ModelLangBase : ModelBase
    {
        public long LangId { get; set; }
    }
}
