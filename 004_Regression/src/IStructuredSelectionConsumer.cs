/*
 * Contract for objects that take structured selection collections in and release them.
 */
using DataPerformer;

namespace Regression
{
    public interface IStructuredSelectionConsumer
    {
        void Add(IStructuredSelectionCollection selection);
        void Remove(IStructuredSelectionCollection selection);
    }
}
