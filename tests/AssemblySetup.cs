// WinForms under Mono (libgdiplus, pango) is not safe to use from several threads at once: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
