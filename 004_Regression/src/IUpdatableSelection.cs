/*
 * Contract for objects whose selection can be refreshed on request.
 */
using DataPerformer;

namespace Regression
{
    public interface IUpdatableSelection
    {
        void UpdateSelection();
    }
}
