/*
 * Holds a Revit external-event handler that hands off to ThreeDSB, and an element comparer keyed
 * on integer id plus document title.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace LanbeVel.VALRALIN.ElSelection_F
{



    public class ThreeDSectionBoxHandler : IExternalEventHandler
    {
        public void Execute(UIApplication app)
        {
            
            new ThreeDSB().Execute(app);
        }

        public string GetName()
        {
            return "Create3DSectionBox";
        }
    }


    public class ElementIdentityComparer : IEqualityComparer<Element>
    {
        public bool Equals(Element x, Element y)
        {
            // Keys are the id text joined to the title, e.g. id 12 in "Tower" gives "12Tower".
            if (x.Id.IntegerValue.ToString() + x.Document.Title == y.Id.IntegerValue.ToString() + y.Document.Title)
            {
                return true;
            }

            return false;
        }

        public int GetHashCode(Element obj)
        {
            // Hashes the same key that Equals compares, so elements it calls equal share a hash.
            return (obj.Id.IntegerValue.ToString() + obj.Document.Title).GetHashCode();
        }
    }
}
