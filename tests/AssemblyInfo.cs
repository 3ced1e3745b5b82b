// The native stand-in keeps process-wide state (catalog, repository); tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
