using Xunit;

// The VM memory, the shot counters, the sound queue and the season calendar are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
