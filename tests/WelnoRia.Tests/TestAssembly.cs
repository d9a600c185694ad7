using Xunit;

// The tests share one stand-in service, the registry and the Windows Forms thread: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
