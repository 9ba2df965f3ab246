using Xunit;

// The stand-ins' state (Android system, fiscal service, radio, console) is process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
