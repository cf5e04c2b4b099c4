/*
 * Unit tests checking that a system keeps its name and readings and that the static
 * Systems.ListOfSystems retains added systems.
 */
using SystemsExample.Entities;
using Xunit;
using EntitySystem = SystemsExample.Entities.System;

public class SystemsTests
{
    [Fact]
    public void SystemHoldsItsNameAndReadings()
    {
        var system = new EntitySystem { Name = "Boiler" };
        system.Measurements.Add(new Measurement { measurement = 72 });
        Assert.Equal("Boiler", system.Name);
        Assert.Equal(72, Assert.Single(system.Measurements).measurement);
    }

    [Fact]
    public void ListOfSystemsIsSharedByEveryCaller()
    {
        var system = new EntitySystem { Name = "Pump" };
        Systems.ListOfSystems.Add(system);
        // The test uses Contains, not a count, because the static list may already hold other
        // systems.
        Assert.Contains(system, Systems.ListOfSystems);
    }
}
