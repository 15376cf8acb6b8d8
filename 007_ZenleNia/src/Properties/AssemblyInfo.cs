// The tests reach the exporter's internal classes (CategoryHelper, the Exporter_* classes,
// InstanceManager, DiffListManager, LaunchVEO) as the add-in's own code does.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("VEO.Tests")]
