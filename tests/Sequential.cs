// The tests share one demo database, registry, log and screen: they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
