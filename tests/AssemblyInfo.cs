// The Java world, the current activity and the Mvx registrations are process-wide, as on a
// device, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
