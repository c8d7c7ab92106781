/*
 * Pairs a name with procedure names; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace Daldevel.Rpc.Structures
{
    internal class Interface
    {
        public string Name { get; set; }

        public List<string> ProcedureNames { get; set; } = new List<string>();
    }
}
