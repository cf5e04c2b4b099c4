/*
 * Pairs a name, null until set, with a measurement list that the constructor starts empty.
 */
using System.Collections.Generic;

namespace SystemsExample.Entities
{
    public class System
    {
        public List<Measurement> Measurements { get; set; }
        public string Name { get; set; }

        public System()
        {
            Measurements = new List<Measurement>();
        }
    }
}
