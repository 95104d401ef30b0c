using Xunit;

// The forms share one display and one database file, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
