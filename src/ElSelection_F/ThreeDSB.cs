/*
 * Unions the bounding boxes of the selected elements into one axis-aligned box and, when the
 * active view is 3D, sets it as that view's section box inside a transaction.
 */
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace LanbeVel.VALRALIN.ElSelection_F
{
    /// <summary>
    /// Sets the active 3D view's section box around the boxes of the selected elements.
    /// </summary>
    public class ThreeDSB
    {
        public void Execute(UIApplication app)
        {
            var uidoc = app.ActiveUIDocument;
            var boxes = uidoc.Selection.GetElementIds()
                .Select(id => uidoc.Document.GetElement(id).get_BoundingBox(null)).Where(b => b != null).ToList();
            // Skipped when nothing has a box, since Min and Max throw on an empty list.
            if (uidoc.ActiveView is View3D view && boxes.Count > 0)
            {
                var t = new Transaction(uidoc.Document, "Create3DSectionBox");
                t.Start();
                // Boxes (0,0,0)-(1,1,1) and (5,-2,3)-(6,0,4) give (0,-2,0)-(6,1,4).
                view.SetSectionBox(new BoundingBoxXYZ
                {
                    Min = new XYZ(boxes.Min(b => b.Min.X), boxes.Min(b => b.Min.Y), boxes.Min(b => b.Min.Z)),
                    Max = new XYZ(boxes.Max(b => b.Max.X), boxes.Max(b => b.Max.Y), boxes.Max(b => b.Max.Z))
                });
                t.Commit();
            }
        }
    }
}
