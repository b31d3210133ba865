using Xunit;

// The tests drive real windows of one process: they run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
