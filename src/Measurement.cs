/*
 * Wraps one integer reading in a settable property that starts at zero.
 */
namespace SystemsExample.Entities
{
    public class Measurement
    {
        public int measurement { get; set; }
    }
}
