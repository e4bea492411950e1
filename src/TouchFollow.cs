/*
 * Declares three public enums naming adjustable values, mouse inputs and screen positions, with no
 * logic that uses them.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public enum TargetEnum {
  Height,
  Distance,
  PanX,
  PanY,
  Pivot
}

public enum MouseCodeEnum {
  /// <summary>
  /// None is the first member, so it is the zero default of any unassigned MouseCodeEnum field.
  /// </summary>
  None,
  ScrollWheel,
  X,
  Y
}

public enum TouchPosition {
  Top,
  Middle,
  Bottom,
  TopLeft,
  TopRight,
  MiddleLeft,
  MiddleRight,
  BottomLeft,
  BottomRight,
  FreeStyle
}
