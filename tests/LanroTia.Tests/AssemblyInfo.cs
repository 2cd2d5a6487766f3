// The forms share static members and Mono's WinForms crashes when forms are made on two threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
