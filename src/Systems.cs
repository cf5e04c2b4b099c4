/*
 * Holds one static list of systems shared by all callers, created empty before first access.
 */
using System.Collections.Generic;

namespace SystemsExample.Entities
{
    public static class Systems
    {
        public static List<System> ListOfSystems { get; set; }

        static Systems()
        {
            ListOfSystems = new List<System>();
        }
    }
}
