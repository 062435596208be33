/*
 * Declares screen alignment and touch region enums, each starting at zero with None or Top.
 */
using UnityEngine;

public enum Alignment
{
    None = 0,
    LeftTop,
    RightTop,
    LeftBot,
    RightBot,
    MiddleTop,
    MiddleBot
}

public enum TouchPosition
{
    Top = 0,
    Middle,
    Bottom,
    TopLeft,
    TopRight,
    MiddleLeft,
    MiddleRight,
    BottomLeft,
    BottomRight          
}
