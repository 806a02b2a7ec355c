/*
 * Declares generic delegate types for methods with out or ref parameters, which the built-in Func
 * and Action delegates cannot express. In each name, every OutN or RefN marks the zero-based
 * parameter position declared out or ref, and the trailing number counts the generic type
 * arguments.
 */
namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>Defines declarations for Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates.</summary>
    [DebuggerNonUserCode()]
    public static class OfficeDelegates
    {
        /// <summary>
        /// Func variants return the last type argument R, so the 3 here counts R plus two
        /// parameters. Any implementation must assign position 0 before returning.
        /// </summary>
        public delegate R Out0Func3<TOut0, T1, R>(out TOut0 pszHelpFile, T1 varChild);

        public delegate void Out0Out1Out2Out3Action4<TOut0, TOut1, TOut2, TOut3>(out TOut0 BlogProvider, out TOut1 FriendlyName, out TOut2 CategorySupport, out TOut3 Padding);

        public delegate void Out0Out1Out2Out3Action5<TOut0, TOut1, TOut2, TOut3, T4>(out TOut0 pxLeft, out TOut1 pyTop, out TOut2 pcxWidth, out TOut3 pcyHeight, T4 varChild);

        public delegate void Out1Action3<T0, TOut1, T2>(T0 hrErr, out TOut1 pbstrErrorMsg, T2 pcap);

        public delegate void Out1Out2Out3Action4<T0, TOut1, TOut2, TOut3>(T0 Doc, out TOut1 Status, out TOut2 Result, out TOut3 Action);

        /// <summary>
        /// Positions 1 and 3 are out, while 0, 2 and 4 are passed by value, which gives five type
        /// arguments.
        /// </summary>
        public delegate void Out1Out3Action5<T0, TOut1, T2, TOut3, T4>(T0 bstrPath, out TOut1 pbstrClass, T2 pcap, out TOut3 ppcp, T4 pcuic);

        public delegate void Out2Action4<T0, T1, TOut2, T3>(T0 bstrText, T1 bstrCaption, out TOut2 pbstrInput, T3 fPassword);

        public delegate void Out3Action5<T0, T1, T2, TOut3, T4>(T0 bstrSourcePath, T1 bstrDestPath, T2 pcap, out TOut3 ppcp, T4 pcuic);

        public delegate void Out3Out4Out5Action6<T0, T1, T2, TOut3, TOut4, TOut5>(T0 Account, T1 ParentWindow, T2 Document, out TOut3 PostTitles, out TOut4 PostDates, out TOut5 PostIDs);

        public delegate void Out3Out4Out5Out6Action7<T0, T1, T2, TOut3, TOut4, TOut5, TOut6>(T0 Account, T1 PostID, T2 ParentWindow, out TOut3 xHTML, out TOut4 Title, out TOut5 DatePosted, out TOut6 Categories);

        public delegate void Out4Action6<T0, T1, T2, T3, TOut4, T5>(T0 Account, T1 ParentWindow, T2 Document, T3 Image, out TOut4 PictureURI, T5 ImageType);

        public delegate void Ref0Action1<TRef0>(ref TRef0 pvarId);

        /// <summary>
        /// The 2 counts TRef0 and the return type R, leaving one ref parameter.
        /// </summary>
        public delegate R Ref0Func2<TRef0, R>(ref TRef0 Index);

        public delegate void Ref1Action2<T0, TRef1>(T0 Ctrl, ref TRef1 CancelDefault);

        /// <summary>
        /// Ref parameters must be initialized by the caller, and the delegate may read or replace
        /// them.
        /// </summary>
        public delegate void Ref4Ref5Action6<T0, T1, T2, T3, TRef4, TRef5>(T0 ParentWindow, T1 psigsetup, T2 psiginfo, T3 XmlDsigStream, ref TRef4 pcontverres, ref TRef5 pcertverres);
    }
}
