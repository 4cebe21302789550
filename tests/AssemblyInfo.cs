using Xunit;

// Many tests open Windows Forms under one Xvfb display and share settings files beside the test
// host, so test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
