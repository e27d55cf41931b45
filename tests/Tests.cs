/*
 * Runs the checks in order and returns the failure count as the exit code, so zero means all
 * passed.
 */
#:project ../src/VALRALIN.csproj
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using LanbeVel.VALRALIN;
using LanbeVel.VALRALIN.ElSelection_F;

int passed = 0, failed = 0;
void Check(string name, bool ok) { if (ok) passed++; else Console.WriteLine($"FAIL {name} ({++failed})"); }

CallBack.Res = true;
Check("discard", new CallBack().OnOpenConflict(default) == OpenConflictResult.DiscardLocalChangesAndOpenLatestVersion);
CallBack.Res = false;
Check("keep", new CallBack().OnOpenConflict(default) == OpenConflictResult.KeepLocalChanges);

Element In(string title) => new Document { Title = title }.Add();
// Each In makes a new document, so all three elements get Id 1 and differ only by title; two
// distinct results are expected.
Check("identity", new[] { In("A"), In("A"), In("B") }.Distinct(new ElementIdentityComparer()).Count() == 2);

var doc = new Document();
var view = new View3D();
var a = doc.Add(new XYZ(0, 0, 0), new XYZ(1, 1, 1));
var b = doc.Add(new XYZ(5, -2, 3), new XYZ(6, 0, 4));
// The middle element has no box and must not affect the expected union below.
new ThreeDSectionBoxHandler().Execute(new UIApplication(new UIDocument(doc, view, new Selection([a.Id, doc.Add().Id, b.Id]))));
Check("section box", view.SectionBox?.Min == new XYZ(0, -2, 0) && view.SectionBox.Max == new XYZ(6, 1, 4));

Console.WriteLine($"{passed} passed, {failed} failed");
return failed;
