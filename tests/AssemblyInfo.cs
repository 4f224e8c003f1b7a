using Xunit;

// The tests set the program's static logged-in user (CurrentUser) as a login would: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
