/*
 * Two directions, LEFT and RIGHT, numbered 0 and 1 by declaration order.
 */
namespace FancyScrollView.Example06
{
    public enum MovementDirection
    {
        LEFT,
        RIGHT
    }
}
