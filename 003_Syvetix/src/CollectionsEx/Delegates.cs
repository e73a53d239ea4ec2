/*
 * Callback signatures over one item: a test, an action, an indexed action.
 */
namespace Syvetix.CollectionsEx
{
	public delegate bool UnaryPredicate(object item);
	public delegate void UnaryFunction(object item);
	public delegate void UnaryFunctionWithIndex(object item, int index, int count);
}
