namespace Ellatro.Proxy
{
  /// <summary>
  /// Geometry kinds GeometryTranslator.GetEllatroGeom is asked for.
  /// </summary>
  public enum OBJTYPE
  {
    Point = 0,
    Polygon = 1,
    PolyLine = 2,
  }
}
