/*
 * Groups a set name, an ID, an integer type, a Revit storage type and a list of Revit parameters.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace LanbeVel.VALRALIN.Extr_F
{
    public class DataEx
    {
        public int Type { get; set; }
        public string SetName { get; set; }
        public string ID { get; set; }
        public List<Parameter> NParameterL { get; set; }
        public StorageType ST { get; set; }
        public DataEx()
        {
            // Starts empty, so callers can add parameters without a null check.
            NParameterL = new List<Parameter>();
        }
    }
}
