/*
 * Test doubles for three Office Core interfaces, each implementing its interface explicitly so
 * that every member follows the same three steps. A call first reports itself to InstanceObserver,
 * if one is set, passing a delegate to the member itself and its arguments, with each out slot
 * left null. It then runs the matching public delegate field if a test has assigned one, so the
 * test supplies both side effects and out values. With no delegate assigned, the call falls back
 * on InstanceBehavior, which fills each out parameter by name in declaration order and then
 * receives the member's full name through VoidResult. The classes share no state; each holds only
 * its own delegate fields plus what StubBase supplies.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using OfficeDelegates = Microsoft.QualityTools.Testing.Fakes.Delegates.OfficeDelegates;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using System;
    using System.Diagnostics;

    /// <summary>
    ///<para>Stub for class IAssistance</para>
    ///</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(IAssistance))]
    [DebuggerDisplay("Stub of IAssistance")]
    public class StubIAssistance : StubBase<IAssistance>, IAssistance
    {
        /// <summary>
        /// Runs in place of ClearDefaultContext when set, receiving HelpId unchanged; left null,
        /// the call goes to InstanceBehavior instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ClearDefaultContextString;

        /// <summary>
        /// Runs in place of SearchHelp when set, receiving Query then Scope in parameter order.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> SearchHelpStringString;

        /// <summary>
        /// Runs in place of SetDefaultContext when set, with the same null fallback as the other
        /// fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetDefaultContextString;

        /// <summary>
        /// Runs in place of ShowHelp when set, receiving HelpId then Scope.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> ShowHelpStringString;

        /// <summary>
        /// Explicit implementation, so this body is reachable only through an IAssistance
        /// reference; on the stub class itself, only the delegate fields are visible.
        /// </summary>
        void IAssistance.ClearDefaultContext(string HelpId)
        {
            // Read once into a local so the null check and the Enter call work on the same
            // observer.
            IStubObserver observer4 = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
            if (observer4 != null)
            {
                // The cast is needed to name an explicit interface member. The delegate points
                // back at this very method, so the observer can tell which member was called.
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((IAssistance)this).ClearDefaultContext);
                // The observer hears of the call before any test delegate runs, so the call is
                // reported even if that delegate later throws.
                observer4.Enter(typeof(IAssistance), (Delegate)action, HelpId);
            }
            // The field is copied to a local before the null check, so a reassignment to null
            // between the check and the call cannot become a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> clearDefaultContextString = this.ClearDefaultContextString;
            if (clearDefaultContextString != null)
            {
                clearDefaultContextString(HelpId);
            }
            else
            {
                // No delegate assigned: the outcome of an unconfigured void member is left to
                // InstanceBehavior, which is given the stub and the member's fully qualified name.
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                instanceBehavior4.VoidResult<StubIAssistance>(this, "Microsoft.Office.Core.IAssistance.ClearDefaultContext");
                return;
            }
        }

        /// <summary>
        /// Same path as ClearDefaultContext, with the two strings handed to the observer as
        /// separate arguments in parameter order.
        /// </summary>
        void IAssistance.SearchHelp(string Query, string Scope)
        {
            IStubObserver observer4 = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> action;
            if (observer4 != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((IAssistance)this).SearchHelp);
                observer4.Enter(typeof(IAssistance), (Delegate)action, Query, Scope);
            }
            // Only this field decides whether the behavior fallback runs; the observer step above
            // does not affect the choice.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> searchHelpStringString = this.SearchHelpStringString;
            if (searchHelpStringString != null)
            {
                searchHelpStringString(Query, Scope);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // The name includes namespace, interface and member, so it sets this call apart
                // from the other members if the behavior reacts per name.
                instanceBehavior4.VoidResult<StubIAssistance>(this, "Microsoft.Office.Core.IAssistance.SearchHelp");
                return;
            }
        }

        /// <summary>
        /// Same flow as ClearDefaultContext; the two differ only in the field read and the member
        /// name reported.
        /// </summary>
        void IAssistance.SetDefaultContext(string HelpId)
        {
            IStubObserver observer4 = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
            if (observer4 != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(((IAssistance)this).SetDefaultContext);
                observer4.Enter(typeof(IAssistance), (Delegate)action, HelpId);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> setDefaultContextString = this.SetDefaultContextString;
            if (setDefaultContextString != null)
            {
                setDefaultContextString(HelpId);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                instanceBehavior4.VoidResult<StubIAssistance>(this, "Microsoft.Office.Core.IAssistance.SetDefaultContext");
                return;
            }
        }

        /// <summary>
        /// Mirrors SearchHelp: two string inputs, no out values, and the same order of observer,
        /// delegate and behavior.
        /// </summary>
        void IAssistance.ShowHelp(string HelpId, string Scope)
        {
            IStubObserver observer4 = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> action;
            if (observer4 != null)
            {
                action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(((IAssistance)this).ShowHelp);
                observer4.Enter(typeof(IAssistance), (Delegate)action, HelpId, Scope);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> showHelpStringString = this.ShowHelpStringString;
            if (showHelpStringString != null)
            {
                showHelpStringString(HelpId, Scope);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                instanceBehavior4.VoidResult<StubIAssistance>(this, "Microsoft.Office.Core.IAssistance.ShowHelp");
                return;
            }
        }
    }

    /// <summary>
    ///<para>Stub for class IBlogExtensibility</para>
    ///</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(IBlogExtensibility))]
    [DebuggerDisplay("Stub of IBlogExtensibility")]
    public class StubIBlogExtensibility : StubBase<IBlogExtensibility>, IBlogExtensibility
    {
        /// <summary>
        /// Runs in place of BlogProviderProperties; its signature holds four out slots, and C#
        /// requires the assigned lambda to set all four before returning.
        /// </summary>
        public OfficeDelegates.Out0Out1Out2Out3Action4<string, string, MsoBlogCategorySupport, bool> BlogProviderPropertiesStringOutStringOutMsoBlogCategorySupportOutBooleanOut;

        /// <summary>
        /// Runs in place of GetCategories: three inputs followed by one out Array.
        /// </summary>
        public FakesDelegates.OutAction<string, int, object, Array> GetCategoriesStringInt32ObjectArrayOut;

        /// <summary>
        /// Runs in place of GetRecentPosts: three inputs, then three out Arrays.
        /// </summary>
        public OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array> GetRecentPostsStringInt32ObjectArrayOutArrayOutArrayOut;

        /// <summary>
        /// Same delegate type as the GetRecentPosts field, so a single lambda can be assigned to
        /// both.
        /// </summary>
        public OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array> GetUserBlogsStringInt32ObjectArrayOutArrayOutArrayOut;

        /// <summary>
        /// Runs in place of Open: two strings and an int as inputs, then three out strings and an
        /// out Array.
        /// </summary>
        public OfficeDelegates.Out3Out4Out5Out6Action7<string, string, int, string, string, string, Array> OpenStringStringInt32StringOutStringOutStringOutArrayOut;

        /// <summary>
        /// Runs in place of PublishPost: eight inputs ending in the bool, then two out strings.
        /// </summary>
        public FakesDelegates.OutOutAction<string, int, object, string, string, string, Array, bool, string, string> PublishPostStringInt32ObjectStringStringStringArrayBooleanStringOutStringOut;

        /// <summary>
        /// Runs in place of RepublishPost: nine inputs, with PostID among them, then one out
        /// string.
        /// </summary>
        public FakesDelegates.OutAction<string, int, object, string, string, string, string, Array, bool, string> RepublishPostStringInt32ObjectStringStringStringStringArrayBooleanStringOut;

        /// <summary>
        /// Runs in place of SetupBlogAccount: four inputs, then an out bool.
        /// </summary>
        public FakesDelegates.OutAction<string, int, object, bool, bool> SetupBlogAccountStringInt32ObjectBooleanBooleanOut;

        /// <summary>
        /// With only out parameters, nothing exists to report yet, so the observer gets four nulls,
        /// one per out parameter in order.
        /// </summary>
        void IBlogExtensibility.BlogProviderProperties(out string BlogProvider, out string FriendlyName, out MsoBlogCategorySupport CategorySupport, out bool Padding)
        {
            IStubObserver observer4 = this.InstanceObserver;
            OfficeDelegates.Out0Out1Out2Out3Action4<string, string, MsoBlogCategorySupport, bool> action;
            if (observer4 != null)
            {
                action = new OfficeDelegates.Out0Out1Out2Out3Action4<string, string, MsoBlogCategorySupport, bool>(((IBlogExtensibility)this).BlogProviderProperties);
                // Sized to the parameter count so each slot lines up with its parameter position.
                object[] args2 = new object[4];
                args2[0] = null;
                args2[1] = null;
                args2[2] = null;
                args2[3] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            OfficeDelegates.Out0Out1Out2Out3Action4<string, string, MsoBlogCategorySupport, bool> blogProviderPropertiesStringOutStringOutMsoBlogCategorySupportOutBooleanOut = this.BlogProviderPropertiesStringOutStringOutMsoBlogCategorySupportOutBooleanOut;
            if (blogProviderPropertiesStringOutStringOutMsoBlogCategorySupportOutBooleanOut != null)
            {
                // The assigned delegate's out values flow straight back to the caller; the
                // behavior is not consulted on this path.
                blogProviderPropertiesStringOutStringOutMsoBlogCategorySupportOutBooleanOut(out BlogProvider, out FriendlyName, out CategorySupport, out Padding);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // The fallback fills each out parameter under a key of the member's full name plus
                // the parameter name, one at a time in declaration order, and reports the void
                // result only after all four are set.
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.BlogProviderProperties.BlogProvider", out BlogProvider);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.BlogProviderProperties.FriendlyName", out FriendlyName);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, MsoBlogCategorySupport>(this, "Microsoft.Office.Core.IBlogExtensibility.BlogProviderProperties.CategorySupport", out CategorySupport);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, bool>(this, "Microsoft.Office.Core.IBlogExtensibility.BlogProviderProperties.Padding", out Padding);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.BlogProviderProperties");
                return;
            }
        }

        /// <summary>
        /// Inputs are copied into the observer array at their own positions; ParentWindow is boxed
        /// as an int when stored in the object array.
        /// </summary>
        void IBlogExtensibility.GetCategories(string Account, int ParentWindow, object Document, out Array Categories)
        {
            IStubObserver observer4 = this.InstanceObserver;
            FakesDelegates.OutAction<string, int, object, Array> action;
            if (observer4 != null)
            {
                action = new FakesDelegates.OutAction<string, int, object, Array>(((IBlogExtensibility)this).GetCategories);
                object[] args2 = new object[4];
                args2[0] = Account;
                args2[1] = ParentWindow;
                args2[2] = Document;
                // Slot 3 stands for the out Categories and stays null, because the array is built
                // before any value is produced.
                args2[3] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            FakesDelegates.OutAction<string, int, object, Array> getCategoriesStringInt32ObjectArrayOut = this.GetCategoriesStringInt32ObjectArrayOut;
            if (getCategoriesStringInt32ObjectArrayOut != null)
            {
                getCategoriesStringInt32ObjectArrayOut(Account, ParentWindow, Document, out Categories);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // Categories takes its value from the behavior under the key ending in
                // ".Categories", before VoidResult is called.
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.GetCategories.Categories", out Categories);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.GetCategories");
                return;
            }
        }

        /// <summary>
        /// Array layout example: with Account "a", ParentWindow 5 and Document d, the observer
        /// receives ["a", 5, d, null, null, null], the last three being the out arrays.
        /// </summary>
        void IBlogExtensibility.GetRecentPosts(string Account, int ParentWindow, object Document, out Array PostTitles, out Array PostDates, out Array PostIDs)
        {
            IStubObserver observer4 = this.InstanceObserver;
            OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array> action;
            if (observer4 != null)
            {
                action = new OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array>(((IBlogExtensibility)this).GetRecentPosts);
                object[] args2 = new object[6];
                args2[0] = Account;
                args2[1] = ParentWindow;
                args2[2] = Document;
                args2[3] = null;
                args2[4] = null;
                args2[5] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array> getRecentPostsStringInt32ObjectArrayOutArrayOutArrayOut = this.GetRecentPostsStringInt32ObjectArrayOutArrayOutArrayOut;
            if (getRecentPostsStringInt32ObjectArrayOutArrayOutArrayOut != null)
            {
                // Inputs pass through as given; the delegate has to assign all three out arrays.
                getRecentPostsStringInt32ObjectArrayOutArrayOutArrayOut(Account, ParentWindow, Document, out PostTitles, out PostDates, out PostIDs);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // The three out arrays are filled one by one in declaration order: PostTitles,
                // PostDates, PostIDs.
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.GetRecentPosts.PostTitles", out PostTitles);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.GetRecentPosts.PostDates", out PostDates);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.GetRecentPosts.PostIDs", out PostIDs);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.GetRecentPosts");
                return;
            }
        }

        /// <summary>
        /// Same flow and array layout as GetRecentPosts; only the out parameter names and the
        /// reported keys differ.
        /// </summary>
        void IBlogExtensibility.GetUserBlogs(string Account, int ParentWindow, object Document, out Array BlogNames, out Array BlogIDs, out Array BlogURLs)
        {
            IStubObserver observer4 = this.InstanceObserver;
            OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array> action;
            if (observer4 != null)
            {
                action = new OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array>(((IBlogExtensibility)this).GetUserBlogs);
                object[] args2 = new object[6];
                args2[0] = Account;
                args2[1] = ParentWindow;
                args2[2] = Document;
                args2[3] = null;
                args2[4] = null;
                args2[5] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            OfficeDelegates.Out3Out4Out5Action6<string, int, object, Array, Array, Array> getUserBlogsStringInt32ObjectArrayOutArrayOutArrayOut = this.GetUserBlogsStringInt32ObjectArrayOutArrayOutArrayOut;
            if (getUserBlogsStringInt32ObjectArrayOutArrayOutArrayOut != null)
            {
                getUserBlogsStringInt32ObjectArrayOutArrayOutArrayOut(Account, ParentWindow, Document, out BlogNames, out BlogIDs, out BlogURLs);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // Keys end in ".BlogNames", ".BlogIDs" and ".BlogURLs", so a behavior can tell
                // these outs from GetRecentPosts' outs even though the types match.
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.GetUserBlogs.BlogNames", out BlogNames);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.GetUserBlogs.BlogIDs", out BlogIDs);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.GetUserBlogs.BlogURLs", out BlogURLs);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.GetUserBlogs");
                return;
            }
        }

        /// <summary>
        /// Here the int comes third, after two strings, so the observer array is [Account, PostID,
        /// ParentWindow, null, null, null, null].
        /// </summary>
        void IBlogExtensibility.Open(string Account, string PostID, int ParentWindow, out string xHTML, out string Title, out string DatePosted, out Array Categories)
        {
            IStubObserver observer4 = this.InstanceObserver;
            OfficeDelegates.Out3Out4Out5Out6Action7<string, string, int, string, string, string, Array> action;
            if (observer4 != null)
            {
                action = new OfficeDelegates.Out3Out4Out5Out6Action7<string, string, int, string, string, string, Array>(((IBlogExtensibility)this).Open);
                object[] args2 = new object[7];
                args2[0] = Account;
                args2[1] = PostID;
                args2[2] = ParentWindow;
                args2[3] = null;
                args2[4] = null;
                args2[5] = null;
                args2[6] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            OfficeDelegates.Out3Out4Out5Out6Action7<string, string, int, string, string, string, Array> openStringStringInt32StringOutStringOutStringOutArrayOut = this.OpenStringStringInt32StringOutStringOutStringOutArrayOut;
            if (openStringStringInt32StringOutStringOutStringOutArrayOut != null)
            {
                // All four out values come from the delegate, which receives the three inputs
                // unchanged.
                openStringStringInt32StringOutStringOutStringOutArrayOut(Account, PostID, ParentWindow, out xHTML, out Title, out DatePosted, out Categories);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // Each out gets its own key, and the type argument of ValueAtReturn (string or
                // Array) matches the parameter it fills.
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.Open.xHTML", out xHTML);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.Open.Title", out Title);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.Open.DatePosted", out DatePosted);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, Array>(this, "Microsoft.Office.Core.IBlogExtensibility.Open.Categories", out Categories);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.Open");
                return;
            }
        }

        /// <summary>
        /// Ten slots: the eight inputs, with ParentWindow and Draft boxed, then null for PostID and
        /// PublishMessage.
        /// </summary>
        void IBlogExtensibility.PublishPost(string Account, int ParentWindow, object Document, string xHTML, string Title, string DateTime, Array Categories, bool Draft, out string PostID, out string PublishMessage)
        {
            IStubObserver observer4 = this.InstanceObserver;
            FakesDelegates.OutOutAction<string, int, object, string, string, string, Array, bool, string, string> action;
            if (observer4 != null)
            {
                action = new FakesDelegates.OutOutAction<string, int, object, string, string, string, Array, bool, string, string>(((IBlogExtensibility)this).PublishPost);
                object[] args2 = new object[10];
                args2[0] = Account;
                args2[1] = ParentWindow;
                args2[2] = Document;
                args2[3] = xHTML;
                args2[4] = Title;
                args2[5] = DateTime;
                args2[6] = Categories;
                args2[7] = Draft;
                args2[8] = null;
                args2[9] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            FakesDelegates.OutOutAction<string, int, object, string, string, string, Array, bool, string, string> publishPostStringInt32ObjectStringStringStringArrayBooleanStringOutStringOut = this.PublishPostStringInt32ObjectStringStringStringArrayBooleanStringOutStringOut;
            if (publishPostStringInt32ObjectStringStringStringArrayBooleanStringOutStringOut != null)
            {
                // The delegate decides both PostID and PublishMessage; the inputs reach it in
                // interface order.
                publishPostStringInt32ObjectStringStringStringArrayBooleanStringOutStringOut(Account, ParentWindow, Document, xHTML, Title, DateTime, Categories, Draft, out PostID, out PublishMessage);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // The fallback sets PostID and then PublishMessage before reporting the void
                // result.
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.PublishPost.PostID", out PostID);
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.PublishPost.PublishMessage", out PublishMessage);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.PublishPost");
                return;
            }
        }

        /// <summary>
        /// Unlike PublishPost, PostID is an input here, at slot 3, and only PublishMessage is out,
        /// so nine slots hold inputs and just the last is null.
        /// </summary>
        void IBlogExtensibility.RepublishPost(string Account, int ParentWindow, object Document, string PostID, string xHTML, string Title, string DateTime, Array Categories, bool Draft, out string PublishMessage)
        {
            IStubObserver observer4 = this.InstanceObserver;
            FakesDelegates.OutAction<string, int, object, string, string, string, string, Array, bool, string> action;
            if (observer4 != null)
            {
                action = new FakesDelegates.OutAction<string, int, object, string, string, string, string, Array, bool, string>(((IBlogExtensibility)this).RepublishPost);
                object[] args2 = new object[10];
                args2[0] = Account;
                args2[1] = ParentWindow;
                args2[2] = Document;
                args2[3] = PostID;
                args2[4] = xHTML;
                args2[5] = Title;
                args2[6] = DateTime;
                args2[7] = Categories;
                args2[8] = Draft;
                args2[9] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            FakesDelegates.OutAction<string, int, object, string, string, string, string, Array, bool, string> republishPostStringInt32ObjectStringStringStringStringArrayBooleanStringOut = this.RepublishPostStringInt32ObjectStringStringStringStringArrayBooleanStringOut;
            if (republishPostStringInt32ObjectStringStringStringStringArrayBooleanStringOut != null)
            {
                republishPostStringInt32ObjectStringStringStringStringArrayBooleanStringOut(Account, ParentWindow, Document, PostID, xHTML, Title, DateTime, Categories, Draft, out PublishMessage);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // Only one out value to fill, keyed ".PublishMessage" under RepublishPost rather
                // than PublishPost.
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, string>(this, "Microsoft.Office.Core.IBlogExtensibility.RepublishPost.PublishMessage", out PublishMessage);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.RepublishPost");
                return;
            }
        }

        /// <summary>
        /// NewAccount is boxed into slot 3 and the out ShowPictureUI fills slot 4 as null.
        /// </summary>
        void IBlogExtensibility.SetupBlogAccount(string Account, int ParentWindow, object Document, bool NewAccount, out bool ShowPictureUI)
        {
            IStubObserver observer4 = this.InstanceObserver;
            FakesDelegates.OutAction<string, int, object, bool, bool> action;
            if (observer4 != null)
            {
                action = new FakesDelegates.OutAction<string, int, object, bool, bool>(((IBlogExtensibility)this).SetupBlogAccount);
                object[] args2 = new object[5];
                args2[0] = Account;
                args2[1] = ParentWindow;
                args2[2] = Document;
                args2[3] = NewAccount;
                args2[4] = null;
                observer4.Enter(typeof(IBlogExtensibility), (Delegate)action, args2);
            }
            FakesDelegates.OutAction<string, int, object, bool, bool> setupBlogAccountStringInt32ObjectBooleanBooleanOut = this.SetupBlogAccountStringInt32ObjectBooleanBooleanOut;
            if (setupBlogAccountStringInt32ObjectBooleanBooleanOut != null)
            {
                setupBlogAccountStringInt32ObjectBooleanBooleanOut(Account, ParentWindow, Document, NewAccount, out ShowPictureUI);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // Even a value-type out such as bool must be set on this path, so the behavior
                // supplies it under the key ending in ".ShowPictureUI".
                instanceBehavior4.ValueAtReturn<StubIBlogExtensibility, bool>(this, "Microsoft.Office.Core.IBlogExtensibility.SetupBlogAccount.ShowPictureUI", out ShowPictureUI);
                instanceBehavior4.VoidResult<StubIBlogExtensibility>(this, "Microsoft.Office.Core.IBlogExtensibility.SetupBlogAccount");
                return;
            }
        }
    }

    /// <summary>
    ///<para>Stub for class IBlogPictureExtensibility</para>
    ///</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(IBlogPictureExtensibility))]
    [DebuggerDisplay("Stub of IBlogPictureExtensibility")]
    public class StubIBlogPictureExtensibility : StubBase<IBlogPictureExtensibility>, IBlogPictureExtensibility
    {
        /// <summary>
        /// Runs in place of BlogPictureProviderProperties; C# requires it to assign both out
        /// strings.
        /// </summary>
        public FakesDelegates.OutOutAction<string, string> BlogPictureProviderPropertiesStringOutStringOut;

        /// <summary>
        /// Runs in place of CreatePictureAccount: four inputs and no outs, so its fallback needs no
        /// ValueAtReturn.
        /// </summary>
        public FakesDelegates.Action<string, string, int, object> CreatePictureAccountStringStringInt32Object;

        /// <summary>
        /// Runs in place of PublishPicture; the out string sits in the middle of the parameter list
        /// with ImageType after it, and the delegate type keeps that order.
        /// </summary>
        public OfficeDelegates.Out4Action6<string, int, object, object, string, int> PublishPictureStringInt32ObjectObjectStringOutInt32;

        /// <summary>
        /// With two parameters, both out, the observer is called with two null arguments written
        /// directly rather than a prebuilt array.
        /// </summary>
        void IBlogPictureExtensibility.BlogPictureProviderProperties(out string BlogPictureProvider, out string FriendlyName)
        {
            IStubObserver observer4 = this.InstanceObserver;
            FakesDelegates.OutOutAction<string, string> action;
            if (observer4 != null)
            {
                action = new FakesDelegates.OutOutAction<string, string>(((IBlogPictureExtensibility)this).BlogPictureProviderProperties);
                observer4.Enter(typeof(IBlogPictureExtensibility), (Delegate)action, null, null);
            }
            FakesDelegates.OutOutAction<string, string> blogPictureProviderPropertiesStringOutStringOut = this.BlogPictureProviderPropertiesStringOutStringOut;
            if (blogPictureProviderPropertiesStringOutStringOut != null)
            {
                blogPictureProviderPropertiesStringOutStringOut(out BlogPictureProvider, out FriendlyName);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                instanceBehavior4.ValueAtReturn<StubIBlogPictureExtensibility, string>(this, "Microsoft.Office.Core.IBlogPictureExtensibility.BlogPictureProviderProperties.BlogPictureProvider", out BlogPictureProvider);
                instanceBehavior4.ValueAtReturn<StubIBlogPictureExtensibility, string>(this, "Microsoft.Office.Core.IBlogPictureExtensibility.BlogPictureProviderProperties.FriendlyName", out FriendlyName);
                instanceBehavior4.VoidResult<StubIBlogPictureExtensibility>(this, "Microsoft.Office.Core.IBlogPictureExtensibility.BlogPictureProviderProperties");
                return;
            }
        }

        /// <summary>
        /// Builds a four-slot array holding inputs only, and falls back on VoidResult alone when no
        /// delegate is set.
        /// </summary>
        void IBlogPictureExtensibility.CreatePictureAccount(string Account, string BlogProvider, int ParentWindow, object Document)
        {
            IStubObserver observer4 = this.InstanceObserver;
            FakesDelegates.Action<string, string, int, object> action;
            if (observer4 != null)
            {
                action = new FakesDelegates.Action<string, string, int, object>(((IBlogPictureExtensibility)this).CreatePictureAccount);
                object[] args2 = new object[4];
                args2[0] = Account;
                args2[1] = BlogProvider;
                args2[2] = ParentWindow;
                args2[3] = Document;
                observer4.Enter(typeof(IBlogPictureExtensibility), (Delegate)action, args2);
            }
            FakesDelegates.Action<string, string, int, object> createPictureAccountStringStringInt32Object = this.CreatePictureAccountStringStringInt32Object;
            if (createPictureAccountStringStringInt32Object != null)
            {
                createPictureAccountStringStringInt32Object(Account, BlogProvider, ParentWindow, Document);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                instanceBehavior4.VoidResult<StubIBlogPictureExtensibility>(this, "Microsoft.Office.Core.IBlogPictureExtensibility.CreatePictureAccount");
                return;
            }
        }

        /// <summary>
        /// Observer array is [Account, ParentWindow, Document, Image, null, ImageType]: the null is
        /// the out PictureURI in the middle, and ImageType is still recorded after it.
        /// </summary>
        void IBlogPictureExtensibility.PublishPicture(string Account, int ParentWindow, object Document, object Image, out string PictureURI, int ImageType)
        {
            IStubObserver observer4 = this.InstanceObserver;
            OfficeDelegates.Out4Action6<string, int, object, object, string, int> action;
            if (observer4 != null)
            {
                action = new OfficeDelegates.Out4Action6<string, int, object, object, string, int>(((IBlogPictureExtensibility)this).PublishPicture);
                object[] args2 = new object[6];
                args2[0] = Account;
                args2[1] = ParentWindow;
                args2[2] = Document;
                args2[3] = Image;
                args2[4] = null;
                args2[5] = ImageType;
                observer4.Enter(typeof(IBlogPictureExtensibility), (Delegate)action, args2);
            }
            OfficeDelegates.Out4Action6<string, int, object, object, string, int> publishPictureStringInt32ObjectObjectStringOutInt32 = this.PublishPictureStringInt32ObjectObjectStringOutInt32;
            if (publishPictureStringInt32ObjectObjectStringOutInt32 != null)
            {
                // ImageType is passed after the out argument, following the interface's own
                // parameter order.
                publishPictureStringInt32ObjectObjectStringOutInt32(Account, ParentWindow, Document, Image, out PictureURI, ImageType);
            }
            else
            {
                IStubBehavior instanceBehavior4 = this.InstanceBehavior;
                // PictureURI is the single out value, taken from the behavior before the void
                // result is reported.
                instanceBehavior4.ValueAtReturn<StubIBlogPictureExtensibility, string>(this, "Microsoft.Office.Core.IBlogPictureExtensibility.PublishPicture.PictureURI", out PictureURI);
                instanceBehavior4.VoidResult<StubIBlogPictureExtensibility>(this, "Microsoft.Office.Core.IBlogPictureExtensibility.PublishPicture");
                return;
            }
        }
    }
}
