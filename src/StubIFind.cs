/*
 * Implements the IFind interface as a test double whose members are each driven by public delegate
 * fields that a test assigns. Every explicit interface member follows the same order: it reports
 * the call to the instance observer if one is attached, then invokes the matching delegate if it
 * is set, and otherwise hands the call to the stub's instance behavior. Each read-write property
 * first calls its AttachBackingField method. When neither delegate of the pair is set and the
 * behavior supplies a starting value, that method fills both delegates with a getter and setter
 * that share one StubValueHolder, so values written can be read back. Delete, Execute, Load, Save,
 * Show and Results have no such store and go straight to the behavior when their delegate is null.
 */
namespace Microsoft.Office.Core.Fakes
{
    using Microsoft.Office.Core;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of Microsoft.Office.Core.IFind</summary>
    [StubClass(typeof(IFind))]
    [DebuggerDisplay("Stub of IFind")]
    [DebuggerNonUserCode()]
    public class StubIFind : StubBase<IFind>, IFind
    {
        
        /// <summary>Sets the stub of IFind.Author(String bstrAuthor)</summary>
        public FakesDelegates.Func<string> AuthorGet;
        
        /// <summary>Sets the stub of IFind.Author(String bstrAuthor)</summary>
        public FakesDelegates.Action<string> AuthorSetString;
        
        /// <summary>Attaches a backing field to Author to provide a default implementation of Microsoft.Office.Core.IFind.Author that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToAuthor()
        {
            // The behavior is reached through the IStub interface. The same object later decides
            // what an accessor does when no delegate is set, so it serves both as the source of a
            // starting value and as the final fallback.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // The store is installed only when both AuthorGet and AuthorSetString are still null,
            // so a test that assigned either one keeps full control. A test that set only
            // AuthorGet leaves AuthorSetString null, and sets then fall to the behavior. Because
            // TryGetValue is evaluated last, the behavior is not asked for a value once any
            // delegate exists.
            if ((this.AuthorSetString == null && this.AuthorGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // One holder backs both delegates made below, so a value written through Author is
                // the value read later. Example: if the behavior yields "a", the first get returns
                // "a"; after a set of "b", gets return "b".
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.AuthorGet = holder.GetGetter();
                // Once both fields are assigned, the null checks above fail on every later call,
                // so this block runs at most once per stub unless a test clears both fields back
                // to null.
                this.AuthorSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.DateCreatedFrom(Object bstrDateCreatedFrom)</summary>
        public FakesDelegates.Func<System.Object> DateCreatedFromGet;
        
        /// <summary>Sets the stub of IFind.DateCreatedFrom(Object bstrDateCreatedFrom)</summary>
        public FakesDelegates.Action<System.Object> DateCreatedFromSetObject;
        
        /// <summary>Attaches a backing field to DateCreatedFrom to provide a default implementation of Microsoft.Office.Core.IFind.DateCreatedFrom that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToDateCreatedFrom()
        {
            // The same behavior instance is read here and again by the DateCreatedFrom accessors
            // when they find no delegate.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object upvaluedValue;
            // This pair is typed as object, so TryGetValue is asked for an object starting value.
            // As with the other pairs, nothing is installed if DateCreatedFromGet or
            // DateCreatedFromSetObject already holds a test's delegate.
            if ((this.DateCreatedFromSetObject == null && this.DateCreatedFromGet == null && fallbackBehavior.TryGetValue<System.Object>(this, out upvaluedValue)))
            {
                // The getter and setter created next both act on this single holder, which is what
                // lets a DateCreatedFrom set be observed by a following get.
                var holder = new StubValueHolder<System.Object>(upvaluedValue);
                this.DateCreatedFromGet = holder.GetGetter();
                // Assigning the setter last completes the pair; from here on, both accessors take
                // the delegate path and no longer reach the behavior.
                this.DateCreatedFromSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.DateCreatedTo(Object bstrDateCreatedTo)</summary>
        public FakesDelegates.Func<System.Object> DateCreatedToGet;
        
        /// <summary>Sets the stub of IFind.DateCreatedTo(Object bstrDateCreatedTo)</summary>
        public FakesDelegates.Action<System.Object> DateCreatedToSetObject;
        
        /// <summary>Attaches a backing field to DateCreatedTo to provide a default implementation of Microsoft.Office.Core.IFind.DateCreatedTo that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToDateCreatedTo()
        {
            // The fallback behavior for this stub instance, which the DateCreatedTo accessors also
            // use.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object upvaluedValue;
            // The guard requires that both DateCreatedTo delegates be unset and that the behavior
            // can produce an initial object. If any of the three conditions fails, the method
            // leaves the fields untouched.
            if ((this.DateCreatedToSetObject == null && this.DateCreatedToGet == null && fallbackBehavior.TryGetValue<System.Object>(this, out upvaluedValue)))
            {
                // The holder starts with the behavior's value. The two delegates assigned below
                // read and write this same holder.
                var holder = new StubValueHolder<System.Object>(upvaluedValue);
                this.DateCreatedToGet = holder.GetGetter();
                this.DateCreatedToSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.DateSavedFrom(Object bstrDateSavedFrom)</summary>
        public FakesDelegates.Func<System.Object> DateSavedFromGet;
        
        /// <summary>Sets the stub of IFind.DateSavedFrom(Object bstrDateSavedFrom)</summary>
        public FakesDelegates.Action<System.Object> DateSavedFromSetObject;
        
        /// <summary>Attaches a backing field to DateSavedFrom to provide a default implementation of Microsoft.Office.Core.IFind.DateSavedFrom that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToDateSavedFrom()
        {
            // The behavior fetched here supplies the starting value for DateSavedFrom when the
            // guard below passes.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object upvaluedValue;
            // Skipped when a test has set either DateSavedFrom delegate. That lets a hand-written
            // getter coexist with no setter, in which case sets go to the behavior.
            if ((this.DateSavedFromSetObject == null && this.DateSavedFromGet == null && fallbackBehavior.TryGetValue<System.Object>(this, out upvaluedValue)))
            {
                // A shared holder for the getter and setter pair. A set followed by a get on
                // DateSavedFrom round-trips through it.
                var holder = new StubValueHolder<System.Object>(upvaluedValue);
                this.DateSavedFromGet = holder.GetGetter();
                this.DateSavedFromSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.DateSavedTo(Object bstrDateSavedTo)</summary>
        public FakesDelegates.Func<System.Object> DateSavedToGet;
        
        /// <summary>Sets the stub of IFind.DateSavedTo(Object bstrDateSavedTo)</summary>
        public FakesDelegates.Action<System.Object> DateSavedToSetObject;
        
        /// <summary>Attaches a backing field to DateSavedTo to provide a default implementation of Microsoft.Office.Core.IFind.DateSavedTo that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToDateSavedTo()
        {
            // The instance behavior, used below only for its TryGetValue answer.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object upvaluedValue;
            // DateSavedTo gets a store only on the first access that finds both of its delegates
            // null and a value available from the behavior.
            if ((this.DateSavedToSetObject == null && this.DateSavedToGet == null && fallbackBehavior.TryGetValue<System.Object>(this, out upvaluedValue)))
            {
                // The initial value becomes the holder's content, and both delegates wrap the same
                // holder.
                var holder = new StubValueHolder<System.Object>(upvaluedValue);
                this.DateSavedToGet = holder.GetGetter();
                this.DateSavedToSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Delete(String bstrQueryName)</summary>
        public FakesDelegates.Action<string> DeleteString;
        
        /// <summary>Sets the stub of IFind.Execute()</summary>
        public FakesDelegates.Action Execute;
        
        /// <summary>Sets the stub of IFind.FileType(Int32 lFileType)</summary>
        public FakesDelegates.Func<int> FileTypeGet;
        
        /// <summary>Sets the stub of IFind.FileType(Int32 lFileType)</summary>
        public FakesDelegates.Action<int> FileTypeSetInt32;
        
        /// <summary>Attaches a backing field to FileType to provide a default implementation of Microsoft.Office.Core.IFind.FileType that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToFileType()
        {
            // The behavior supplies the int starting value for FileType, if it has one.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Int32 upvaluedValue;
            // For this int property the out variable is an Int32. The store is attached only when
            // neither FileTypeGet nor FileTypeSetInt32 is set and TryGetValue succeeds.
            if ((this.FileTypeSetInt32 == null && this.FileTypeGet == null && fallbackBehavior.TryGetValue<System.Int32>(this, out upvaluedValue)))
            {
                // The getter and setter share this holder. Example: starting from 3, setting
                // FileType to 7 makes the next get return 7.
                var holder = new StubValueHolder<System.Int32>(upvaluedValue);
                this.FileTypeGet = holder.GetGetter();
                this.FileTypeSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Keywords(String bstrKeywords)</summary>
        public FakesDelegates.Func<string> KeywordsGet;
        
        /// <summary>Sets the stub of IFind.Keywords(String bstrKeywords)</summary>
        public FakesDelegates.Action<string> KeywordsSetString;
        
        /// <summary>Attaches a backing field to Keywords to provide a default implementation of Microsoft.Office.Core.IFind.Keywords that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToKeywords()
        {
            // The behavior used to seed Keywords.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // Both Keywords delegates must be unset before a store is made, so a test's own
            // delegate is never replaced.
            if ((this.KeywordsSetString == null && this.KeywordsGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // The getter and setter below share this holder, so a Keywords set is visible to
                // later gets.
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.KeywordsGet = holder.GetGetter();
                this.KeywordsSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.ListBy(Microsoft.Office.Core.MsoFileFindListBy lListBy)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindListBy> ListByGet;
        
        /// <summary>Sets the stub of IFind.ListBy(Microsoft.Office.Core.MsoFileFindListBy lListBy)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindListBy> ListBySetMsoFileFindListBy;
        
        /// <summary>Attaches a backing field to ListBy to provide a default implementation of Microsoft.Office.Core.IFind.ListBy that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToListBy()
        {
            // The behavior is asked for an MsoFileFindListBy starting value.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoFileFindListBy upvaluedValue;
            // The enum-typed pair is filled only when both ListBy delegates are null and the
            // behavior yields a value of that enum type.
            if ((this.ListBySetMsoFileFindListBy == null && this.ListByGet == null && fallbackBehavior.TryGetValue<Microsoft.Office.Core.MsoFileFindListBy>(this, out upvaluedValue)))
            {
                // The holder stores whatever enum value it is given; no check limits it to named
                // members of MsoFileFindListBy.
                var holder = new StubValueHolder<Microsoft.Office.Core.MsoFileFindListBy>(upvaluedValue);
                this.ListByGet = holder.GetGetter();
                this.ListBySetMsoFileFindListBy = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Load(String bstrQueryName)</summary>
        public FakesDelegates.Action<string> LoadString;
        
        /// <summary>Sets the stub of IFind.MatchCase(Boolean pfMatchCase)</summary>
        public FakesDelegates.Func<bool> MatchCaseGet;
        
        /// <summary>Sets the stub of IFind.MatchCase(Boolean pfMatchCase)</summary>
        public FakesDelegates.Action<bool> MatchCaseSetBoolean;
        
        /// <summary>Attaches a backing field to MatchCase to provide a default implementation of Microsoft.Office.Core.IFind.MatchCase that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToMatchCase()
        {
            // The behavior that may seed the MatchCase flag.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean upvaluedValue;
            // A bool store for MatchCase is attached only when both of its delegates are unset and
            // a starting bool is available.
            if ((this.MatchCaseSetBoolean == null && this.MatchCaseGet == null && fallbackBehavior.TryGetValue<System.Boolean>(this, out upvaluedValue)))
            {
                // Example: if the holder starts at false and a test sets MatchCase to true, every
                // later get returns true until it is set again.
                var holder = new StubValueHolder<System.Boolean>(upvaluedValue);
                this.MatchCaseGet = holder.GetGetter();
                this.MatchCaseSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Name(String bstrName)</summary>
        public FakesDelegates.Func<string> NameGet;
        
        /// <summary>Sets the stub of IFind.Name(String bstrName)</summary>
        public FakesDelegates.Action<string> NameSetString;
        
        /// <summary>Attaches a backing field to Name to provide a default implementation of Microsoft.Office.Core.IFind.Name that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToName()
        {
            // The behavior consulted for an initial Name.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // Same guard as the other pairs: NameGet and NameSetString must both be null, then
            // TryGetValue must succeed.
            if ((this.NameSetString == null && this.NameGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // A single holder links the Name getter and setter so the two stay consistent.
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Options(Microsoft.Office.Core.MsoFileFindOptions pOptions)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindOptions> OptionsGet;
        
        /// <summary>Sets the stub of IFind.Options(Microsoft.Office.Core.MsoFileFindOptions pOptions)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindOptions> OptionsSetMsoFileFindOptions;
        
        /// <summary>Attaches a backing field to Options to provide a default implementation of Microsoft.Office.Core.IFind.Options that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToOptions()
        {
            // The behavior consulted for the initial MsoFileFindOptions value.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoFileFindOptions upvaluedValue;
            // The Options store is created only if neither Options delegate is set and the
            // behavior has an MsoFileFindOptions to start from.
            if ((this.OptionsSetMsoFileFindOptions == null && this.OptionsGet == null && fallbackBehavior.TryGetValue<Microsoft.Office.Core.MsoFileFindOptions>(this, out upvaluedValue)))
            {
                // The getter and setter assigned next share this holder.
                var holder = new StubValueHolder<Microsoft.Office.Core.MsoFileFindOptions>(upvaluedValue);
                this.OptionsGet = holder.GetGetter();
                this.OptionsSetMsoFileFindOptions = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.PatternMatch(Boolean pfPatternMatch)</summary>
        public FakesDelegates.Func<bool> PatternMatchGet;
        
        /// <summary>Sets the stub of IFind.PatternMatch(Boolean pfPatternMatch)</summary>
        public FakesDelegates.Action<bool> PatternMatchSetBoolean;
        
        /// <summary>Attaches a backing field to PatternMatch to provide a default implementation of Microsoft.Office.Core.IFind.PatternMatch that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToPatternMatch()
        {
            // The behavior that may provide a starting PatternMatch flag.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean upvaluedValue;
            // A bool pair again. It is not installed when either PatternMatch delegate has already
            // been set by a test.
            if ((this.PatternMatchSetBoolean == null && this.PatternMatchGet == null && fallbackBehavior.TryGetValue<System.Boolean>(this, out upvaluedValue)))
            {
                // Sets to PatternMatch land in this holder and are returned by the following gets.
                var holder = new StubValueHolder<System.Boolean>(upvaluedValue);
                this.PatternMatchGet = holder.GetGetter();
                this.PatternMatchSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.ResultsGet()</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.IFoundFiles> ResultsGet;
        
        /// <summary>Sets the stub of IFind.Save(String bstrQueryName)</summary>
        public FakesDelegates.Action<string> SaveString;
        
        /// <summary>Sets the stub of IFind.SavedBy(String bstrSavedBy)</summary>
        public FakesDelegates.Func<string> SavedByGet;
        
        /// <summary>Sets the stub of IFind.SavedBy(String bstrSavedBy)</summary>
        public FakesDelegates.Action<string> SavedBySetString;
        
        /// <summary>Attaches a backing field to SavedBy to provide a default implementation of Microsoft.Office.Core.IFind.SavedBy that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToSavedBy()
        {
            // The behavior checked for an initial SavedBy string.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // Attaches only when both SavedBy delegates are null and TryGetValue returns true.
            if ((this.SavedBySetString == null && this.SavedByGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // The holder is shared by the getter and setter below, so a SavedBy value
                // round-trips.
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.SavedByGet = holder.GetGetter();
                this.SavedBySetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.SearchPath(String bstrSearchPath)</summary>
        public FakesDelegates.Func<string> SearchPathGet;
        
        /// <summary>Sets the stub of IFind.SearchPath(String bstrSearchPath)</summary>
        public FakesDelegates.Action<string> SearchPathSetString;
        
        /// <summary>Attaches a backing field to SearchPath to provide a default implementation of Microsoft.Office.Core.IFind.SearchPath that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToSearchPath()
        {
            // The behavior asked for a starting SearchPath.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // The guard keeps any SearchPath delegate a test installed and otherwise tries the
            // behavior for a seed value.
            if ((this.SearchPathSetString == null && this.SearchPathGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // The getter and setter both point at this holder, so writes to SearchPath are
                // readable afterwards.
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.SearchPathGet = holder.GetGetter();
                this.SearchPathSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.SelectedFile(Int32 currentSelectedFile)</summary>
        public FakesDelegates.Func<int> SelectedFileGet;
        
        /// <summary>Sets the stub of IFind.SelectedFile(Int32 currentSelectedFile)</summary>
        public FakesDelegates.Action<int> SelectedFileSetInt32;
        
        /// <summary>Attaches a backing field to SelectedFile to provide a default implementation of Microsoft.Office.Core.IFind.SelectedFile that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToSelectedFile()
        {
            // The behavior checked for an initial SelectedFile index.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Int32 upvaluedValue;
            // An int store for SelectedFile. It applies only when neither delegate is set and a
            // value is available.
            if ((this.SelectedFileSetInt32 == null && this.SelectedFileGet == null && fallbackBehavior.TryGetValue<System.Int32>(this, out upvaluedValue)))
            {
                // Example: seeded with 0, a set of 2 makes later gets return 2. The holder
                // performs no range check against the number of found files.
                var holder = new StubValueHolder<System.Int32>(upvaluedValue);
                this.SelectedFileGet = holder.GetGetter();
                this.SelectedFileSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.ShowGet()</summary>
        public FakesDelegates.Func<int> Show;
        
        /// <summary>Sets the stub of IFind.SortBy(Microsoft.Office.Core.MsoFileFindSortBy lSortBy)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindSortBy> SortByGet;
        
        /// <summary>Sets the stub of IFind.SortBy(Microsoft.Office.Core.MsoFileFindSortBy lSortBy)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindSortBy> SortBySetMsoFileFindSortBy;
        
        /// <summary>Attaches a backing field to SortBy to provide a default implementation of Microsoft.Office.Core.IFind.SortBy that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToSortBy()
        {
            // The behavior used to seed SortBy.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoFileFindSortBy upvaluedValue;
            // The MsoFileFindSortBy pair is filled only when both delegates are null and the
            // behavior has a value.
            if ((this.SortBySetMsoFileFindSortBy == null && this.SortByGet == null && fallbackBehavior.TryGetValue<Microsoft.Office.Core.MsoFileFindSortBy>(this, out upvaluedValue)))
            {
                // As with ListBy, the holder keeps any value of the enum type, including ones
                // outside its named members.
                var holder = new StubValueHolder<Microsoft.Office.Core.MsoFileFindSortBy>(upvaluedValue);
                this.SortByGet = holder.GetGetter();
                this.SortBySetMsoFileFindSortBy = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.SubDir(Boolean pfSubDir)</summary>
        public FakesDelegates.Func<bool> SubDirGet;
        
        /// <summary>Sets the stub of IFind.SubDir(Boolean pfSubDir)</summary>
        public FakesDelegates.Action<bool> SubDirSetBoolean;
        
        /// <summary>Attaches a backing field to SubDir to provide a default implementation of Microsoft.Office.Core.IFind.SubDir that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToSubDir()
        {
            // The behavior that may provide a starting SubDir flag.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Boolean upvaluedValue;
            // The SubDir store is attached under the same rule: both delegates must be unset and
            // TryGetValue must succeed.
            if ((this.SubDirSetBoolean == null && this.SubDirGet == null && fallbackBehavior.TryGetValue<System.Boolean>(this, out upvaluedValue)))
            {
                // The getter and setter below share this holder, so toggling SubDir is remembered
                // between calls.
                var holder = new StubValueHolder<System.Boolean>(upvaluedValue);
                this.SubDirGet = holder.GetGetter();
                this.SubDirSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Subject(String bstrSubject)</summary>
        public FakesDelegates.Func<string> SubjectGet;
        
        /// <summary>Sets the stub of IFind.Subject(String bstrSubject)</summary>
        public FakesDelegates.Action<string> SubjectSetString;
        
        /// <summary>Attaches a backing field to Subject to provide a default implementation of Microsoft.Office.Core.IFind.Subject that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToSubject()
        {
            // The behavior asked for an initial Subject.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // Skipped entirely when SubjectGet or SubjectSetString is already assigned.
            if ((this.SubjectSetString == null && this.SubjectGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // One holder backs both Subject delegates.
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.SubjectGet = holder.GetGetter();
                this.SubjectSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Text(String bstrText)</summary>
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of IFind.Text(String bstrText)</summary>
        public FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Attaches a backing field to Text to provide a default implementation of Microsoft.Office.Core.IFind.Text that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToText()
        {
            // The behavior used to seed Text.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // The Text store is attached only if both Text delegates are null and a starting
            // string is available.
            if ((this.TextSetString == null && this.TextGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // The holder shared by the Text getter and setter.
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.Title(String bstrTitle)</summary>
        public FakesDelegates.Func<string> TitleGet;
        
        /// <summary>Sets the stub of IFind.Title(String bstrTitle)</summary>
        public FakesDelegates.Action<string> TitleSetString;
        
        /// <summary>Attaches a backing field to Title to provide a default implementation of Microsoft.Office.Core.IFind.Title that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToTitle()
        {
            // The behavior asked for an initial Title.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.String upvaluedValue;
            // Title follows the same guard. Setting one delegate by hand disables the automatic
            // store for both.
            if ((this.TitleSetString == null && this.TitleGet == null && fallbackBehavior.TryGetValue<System.String>(this, out upvaluedValue)))
            {
                // The getter and setter below share this holder, so Title values round-trip.
                var holder = new StubValueHolder<System.String>(upvaluedValue);
                this.TitleGet = holder.GetGetter();
                this.TitleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IFind.View(Microsoft.Office.Core.MsoFileFindView lView)</summary>
        public FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindView> ViewGet;
        
        /// <summary>Sets the stub of IFind.View(Microsoft.Office.Core.MsoFileFindView lView)</summary>
        public FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindView> ViewSetMsoFileFindView;
        
        /// <summary>Attaches a backing field to View to provide a default implementation of Microsoft.Office.Core.IFind.View that stores and retrieves the value using a backing field.</summary>
        public void AttachBackingFieldToView()
        {
            // The behavior used to seed View.
            var fallbackBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Microsoft.Office.Core.MsoFileFindView upvaluedValue;
            // The last enum pair: both View delegates must be null and an MsoFileFindView value
            // must be obtainable.
            if ((this.ViewSetMsoFileFindView == null && this.ViewGet == null && fallbackBehavior.TryGetValue<Microsoft.Office.Core.MsoFileFindView>(this, out upvaluedValue)))
            {
                // The holder shared by the View getter and setter; like the other enum pairs, it
                // accepts any value of the enum type.
                var holder = new StubValueHolder<Microsoft.Office.Core.MsoFileFindView>(upvaluedValue);
                this.ViewGet = holder.GetGetter();
                this.ViewSetMsoFileFindView = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.Author(String bstrAuthor)</summary>
        string Microsoft.Office.Core.IFind.Author
        {
            get
            {
                // Runs before the delegate is read so that, on the first access, a store the
                // behavior makes possible is already in AuthorGet and serves this same call.
                this.AttachBackingFieldToAuthor();
                // The observer is optional. When it is null, no call is recorded and control goes
                // straight to the delegate check.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate that names the Author getter; the true
                    // argument selects the getter and false the setter. It is handed to the
                    // observer only to identify the member and is not invoked here.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Author", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The field is copied to a local before the null check, so if another thread
                // clears AuthorGet between the check and the call, no null delegate is invoked.
                FakesDelegates.Func<System.String> func = this.AuthorGet;
                if ((func != null))
                {
                    return func();
                }
                // With no getter delegate, the behavior produces the result. It receives the
                // member name string below, and what it returns or throws depends on the behavior
                // this stub was given.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_Author");
            }
            set
            {
                // A set also triggers the attach, so a first write can create the store and then
                // land in it through AuthorSetString.
                this.AttachBackingFieldToAuthor();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Author", false, typeof (System.String));
                    // Unlike the getter, the setter also gives the observer the incoming value, so
                    // recorded sets carry their argument.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.AuthorSetString;
                if ((action != null))
                {
                    // After the setter delegate runs, the return skips the behavior, so the
                    // behavior never learns of sets that a delegate handled.
                    action(value);
                    return;
                }
                // Without a setter delegate, VoidResult is called without the value, so the value
                // is not kept here and a later get cannot return it unless the getter stores it
                // some other way.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_Author");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.DateCreatedFrom(Object bstrDateCreatedFrom)</summary>
        object Microsoft.Office.Core.IFind.DateCreatedFrom
        {
            get
            {
                // Attaching first means a DateCreatedFrom store made now is used by the delegate
                // lookup a few lines down, in the same call.
                this.AttachBackingFieldToDateCreatedFrom();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer, when present, is notified before any delegate runs, so a recorded
                // call appears even if the delegate then throws.
                if ((observer != null))
                {
                    // This identifies the DateCreatedFrom getter to the observer; the true flag
                    // marks it as a read.
                    FakesDelegates.Func<System.Object> type = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateCreatedFrom", true, typeof (System.Object));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // Reads the test-assigned or attached getter. Any object it returns is passed back
                // unchanged.
                FakesDelegates.Func<System.Object> func = this.DateCreatedFromGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when DateCreatedFromGet is null, meaning no delegate was set and
                // the attach found no starting value.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Object)behavior.Result<StubIFind, object>(this, "Microsoft.Office.Core.IFind.get_DateCreatedFrom");
            }
            set
            {
                // The same attach call as in the getter, so whichever accessor runs first can set
                // up the store.
                this.AttachBackingFieldToDateCreatedFrom();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag binds the setter side of DateCreatedFrom, and the value is
                    // forwarded to the observer next.
                    FakesDelegates.Action<System.Object> type = (FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateCreatedFrom", false, typeof (System.Object));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                // Copied to a local before the check, as in every accessor in this class.
                FakesDelegates.Action<System.Object> action = this.DateCreatedFromSetObject;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // With no setter delegate, only the member name reaches the behavior; the value
                // assigned is not passed on.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_DateCreatedFrom");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.DateCreatedTo(Object bstrDateCreatedTo)</summary>
        object Microsoft.Office.Core.IFind.DateCreatedTo
        {
            get
            {
                // Ensures any available DateCreatedTo store exists before the getter delegate is
                // read.
                this.AttachBackingFieldToDateCreatedTo();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Observer notification comes first and does not change the result returned.
                if ((observer != null))
                {
                    // Names the DateCreatedTo getter for the observer.
                    FakesDelegates.Func<System.Object> type = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateCreatedTo", true, typeof (System.Object));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // Either a test-supplied getter or the holder-backed one from the attach step.
                FakesDelegates.Func<System.Object> func = this.DateCreatedToGet;
                if ((func != null))
                {
                    return func();
                }
                // Fallback used when no DateCreatedTo getter exists; the behavior decides the
                // outcome.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Object)behavior.Result<StubIFind, object>(this, "Microsoft.Office.Core.IFind.get_DateCreatedTo");
            }
            set
            {
                // The attach runs on writes too, so a set can be the first access that creates the
                // store.
                this.AttachBackingFieldToDateCreatedTo();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Object> type = (FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateCreatedTo", false, typeof (System.Object));
                    // The recorded call includes the object being assigned.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Object> action = this.DateCreatedToSetObject;
                if ((action != null))
                {
                    // When a setter delegate exists it handles the value alone, and the method
                    // returns before the behavior.
                    action(value);
                    return;
                }
                // Without a setter the behavior only learns that set_DateCreatedTo was called.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_DateCreatedTo");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.DateSavedFrom(Object bstrDateSavedFrom)</summary>
        object Microsoft.Office.Core.IFind.DateSavedFrom
        {
            get
            {
                // Attach before lookup, so the first DateSavedFrom read can already be served by a
                // new store.
                this.AttachBackingFieldToDateSavedFrom();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Notification is skipped when no observer is attached.
                if ((observer != null))
                {
                    // The bound delegate identifies the DateSavedFrom getter and is not called
                    // here.
                    FakesDelegates.Func<System.Object> type = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateSavedFrom", true, typeof (System.Object));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // A null getter here means neither a test delegate nor an attached store exists.
                FakesDelegates.Func<System.Object> func = this.DateSavedFromGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior supplies the DateSavedFrom result when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Object)behavior.Result<StubIFind, object>(this, "Microsoft.Office.Core.IFind.get_DateSavedFrom");
            }
            set
            {
                // A first write may create the DateSavedFrom store through this call.
                this.AttachBackingFieldToDateSavedFrom();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Object> type = (FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateSavedFrom", false, typeof (System.Object));
                    // Passes the assigned object to the observer along with the setter's identity.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Object> action = this.DateSavedFromSetObject;
                if ((action != null))
                {
                    // The setter delegate handles the value, and the return bypasses the behavior.
                    action(value);
                    return;
                }
                // With no setter the value goes nowhere; the behavior receives only the member
                // name.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_DateSavedFrom");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.DateSavedTo(Object bstrDateSavedTo)</summary>
        object Microsoft.Office.Core.IFind.DateSavedTo
        {
            get
            {
                // Creates the DateSavedTo store on first access when the behavior allows it.
                this.AttachBackingFieldToDateSavedTo();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Observation is independent of which path later produces the value.
                if ((observer != null))
                {
                    // Identifies the DateSavedTo read to the observer.
                    FakesDelegates.Func<System.Object> type = (FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateSavedTo", true, typeof (System.Object));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The getter delegate, which is either test-supplied or backed by the attach
                // step's holder.
                FakesDelegates.Func<System.Object> func = this.DateSavedToGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only without a getter; the behavior's choice is what the caller sees.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Object)behavior.Result<StubIFind, object>(this, "Microsoft.Office.Core.IFind.get_DateSavedTo");
            }
            set
            {
                // Write access also tries to attach the DateSavedTo store.
                this.AttachBackingFieldToDateSavedTo();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Object> type = (FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Object>), this, typeof (Microsoft.Office.Core.IFind), "DateSavedTo", false, typeof (System.Object));
                    // The observer is given the object being assigned.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Object> action = this.DateSavedToSetObject;
                if ((action != null))
                {
                    // The setter delegate consumes the value and ends the call.
                    action(value);
                    return;
                }
                // Without a setter, the behavior is told of set_DateSavedTo but not given the
                // value.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_DateSavedTo");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.FileType(Int32 lFileType)</summary>
        int Microsoft.Office.Core.IFind.FileType
        {
            get
            {
                // Attach first so an int store for FileType serves this call if one is created
                // now.
                this.AttachBackingFieldToFileType();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer is consulted only when attached.
                if ((observer != null))
                {
                    // The true flag selects the FileType getter; typeof(Int32) gives the property
                    // type used for the binding.
                    FakesDelegates.Func<System.Int32> type = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Int32>), this, typeof (Microsoft.Office.Core.IFind), "FileType", true, typeof (System.Int32));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // If a test set only FileTypeGet, this delegate is used while sets still fall to
                // the behavior, because the attach step skipped.
                FakesDelegates.Func<System.Int32> func = this.FileTypeGet;
                if ((func != null))
                {
                    return func();
                }
                // Int fallback: the behavior returns an int for get_FileType. The cast on the next
                // line does not change that value.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Int32)behavior.Result<StubIFind, int>(this, "Microsoft.Office.Core.IFind.get_FileType");
            }
            set
            {
                // A FileType write may create the store before the setter delegate is read.
                this.AttachBackingFieldToFileType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Int32> type = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Int32>), this, typeof (Microsoft.Office.Core.IFind), "FileType", false, typeof (System.Int32));
                    // The int being assigned is boxed into the observer's argument list.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Int32> action = this.FileTypeSetInt32;
                if ((action != null))
                {
                    // The setter delegate receives the int unchanged; no range check is applied
                    // here.
                    action(value);
                    return;
                }
                // Without a setter, the behavior is told of the set but not given the int.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_FileType");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.Keywords(String bstrKeywords)</summary>
        string Microsoft.Office.Core.IFind.Keywords
        {
            get
            {
                // Makes a Keywords store available before the getter delegate is read.
                this.AttachBackingFieldToKeywords();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer sees the call before the delegate or behavior produces a value.
                if ((observer != null))
                {
                    // Identifies the Keywords getter to the observer.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Keywords", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // Returns whatever string the delegate yields, with no trimming or validation.
                FakesDelegates.Func<System.String> func = this.KeywordsGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior decides the Keywords result when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_Keywords");
            }
            set
            {
                // Write access attaches the Keywords store too, so set-then-get works even if the
                // set comes first.
                this.AttachBackingFieldToKeywords();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Keywords", false, typeof (System.String));
                    // The observer receives the Keywords string being assigned.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.KeywordsSetString;
                if ((action != null))
                {
                    // The delegate receives the string as given by the caller.
                    action(value);
                    return;
                }
                // With no setter, only the member name reaches the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_Keywords");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.ListBy(Microsoft.Office.Core.MsoFileFindListBy lListBy)</summary>
        Microsoft.Office.Core.MsoFileFindListBy Microsoft.Office.Core.IFind.ListBy
        {
            get
            {
                // Attach first so the ListBy store, if created now, serves this read.
                this.AttachBackingFieldToListBy();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Notification is optional and does not affect the enum returned.
                if ((observer != null))
                {
                    // The getter binding for ListBy uses the enum type as the property type.
                    FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindListBy> type = (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindListBy>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindListBy>), this, typeof (Microsoft.Office.Core.IFind), "ListBy", true, typeof (Microsoft.Office.Core.MsoFileFindListBy));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // An attached or test-set getter for the MsoFileFindListBy value.
                FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindListBy> func = this.ListByGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior returns an MsoFileFindListBy when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (Microsoft.Office.Core.MsoFileFindListBy)behavior.Result<StubIFind, Microsoft.Office.Core.MsoFileFindListBy>(this, "Microsoft.Office.Core.IFind.get_ListBy");
            }
            set
            {
                // A ListBy write may set up the store before the setter is read.
                this.AttachBackingFieldToListBy();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindListBy> type = (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindListBy>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindListBy>), this, typeof (Microsoft.Office.Core.IFind), "ListBy", false, typeof (Microsoft.Office.Core.MsoFileFindListBy));
                    // The enum value is passed to the observer with the setter's identity.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindListBy> action = this.ListBySetMsoFileFindListBy;
                if ((action != null))
                {
                    // Any value of the enum type is passed through, including ones that match no
                    // named member.
                    action(value);
                    return;
                }
                // Without a setter, the behavior is told of set_ListBy but not given the value.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_ListBy");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.MatchCase(Boolean pfMatchCase)</summary>
        bool Microsoft.Office.Core.IFind.MatchCase
        {
            get
            {
                // Attaching first lets the first MatchCase read use a new bool store.
                this.AttachBackingFieldToMatchCase();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer is notified before the flag is computed.
                if ((observer != null))
                {
                    // Identifies the MatchCase getter to the observer.
                    FakesDelegates.Func<System.Boolean> type = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Boolean>), this, typeof (Microsoft.Office.Core.IFind), "MatchCase", true, typeof (System.Boolean));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // A getter delegate decides the flag when one is present.
                FakesDelegates.Func<System.Boolean> func = this.MatchCaseGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior supplies the bool when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Boolean)behavior.Result<StubIFind, bool>(this, "Microsoft.Office.Core.IFind.get_MatchCase");
            }
            set
            {
                // A MatchCase write attaches the store too, so a write can be read back.
                this.AttachBackingFieldToMatchCase();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Boolean> type = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Boolean>), this, typeof (Microsoft.Office.Core.IFind), "MatchCase", false, typeof (System.Boolean));
                    // The bool being assigned is forwarded to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.MatchCaseSetBoolean;
                if ((action != null))
                {
                    // The setter delegate takes the flag, and the call ends without reaching the
                    // behavior.
                    action(value);
                    return;
                }
                // With no setter, the flag is not passed to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_MatchCase");
            }
        }
        
        /// <summary>Sets the stub of IFind.Delete(String bstrQueryName)</summary>
        void Microsoft.Office.Core.IFind.Delete(string bstrQueryName)
        {
            // Delete has no backing store, so there is no attach step; the observer check comes
            // first.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // ((IFind)this).Delete refers to this explicit interface method. The delegate only
                // identifies the call to the observer; invoking it would re-enter this method.
                FakesDelegates.Action<string> action = new FakesDelegates.Action<string>(((IFind)this).Delete);
                observer.Enter(typeof (Microsoft.Office.Core.IFind), action, bstrQueryName);
            }
            // DeleteString is the test's implementation of Delete, and the query name is passed
            // through unchanged.
            FakesDelegates.Action<string> action2 = this.DeleteString;
            if ((action2 != null))
            {
                action2(bstrQueryName);
                return;
            }
            // When DeleteString is null, the behavior handles the call; the query name is not
            // passed to it.
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.Delete");
        }
        
        /// <summary>Sets the stub of IFind.Execute()</summary>
        void Microsoft.Office.Core.IFind.Execute()
        {
            // Execute takes no arguments, so the observer receives only the delegate that
            // identifies the call.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Within this class, this.Execute names the public delegate field. The interface
                // method is implemented explicitly and is reachable only through an IFind cast, as
                // here.
                FakesDelegates.Action action = new FakesDelegates.Action(((IFind)this).Execute);
                observer.Enter(typeof (Microsoft.Office.Core.IFind), action);
            }
            // This reads the field, not the interface method, so the null check tests whether the
            // test supplied an Execute action.
            FakesDelegates.Action action2 = this.Execute;
            if ((action2 != null))
            {
                action2();
                return;
            }
            // With no Execute action, the behavior receives the call by name.
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.Execute");
        }
        
        /// <summary>Sets the stub of IFind.ResultsGet()</summary>
        Microsoft.Office.Core.IFoundFiles Microsoft.Office.Core.IFind.Results
        {
            get
            {
                // Results is read-only and has no attach step, so a test must assign ResultsGet or
                // rely on the behavior for an IFoundFiles.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Results getter for the observer, using IFoundFiles as the property
                    // type.
                    FakesDelegates.Func<Microsoft.Office.Core.IFoundFiles> type = (FakesDelegates.Func<Microsoft.Office.Core.IFoundFiles>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Microsoft.Office.Core.IFoundFiles>), this, typeof (Microsoft.Office.Core.IFind), "Results", true, typeof (Microsoft.Office.Core.IFoundFiles));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The delegate may return any IFoundFiles, such as another stub, and the returned
                // object is handed back to the caller.
                FakesDelegates.Func<Microsoft.Office.Core.IFoundFiles> func = this.ResultsGet;
                if ((func != null))
                {
                    return func();
                }
                // Without ResultsGet, the behavior produces the IFoundFiles, so what callers get
                // depends on which behavior the stub was given.
                var behavior = ((IStub)this).InstanceBehavior;
                return (Microsoft.Office.Core.IFoundFiles)behavior.Result<StubIFind, Microsoft.Office.Core.IFoundFiles>(this, "Microsoft.Office.Core.IFind.get_Results");
            }
        }
        
        /// <summary>Sets the stub of IFind.Load(String bstrQueryName)</summary>
        void Microsoft.Office.Core.IFind.Load(string bstrQueryName)
        {
            // Load has no store, so it goes straight to the observer check.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast reaches the explicit Load method, which serves only as the observer's
                // record of which member ran.
                FakesDelegates.Action<string> action = new FakesDelegates.Action<string>(((IFind)this).Load);
                observer.Enter(typeof (Microsoft.Office.Core.IFind), action, bstrQueryName);
            }
            // LoadString receives the query name as given, and it is the only place that argument
            // is used.
            FakesDelegates.Action<string> action2 = this.LoadString;
            if ((action2 != null))
            {
                action2(bstrQueryName);
                return;
            }
            // When LoadString is null, the behavior handles Load by name, without the query name.
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.Load");
        }
        
        /// <summary>Gets or sets the stub of IFind.Name(String bstrName)</summary>
        string Microsoft.Office.Core.IFind.Name
        {
            get
            {
                // A Name store, if the behavior allows one, is attached before the getter is read.
                this.AttachBackingFieldToName();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer sees Name reads only when one is attached.
                if ((observer != null))
                {
                    // Identifies the Name getter to the observer.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Name", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The getter delegate, which is test-supplied or backed by the holder.
                FakesDelegates.Func<System.String> func = this.NameGet;
                if ((func != null))
                {
                    return func();
                }
                // When no getter delegate exists, the behavior decides the Name result.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_Name");
            }
            set
            {
                // A Name write may be the access that creates the store.
                this.AttachBackingFieldToName();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Name", false, typeof (System.String));
                    // The observer receives the Name string being assigned.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.NameSetString;
                if ((action != null))
                {
                    // The setter delegate handles the Name value and ends the call.
                    action(value);
                    return;
                }
                // Without a setter, the Name value is not passed to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_Name");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.Options(Microsoft.Office.Core.MsoFileFindOptions pOptions)</summary>
        Microsoft.Office.Core.MsoFileFindOptions Microsoft.Office.Core.IFind.Options
        {
            get
            {
                // Attach first so the Options store, if created now, serves this read.
                this.AttachBackingFieldToOptions();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Notification happens before any delegate runs.
                if ((observer != null))
                {
                    // Identifies the Options getter, typed as MsoFileFindOptions.
                    FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindOptions> type = (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindOptions>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindOptions>), this, typeof (Microsoft.Office.Core.IFind), "Options", true, typeof (Microsoft.Office.Core.MsoFileFindOptions));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // Either an attached holder getter or a test's delegate.
                FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindOptions> func = this.OptionsGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior provides the Options value when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (Microsoft.Office.Core.MsoFileFindOptions)behavior.Result<StubIFind, Microsoft.Office.Core.MsoFileFindOptions>(this, "Microsoft.Office.Core.IFind.get_Options");
            }
            set
            {
                // An Options write attaches the store first, so a following get returns the
                // written value.
                this.AttachBackingFieldToOptions();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindOptions> type = (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindOptions>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindOptions>), this, typeof (Microsoft.Office.Core.IFind), "Options", false, typeof (Microsoft.Office.Core.MsoFileFindOptions));
                    // The enum value being assigned is passed to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindOptions> action = this.OptionsSetMsoFileFindOptions;
                if ((action != null))
                {
                    // The value reaches the setter delegate with no check on its range.
                    action(value);
                    return;
                }
                // With no setter, the value is not given to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_Options");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.PatternMatch(Boolean pfPatternMatch)</summary>
        bool Microsoft.Office.Core.IFind.PatternMatch
        {
            get
            {
                // Attaches a PatternMatch store before the lookup, when the behavior allows one.
                this.AttachBackingFieldToPatternMatch();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Optional observer notification for the PatternMatch read.
                if ((observer != null))
                {
                    // Identifies the PatternMatch getter.
                    FakesDelegates.Func<System.Boolean> type = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Boolean>), this, typeof (Microsoft.Office.Core.IFind), "PatternMatch", true, typeof (System.Boolean));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // A getter delegate decides the flag when present.
                FakesDelegates.Func<System.Boolean> func = this.PatternMatchGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior supplies the bool otherwise.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Boolean)behavior.Result<StubIFind, bool>(this, "Microsoft.Office.Core.IFind.get_PatternMatch");
            }
            set
            {
                // A PatternMatch write can set up the store first.
                this.AttachBackingFieldToPatternMatch();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Boolean> type = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Boolean>), this, typeof (Microsoft.Office.Core.IFind), "PatternMatch", false, typeof (System.Boolean));
                    // The bool being written is given to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.PatternMatchSetBoolean;
                if ((action != null))
                {
                    // The setter delegate takes the flag, and the return skips the behavior.
                    action(value);
                    return;
                }
                // Without a setter, only the member name reaches the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_PatternMatch");
            }
        }
        
        /// <summary>Sets the stub of IFind.Save(String bstrQueryName)</summary>
        void Microsoft.Office.Core.IFind.Save(string bstrQueryName)
        {
            // Save has no backing store; only the observer, SaveString and the behavior are
            // involved.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast selects the explicit Save method to identify the call for the observer;
                // it is not invoked here.
                FakesDelegates.Action<string> action = new FakesDelegates.Action<string>(((IFind)this).Save);
                observer.Enter(typeof (Microsoft.Office.Core.IFind), action, bstrQueryName);
            }
            // SaveString receives the query name exactly as passed in.
            FakesDelegates.Action<string> action2 = this.SaveString;
            if ((action2 != null))
            {
                action2(bstrQueryName);
                return;
            }
            // When SaveString is null, the behavior handles Save and does not receive the query
            // name.
            var behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.Save");
        }
        
        /// <summary>Gets or sets the stub of IFind.SavedBy(String bstrSavedBy)</summary>
        string Microsoft.Office.Core.IFind.SavedBy
        {
            get
            {
                // Ensures a SavedBy store exists, if one can, before the getter is read.
                this.AttachBackingFieldToSavedBy();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer records the SavedBy read when present.
                if ((observer != null))
                {
                    // Identifies the SavedBy getter.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "SavedBy", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The delegate that supplies SavedBy, if any.
                FakesDelegates.Func<System.String> func = this.SavedByGet;
                if ((func != null))
                {
                    return func();
                }
                // Fallback to the behavior for the SavedBy result.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_SavedBy");
            }
            set
            {
                // Writes also attach the SavedBy store.
                this.AttachBackingFieldToSavedBy();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "SavedBy", false, typeof (System.String));
                    // The observer receives the SavedBy string being assigned.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.SavedBySetString;
                if ((action != null))
                {
                    // The setter delegate handles the value and ends the call.
                    action(value);
                    return;
                }
                // Without a setter, the value is not passed to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_SavedBy");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.SearchPath(String bstrSearchPath)</summary>
        string Microsoft.Office.Core.IFind.SearchPath
        {
            get
            {
                // Attaching first lets a new SearchPath store serve this call.
                this.AttachBackingFieldToSearchPath();
                var observer = ((IStubObservable)this).InstanceObserver;
                // SearchPath reads are recorded only when an observer is attached.
                if ((observer != null))
                {
                    // Identifies the SearchPath getter.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "SearchPath", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The test's or the holder's SearchPath getter.
                FakesDelegates.Func<System.String> func = this.SearchPathGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior decides the SearchPath result when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_SearchPath");
            }
            set
            {
                // A SearchPath write may create the store.
                this.AttachBackingFieldToSearchPath();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "SearchPath", false, typeof (System.String));
                    // The observer receives the path being assigned.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.SearchPathSetString;
                if ((action != null))
                {
                    // The setter delegate gets the path unchanged; nothing here checks that it
                    // names a real directory.
                    action(value);
                    return;
                }
                // Without a setter, the path is not passed to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_SearchPath");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.SelectedFile(Int32 currentSelectedFile)</summary>
        int Microsoft.Office.Core.IFind.SelectedFile
        {
            get
            {
                // Attach first so an int store for SelectedFile serves this call if one is created
                // now.
                this.AttachBackingFieldToSelectedFile();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Optional notification for the SelectedFile read.
                if ((observer != null))
                {
                    // Identifies the SelectedFile getter, typed as Int32.
                    FakesDelegates.Func<System.Int32> type = (FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Int32>), this, typeof (Microsoft.Office.Core.IFind), "SelectedFile", true, typeof (System.Int32));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // A getter delegate supplies the index when present.
                FakesDelegates.Func<System.Int32> func = this.SelectedFileGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior returns the int otherwise.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Int32)behavior.Result<StubIFind, int>(this, "Microsoft.Office.Core.IFind.get_SelectedFile");
            }
            set
            {
                // A SelectedFile write can set up the store before the setter is read.
                this.AttachBackingFieldToSelectedFile();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Int32> type = (FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Int32>), this, typeof (Microsoft.Office.Core.IFind), "SelectedFile", false, typeof (System.Int32));
                    // The index being assigned is passed to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Int32> action = this.SelectedFileSetInt32;
                if ((action != null))
                {
                    // Any int is passed to the setter delegate, including negative values or
                    // values past the results count.
                    action(value);
                    return;
                }
                // Without a setter, the index is not given to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_SelectedFile");
            }
        }
        
        /// <summary>Sets the stub of IFind.ShowGet()</summary>
        int Microsoft.Office.Core.IFind.Show()
        {
            // Show takes no arguments and has no store, so it uses only the observer, the field
            // and the behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The cast reaches the explicit Show method, which is distinct from the public
                // field of the same name; the delegate only identifies the call.
                FakesDelegates.Func<int> func = new FakesDelegates.Func<int>(((IFind)this).Show);
                observer.Enter(typeof (Microsoft.Office.Core.IFind), func);
            }
            // this.Show here is the Func field a test assigns, not the interface method, because
            // that method is explicit.
            FakesDelegates.Func<int> func2 = this.Show;
            if ((func2 != null))
            {
                return func2();
            }
            // When the Show field is null, the behavior supplies the int returned by Show.
            var behavior = ((IStub)this).InstanceBehavior;
            return (int)behavior.Result<StubIFind, int>(this, "Microsoft.Office.Core.IFind.Show");
        }
        
        /// <summary>Gets or sets the stub of IFind.SortBy(Microsoft.Office.Core.MsoFileFindSortBy lSortBy)</summary>
        Microsoft.Office.Core.MsoFileFindSortBy Microsoft.Office.Core.IFind.SortBy
        {
            get
            {
                // Attaching first lets a new SortBy store serve this read.
                this.AttachBackingFieldToSortBy();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer records the SortBy read when attached.
                if ((observer != null))
                {
                    // Identifies the SortBy getter, typed as MsoFileFindSortBy.
                    FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindSortBy> type = (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindSortBy>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindSortBy>), this, typeof (Microsoft.Office.Core.IFind), "SortBy", true, typeof (Microsoft.Office.Core.MsoFileFindSortBy));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The test's or the holder's SortBy getter.
                FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindSortBy> func = this.SortByGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior returns the enum value when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (Microsoft.Office.Core.MsoFileFindSortBy)behavior.Result<StubIFind, Microsoft.Office.Core.MsoFileFindSortBy>(this, "Microsoft.Office.Core.IFind.get_SortBy");
            }
            set
            {
                // A SortBy write attaches the store first, so the written value can be read back.
                this.AttachBackingFieldToSortBy();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindSortBy> type = (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindSortBy>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindSortBy>), this, typeof (Microsoft.Office.Core.IFind), "SortBy", false, typeof (Microsoft.Office.Core.MsoFileFindSortBy));
                    // The enum value being assigned goes to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindSortBy> action = this.SortBySetMsoFileFindSortBy;
                if ((action != null))
                {
                    // Values outside the enum's named members pass through unchecked.
                    action(value);
                    return;
                }
                // Without a setter, the value is not passed to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_SortBy");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.SubDir(Boolean pfSubDir)</summary>
        bool Microsoft.Office.Core.IFind.SubDir
        {
            get
            {
                // Attaching first lets a new SubDir store serve this call.
                this.AttachBackingFieldToSubDir();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Notification for the SubDir read happens only when an observer is attached.
                if ((observer != null))
                {
                    // Identifies the SubDir getter.
                    FakesDelegates.Func<System.Boolean> type = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.Boolean>), this, typeof (Microsoft.Office.Core.IFind), "SubDir", true, typeof (System.Boolean));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // A getter delegate decides the SubDir flag when present.
                FakesDelegates.Func<System.Boolean> func = this.SubDirGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior supplies the bool otherwise.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.Boolean)behavior.Result<StubIFind, bool>(this, "Microsoft.Office.Core.IFind.get_SubDir");
            }
            set
            {
                // A SubDir write can set up the store first.
                this.AttachBackingFieldToSubDir();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.Boolean> type = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.Boolean>), this, typeof (Microsoft.Office.Core.IFind), "SubDir", false, typeof (System.Boolean));
                    // The flag being assigned is given to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.Boolean> action = this.SubDirSetBoolean;
                if ((action != null))
                {
                    // The setter delegate takes the flag and ends the call.
                    action(value);
                    return;
                }
                // Without a setter, only the member name reaches the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_SubDir");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.Subject(String bstrSubject)</summary>
        string Microsoft.Office.Core.IFind.Subject
        {
            get
            {
                // Attaches the Subject store, when possible, before the lookup.
                this.AttachBackingFieldToSubject();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Optional observer step for the Subject read.
                if ((observer != null))
                {
                    // Identifies the Subject getter.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Subject", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The test's or the holder's Subject getter.
                FakesDelegates.Func<System.String> func = this.SubjectGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior decides the Subject result without a getter delegate.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_Subject");
            }
            set
            {
                // Writes attach the Subject store as well.
                this.AttachBackingFieldToSubject();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Subject", false, typeof (System.String));
                    // The observer receives the Subject string.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.SubjectSetString;
                if ((action != null))
                {
                    // The setter delegate handles the value and returns.
                    action(value);
                    return;
                }
                // Without a setter, the Subject value is not passed to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_Subject");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.Text(String bstrText)</summary>
        string Microsoft.Office.Core.IFind.Text
        {
            get
            {
                // Attaching first lets a new Text store serve this read.
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The observer sees the Text read before the value is produced.
                if ((observer != null))
                {
                    // Identifies the Text getter.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Text", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // A getter delegate supplies Text when present.
                FakesDelegates.Func<System.String> func = this.TextGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior supplies Text otherwise.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_Text");
            }
            set
            {
                // A Text write may create the store.
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Text", false, typeof (System.String));
                    // The text being assigned is passed to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.TextSetString;
                if ((action != null))
                {
                    // The setter delegate receives the text unchanged.
                    action(value);
                    return;
                }
                // Without a setter, the text is not given to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_Text");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.Title(String bstrTitle)</summary>
        string Microsoft.Office.Core.IFind.Title
        {
            get
            {
                // Attaches the Title store before the getter is read, when the behavior allows it.
                this.AttachBackingFieldToTitle();
                var observer = ((IStubObservable)this).InstanceObserver;
                // The Title read is recorded only when an observer is attached.
                if ((observer != null))
                {
                    // Identifies the Title getter.
                    FakesDelegates.Func<System.String> type = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Title", true, typeof (System.String));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // The test's or the holder's Title getter.
                FakesDelegates.Func<System.String> func = this.TitleGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior decides the Title result when no getter delegate exists.
                var behavior = ((IStub)this).InstanceBehavior;
                return (System.String)behavior.Result<StubIFind, string>(this, "Microsoft.Office.Core.IFind.get_Title");
            }
            set
            {
                // Writes attach the Title store as well, so set-then-get works in either order of
                // first access.
                this.AttachBackingFieldToTitle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<System.String> type = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<System.String>), this, typeof (Microsoft.Office.Core.IFind), "Title", false, typeof (System.String));
                    // The observer receives the Title string.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<System.String> action = this.TitleSetString;
                if ((action != null))
                {
                    // The setter delegate handles the value and ends the call.
                    action(value);
                    return;
                }
                // Without a setter, the Title value is not passed to the behavior.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_Title");
            }
        }
        
        /// <summary>Gets or sets the stub of IFind.View(Microsoft.Office.Core.MsoFileFindView lView)</summary>
        Microsoft.Office.Core.MsoFileFindView Microsoft.Office.Core.IFind.View
        {
            get
            {
                // Attaching first lets a new View store serve this read.
                this.AttachBackingFieldToView();
                var observer = ((IStubObservable)this).InstanceObserver;
                // Observer notification for the View read, when one is attached.
                if ((observer != null))
                {
                    // Identifies the View getter, typed as MsoFileFindView.
                    FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindView> type = (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindView>)StubRuntime.BindProperty(typeof (FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindView>), this, typeof (Microsoft.Office.Core.IFind), "View", true, typeof (Microsoft.Office.Core.MsoFileFindView));
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type);
                }
                // A getter delegate decides the View value when present.
                FakesDelegates.Func<Microsoft.Office.Core.MsoFileFindView> func = this.ViewGet;
                if ((func != null))
                {
                    return func();
                }
                // The behavior returns the enum value otherwise.
                var behavior = ((IStub)this).InstanceBehavior;
                return (Microsoft.Office.Core.MsoFileFindView)behavior.Result<StubIFind, Microsoft.Office.Core.MsoFileFindView>(this, "Microsoft.Office.Core.IFind.get_View");
            }
            set
            {
                // A View write attaches the store first.
                this.AttachBackingFieldToView();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindView> type = (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindView>)StubRuntime.BindProperty(typeof (FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindView>), this, typeof (Microsoft.Office.Core.IFind), "View", false, typeof (Microsoft.Office.Core.MsoFileFindView));
                    // The enum value being assigned is given to the observer.
                    observer.Enter(typeof (Microsoft.Office.Core.IFind), type, value);
                }
                FakesDelegates.Action<Microsoft.Office.Core.MsoFileFindView> action = this.ViewSetMsoFileFindView;
                if ((action != null))
                {
                    // Any value of the enum type is passed to the setter delegate unchecked.
                    action(value);
                    return;
                }
                // Without a setter, only the member name reaches the behavior; the value is not
                // passed on.
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubIFind>(this, "Microsoft.Office.Core.IFind.set_View");
            }
        }
    }
}
