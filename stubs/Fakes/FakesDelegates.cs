// Stand-in for the test-double runtime: the delegate shapes that src/ declares its fields with. Func's last type
// argument is the result; Out/Ref put out/ref on the last parameter(s); OutFunc on the last one before the result.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate void Action();
        public delegate void Action<in T1>(T1 a1);
        public delegate void Action<in T1, in T2>(T1 a1, T2 a2);
        public delegate void Action<in T1, in T2, in T3>(T1 a1, T2 a2, T3 a3);
        public delegate void Action<in T1, in T2, in T3, in T4>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8);
        public delegate void Action<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9);
        public delegate TResult Func<out TResult>();
        public delegate TResult Func<in T1, out TResult>(T1 a1);
        public delegate TResult Func<in T1, in T2, out TResult>(T1 a1, T2 a2);
        public delegate TResult Func<in T1, in T2, in T3, out TResult>(T1 a1, T2 a2, T3 a3);
        public delegate TResult Func<in T1, in T2, in T3, in T4, out TResult>(T1 a1, T2 a2, T3 a3, T4 a4);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, out TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, out TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, out TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, out TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, out TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9);
        public delegate TResult Func<in T1, in T2, in T3, in T4, in T5, in T6, in T7, in T8, in T9, in T10, out TResult>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, T10 a10);
        public delegate void OutAction<T1>(out T1 a1);
        public delegate void OutAction<T1, T2, T3, T4>(T1 a1, T2 a2, T3 a3, out T4 a4);
        public delegate void OutAction<T1, T2, T3, T4, T5>(T1 a1, T2 a2, T3 a3, T4 a4, out T5 a5);
        public delegate void OutAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, T9 a9, out T10 a10);
        public delegate TResult OutFunc<T1, T2, TResult>(T1 a1, out T2 a2);
        public delegate TResult OutFunc<T1, T2, T3, TResult>(T1 a1, T2 a2, out T3 a3);
        public delegate void OutOutAction<T1, T2>(out T1 a1, out T2 a2);
        public delegate void OutOutAction<T1, T2, T3, T4>(T1 a1, T2 a2, out T3 a3, out T4 a4);
        public delegate void OutOutAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(T1 a1, T2 a2, T3 a3, T4 a4, T5 a5, T6 a6, T7 a7, T8 a8, out T9 a9, out T10 a10);
        public delegate void RefAction<T1, T2>(T1 a1, ref T2 a2);
        public delegate void RefAction<T1, T2, T3>(T1 a1, T2 a2, ref T3 a3);
    }
}
