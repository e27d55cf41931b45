// A plain stand-in for Revit's API, the host.
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.DB
{
    public enum StorageType { }
    public class Parameter { }
    public enum OpenConflictScenario { }
    public enum OpenConflictResult { KeepLocalChanges, DiscardLocalChangesAndOpenLatestVersion }
    public interface IOpenFromCloudCallback { OpenConflictResult OnOpenConflict(OpenConflictScenario scenario); }
    public record ElementId(int IntegerValue);
    public record XYZ(double X, double Y, double Z);
    public class BoundingBoxXYZ { public XYZ Min { get; set; } public XYZ Max { get; set; } }
    /// <summary>
    /// Ignores the view, unlike Revit, which can return a view-specific box for a non-null view.
    /// </summary>
    public record Element(ElementId Id, Document Document, BoundingBoxXYZ Box) { public BoundingBoxXYZ get_BoundingBox(View view) => Box; }
    public class Document
    {
        readonly List<Element> elements = new();
        public string Title { get; set; }
        public Element GetElement(ElementId id) => elements.Find(e => e.Id == id);
        public Element Add(XYZ min = null, XYZ max = null) { elements.Add(new(new(elements.Count + 1), this, min == null ? null : new() { Min = min, Max = max })); return elements[^1]; }
    }
    public class View { }
    public class View3D : View { public BoundingBoxXYZ SectionBox { get; private set; } public void SetSectionBox(BoundingBoxXYZ box) => SectionBox = box; }
    /// <summary>
    /// Start and Commit do nothing here, unlike Revit's transaction calls.
    /// </summary>
    public record Transaction(Document Document, string Name) { public void Start() { } public void Commit() { } }
}

namespace Autodesk.Revit.UI
{
    public interface IExternalEventHandler { void Execute(UIApplication app); string GetName(); }
    public record UIApplication(UIDocument ActiveUIDocument);
    public record UIDocument(Document Document, View ActiveView, Selection Selection);
    public record Selection(ICollection<ElementId> Ids) { public ICollection<ElementId> GetElementIds() => Ids; }
}
