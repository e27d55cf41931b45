// Does Revit's part: selects two elements in a 3D view and raises the handler.
#:project ../src/VALRALIN.csproj
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using LanbeVel.VALRALIN.ElSelection_F;

var doc = new Document();
var view = new View3D();
var a = doc.Add(new XYZ(0, 0, 0), new XYZ(2, 1, 3));
var b = doc.Add(new XYZ(-1, 4, 1), new XYZ(1, 5, 6));
new ThreeDSectionBoxHandler().Execute(new UIApplication(new UIDocument(doc, view, new Selection([a.Id, b.Id]))));
Console.WriteLine($"{view.SectionBox.Min} to {view.SectionBox.Max}");
