// Tests that change process-wide state (environment, the working folder) run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
