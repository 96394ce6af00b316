using Xunit;

// The pages share the settings and the open forms: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
