// Stand-in for the Rhino 8 namespaces that the plug-in imports and calls nothing in: one empty
// type each, so that the using lines resolve.
namespace Rhino.Collections { public static class CollectionsPlaceholder { } }
namespace Rhino.Geometry.Collections { public static class GeometryCollectionsPlaceholder { } }
namespace Rhino.Geometry.Intersect { public static class IntersectPlaceholder { } }
namespace Rhino.DocObjects.Tables { public static class TablesPlaceholder { } }
namespace Rhino.DocObjects.Custom { public static class CustomPlaceholder { } }
namespace Rhino.Input.Custom { public static class InputCustomPlaceholder { } }
namespace Rhino.UI { public static class UIPlaceholder { } }
namespace Rhino.Display { public static class DisplayPlaceholder { } }
