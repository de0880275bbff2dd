// Stand-in for the maker's Alpata.Model (not available): the model uses nothing of it beyond ModelBase.
namespace Alpata.Model.General
{
    public abstract class ModelCoreBase : ModelBase
    {
    }
}
