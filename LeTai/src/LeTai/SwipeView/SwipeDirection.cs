/*
 * Names the two horizontal directions a swipe can be classed as: left or right.
 */
namespace LeTai.SwipeView
{
public enum SwipeDirection
{
    Left,
    Right,
}
}
