/*
 * Builds a system for each named set of readings, adds each one to the static
 * Systems.ListOfSystems, then prints every listed system's readings.
 */
#:project ../src/SystemsExample.csproj
using SystemsExample.Entities;
using EntitySystem = SystemsExample.Entities.System;

// Each tuple pairs a system name with its integer readings.
foreach (var (name, readings) in new[] { ("Boiler", new[] { 70, 72, 71 }), ("Pump", new[] { 3, 5 }) })
{
    var system = new EntitySystem { Name = name };
    foreach (var reading in readings)
        system.Measurements.Add(new Measurement { measurement = reading });
    Systems.ListOfSystems.Add(system);
}

foreach (var system in Systems.ListOfSystems)
    Console.WriteLine($"{system.Name}: {string.Join(", ", system.Measurements.Select(m => m.measurement))}");
