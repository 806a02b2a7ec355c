// Stand-in for the test-double runtime: Uncurrify turns a per-instance shim delegate, which omits the receiver, into
// the receiver-first form the shim runtime stores. The receiver is ignored; a null delegate stays null.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action a)
        {
            return a == null ? null : new FakesDelegates.Action<TThis>(self => a());
        }

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> a)
        {
            return a == null ? null : new FakesDelegates.Action<TThis, T1>((self, a1) => a(a1));
        }

        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> a)
        {
            return a == null ? null : new FakesDelegates.Action<TThis, T1, T2>((self, a1, a2) => a(a1, a2));
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> a)
        {
            return a == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3>((self, a1, a2, a3) => a(a1, a2, a3));
        }

        public static FakesDelegates.Action<TThis, T1, T2, T3, T4> Uncurrify<TThis, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> a)
        {
            return a == null ? null : new FakesDelegates.Action<TThis, T1, T2, T3, T4>((self, a1, a2, a3, a4) => a(a1, a2, a3, a4));
        }

        public static FakesDelegates.RefAction<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.RefAction<T1, T2> a)
        {
            return a == null ? null : new FakesDelegates.RefAction<TThis, T1, T2>((TThis self, T1 a1, ref T2 a2) => a(a1, ref a2));
        }
    }
}
