// The stubs' default behavior and observer, and the shims' detours, are process-wide: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
