// Application.Current, Window.Current and Console are shared: no test runs beside another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
