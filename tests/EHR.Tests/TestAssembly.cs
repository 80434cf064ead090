// The tests share the stand-in's static store, starter and main window, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
