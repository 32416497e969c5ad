using Xunit;

// The engine stand-in's objects, scenes and frame loop are process-wide, as in the player: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
