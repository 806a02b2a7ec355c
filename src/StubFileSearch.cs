/*
 * Test double for the Office FileSearch interface, also implementing _IMsoDispObj, in which each
 * member implemented here is backed by a public delegate field that a test may assign. Each
 * accessor or method first reports the call to InstanceObserver when one is set. It then runs its
 * delegate if that is non-null, and otherwise hands the call to InstanceBehavior under a member
 * name string such as "Microsoft.Office.Core.FileSearch.get_FileName". Read-write properties call
 * their AttachBackingFieldTo method first, which may bind both delegates of the pair to one shared
 * value holder seeded from InstanceBehavior. InstanceObserver and InstanceBehavior belong to the
 * StubBase base, so all members of one instance share them.
 */
namespace Microsoft.Office.Core.Fakes
{
	/// <summary>Stub type of Microsoft.Office.Core.FileSearch</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.FileSearch))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of FileSearch")]
	public class StubFileSearch : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.FileSearch>, global::Microsoft.Office.Core.FileSearch, global::Microsoft.Office.Core._IMsoDispObj
	{
		/// <summary>
		/// Serves only FileSearch.Application. The _IMsoDispObj.Application getter reads
		/// ApplicationGet01 instead, so a test that reads Application through both interfaces must
		/// assign both fields to get the same answer from each.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
		
		/// <summary>
		/// Serves only _IMsoDispObj.Application. For example, assigning only ApplicationGet leaves
		/// this null, so a read through _IMsoDispObj falls to InstanceBehavior under
		/// "Microsoft.Office.Core._IMsoDispObj.get_Application".
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet01;
		
		/// <summary>
		/// Serves only FileSearch.Creator. Its sibling CreatorGet01 serves _IMsoDispObj.Creator,
		/// split the same way as the two Application fields.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
		
		/// <summary>
		/// Serves only _IMsoDispObj.Creator. Setting CreatorGet = () =&gt; 7 alone still sends this
		/// interface's read to InstanceBehavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet01;
		
		/// <summary>
		/// Receives Execute's three arguments in declaration order (sort key, sort order, accuracy
		/// flag), and its int result is returned unchanged to the caller.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSortBy, global::Microsoft.Office.Core.MsoSortOrder, bool, int> ExecuteMsoSortByMsoSortOrderBoolean;
		
		/// <summary>
		/// Getter half of the FileName pair. If this and FileNameSetString are both null on first
		/// access, AttachBackingFieldToFileName may fill both from one shared holder.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet;
		
		/// <summary>
		/// Setter half of the FileName pair. Assigning only one half of a pair blocks the attach
		/// step, so the other half keeps falling to InstanceBehavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoFileType> FileTypeGet;
		
		/// <summary>
		/// Paired with FileTypeGet. The two only share a value when the attach step creates them
		/// together or the test links them itself.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoFileType> FileTypeSetMsoFileType;
		
		/// <summary>
		/// Read-only member with no setter delegate and no attach method, so it is either this
		/// delegate or InstanceBehavior.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.FileTypes> FileTypesGet;
		
		/// <summary>
		/// Read-only like FileTypes. A null field makes every read consult InstanceBehavior again.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.FoundFiles> FoundFilesGet;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLastModified> LastModifiedGet;
		
		/// <summary>
		/// Paired with LastModifiedGet for the read-write LastModified property.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLastModified> LastModifiedSetMsoLastModified;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LookInGet;
		
		/// <summary>
		/// Paired with LookInGet. Both take part in AttachBackingFieldToLookIn.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LookInSetString;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MatchAllWordFormsGet;
		
		/// <summary>
		/// Paired with MatchAllWordFormsGet. A bool pair is seeded through TryGetValue&lt;bool&gt;.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MatchAllWordFormsSetBoolean;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MatchTextExactlyGet;
		
		/// <summary>
		/// Paired with MatchTextExactlyGet, following the same attach rules as the other bool
		/// pairs.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MatchTextExactlySetBoolean;
		
		/// <summary>
		/// Shares its name with the interface method NewSearch. Inside the explicit implementation
		/// the simple name NewSearch resolves to this field, not to the method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NewSearch;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.PropertyTests> PropertyTestsGet;
		
		/// <summary>
		/// Shares its name with the interface method RefreshScopes, resolved the same way as
		/// NewSearch.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshScopes;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SearchFolders> SearchFoldersGet;
		
		/// <summary>
		/// Read-only. Both SearchFolders and SearchScopes have only a getter delegate.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SearchScopes> SearchScopesGet;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SearchSubFoldersGet;
		
		/// <summary>
		/// Paired with SearchSubFoldersGet for the read-write SearchSubFolders property.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SearchSubFoldersSetBoolean;
		
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextOrPropertyGet;
		
		/// <summary>
		/// Paired with TextOrPropertyGet. This is the last of the seven read-write pairs that have
		/// attach methods.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextOrPropertySetString;
		
		/// <summary>Initializes a new instance</summary>
		public StubFileSearch()
		{
		}
		
		/// <summary>
		/// Explicit implementation for the _IMsoDispObj view. Callers reach it only through a
		/// reference typed as that interface.
		/// </summary>
		object global::Microsoft.Office.Core._IMsoDispObj.Application
		{
			get
			{
				// The bound delegate is built only when an observer exists, so unobserved calls
				// skip the BindProperty lookup. The true flag appears in every getter here and
				// false in every setter.
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Application", true, typeof(object));
				// Enter runs before the delegate, so the observer records the call even if the
				// test's delegate later throws.
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), s);
				// The 01 field is the one checked here. ApplicationGet has no effect on this path.
				if (ApplicationGet01 != null)
				{
					return ApplicationGet01();
				}
				else
				{
					// The name string carries the _IMsoDispObj prefix, which keeps it distinct
					// from the FileSearch getter's name below.
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
				}
			}
		}
		
		/// <summary>
		/// Explicit implementation for the FileSearch view of Application, kept apart from the
		/// _IMsoDispObj one.
		/// </summary>
		object global::Microsoft.Office.Core.FileSearch.Application
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.FileSearch), "Application", true, typeof(object));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				// Checks ApplicationGet, not ApplicationGet01.
				if (ApplicationGet != null)
				{
					return ApplicationGet();
				}
				else
				{
					// Fallback named "Microsoft.Office.Core.FileSearch.get_Application", which
					// differs from the _IMsoDispObj fallback only in its prefix.
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, object>(this, "Microsoft.Office.Core.FileSearch.get_Application");
				}
			}
		}
		
		/// <summary>
		/// Lazily gives FileName a stored value. Both FileName accessors call it on every use, and
		/// it does work only while the delegate pair is still unassigned.
		/// </summary>
		public void AttachBackingFieldToFileName()
		{
			// Acts only when both delegates are null. After a successful attach both are non-null,
			// so later calls return at once, and a test that assigned either half is never
			// overwritten.
			if (this.FileNameSetString == null && this.FileNameGet == null)
			{
				string t;
				// When the behavior supplies no value, both delegates stay null and the accessors
				// fall through to InstanceBehavior. The next access tries the attach again.
				if (this.InstanceBehavior.TryGetValue<string>(this, out t))
				{
					// The getter and setter both come from this one holder h, so a value set
					// through the property is the value the next get returns.
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(t);
					FileNameGet = h.GetGetter();
					FileNameSetString = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// Same lazy attach for FileType, seeding an MsoFileType holder from InstanceBehavior.
		/// </summary>
		public void AttachBackingFieldToFileType()
		{
			// The guard again requires both FileType delegates to be null. One test-assigned half
			// disables the attach.
			if (this.FileTypeSetMsoFileType == null && this.FileTypeGet == null)
			{
				global::Microsoft.Office.Core.MsoFileType t;
				// A false result leaves FileTypeGet and FileTypeSetMsoFileType null for this call.
				if (this.InstanceBehavior.TryGetValue<global::Microsoft.Office.Core.MsoFileType>(this, out t))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoFileType> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoFileType>(t);
					FileTypeGet = h.GetGetter();
					FileTypeSetMsoFileType = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// Lazy attach for LastModified, driven by both LastModified accessors.
		/// </summary>
		public void AttachBackingFieldToLastModified()
		{
			if (this.LastModifiedSetMsoLastModified == null && this.LastModifiedGet == null)
			{
				global::Microsoft.Office.Core.MsoLastModified t;
				// Seeds the holder with whatever MsoLastModified the behavior reports, without
				// interpreting the value.
				if (this.InstanceBehavior.TryGetValue<global::Microsoft.Office.Core.MsoLastModified>(this, out t))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLastModified> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.MsoLastModified>(t);
					LastModifiedGet = h.GetGetter();
					LastModifiedSetMsoLastModified = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// Lazy attach for LookIn, using a string holder, the same shape as the FileName attach.
		/// </summary>
		public void AttachBackingFieldToLookIn()
		{
			if (this.LookInSetString == null && this.LookInGet == null)
			{
				string t;
				// Both LookIn delegates stay null if the behavior has no string to offer.
				if (this.InstanceBehavior.TryGetValue<string>(this, out t))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(t);
					LookInGet = h.GetGetter();
					LookInSetString = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// Lazy attach for MatchAllWordForms, using a bool holder.
		/// </summary>
		public void AttachBackingFieldToMatchAllWordForms()
		{
			if (this.MatchAllWordFormsSetBoolean == null && this.MatchAllWordFormsGet == null)
			{
				bool t;
				if (this.InstanceBehavior.TryGetValue<bool>(this, out t))
				{
					// Creating the getter and setter from the same holder is what lets a test set
					// MatchAllWordForms to true and read true back.
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(t);
					MatchAllWordFormsGet = h.GetGetter();
					MatchAllWordFormsSetBoolean = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// Lazy attach for MatchTextExactly. Its guard and seeding follow the MatchAllWordForms
		/// attach.
		/// </summary>
		public void AttachBackingFieldToMatchTextExactly()
		{
			if (this.MatchTextExactlySetBoolean == null && this.MatchTextExactlyGet == null)
			{
				bool t;
				if (this.InstanceBehavior.TryGetValue<bool>(this, out t))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(t);
					MatchTextExactlyGet = h.GetGetter();
					MatchTextExactlySetBoolean = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// Lazy attach for SearchSubFolders, another bool pair.
		/// </summary>
		public void AttachBackingFieldToSearchSubFolders()
		{
			if (this.SearchSubFoldersSetBoolean == null && this.SearchSubFoldersGet == null)
			{
				bool t;
				// When no bool is offered, SearchSubFolders reads and writes go to
				// InstanceBehavior.
				if (this.InstanceBehavior.TryGetValue<bool>(this, out t))
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(t);
					SearchSubFoldersGet = h.GetGetter();
					SearchSubFoldersSetBoolean = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// Lazy attach for TextOrProperty, the last string pair.
		/// </summary>
		public void AttachBackingFieldToTextOrProperty()
		{
			if (this.TextOrPropertySetString == null && this.TextOrPropertyGet == null)
			{
				string t;
				if (this.InstanceBehavior.TryGetValue<string>(this, out t))
				{
					// One holder backs both TextOrProperty delegates, so they stay in step.
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> h = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(t);
					TextOrPropertyGet = h.GetGetter();
					TextOrPropertySetString = h.GetSetter();
				}
			}
		}
		
		/// <summary>
		/// _IMsoDispObj view of Creator, backed by CreatorGet01.
		/// </summary>
		int global::Microsoft.Office.Core._IMsoDispObj.Creator
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core._IMsoDispObj), "Creator", true, typeof(int));
				// The observer receives the _IMsoDispObj type, so it can tell this path from the
				// FileSearch one.
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core._IMsoDispObj), s);
				// Only CreatorGet01 is consulted. For example, with CreatorGet01 = () => 5 this
				// returns 5 whatever CreatorGet holds.
				if (CreatorGet01 != null)
				{
					return CreatorGet01();
				}
				else
				{
					// The int fallback is whatever InstanceBehavior produces for
					// "Microsoft.Office.Core._IMsoDispObj.get_Creator".
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
				}
			}
		}
		
		/// <summary>
		/// FileSearch view of Creator, backed by CreatorGet.
		/// </summary>
		int global::Microsoft.Office.Core.FileSearch.Creator
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.FileSearch), "Creator", true, typeof(int));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				// Reads CreatorGet only. This mirrors the Application split.
				if (CreatorGet != null)
				{
					return CreatorGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, int>(this, "Microsoft.Office.Core.FileSearch.get_Creator");
				}
			}
		}
		
		/// <summary>
		/// First read-write property. Both accessors start with the attach call, and after that
		/// follow the same observer, then delegate, then fallback order as the read-only members.
		/// </summary>
		string global::Microsoft.Office.Core.FileSearch.FileName
		{
			get
			{
				// Must come before the null check below, so that a holder attached right now
				// already serves this first read instead of the fallback.
				this.AttachBackingFieldToFileName();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.FileSearch), "FileName", true, typeof(string));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				// Non-null either because the test assigned it or because the attach step just
				// installed the holder getter.
				if (FileNameGet != null)
				{
					return FileNameGet();
				}
				else
				{
					// Reached only when no getter exists after attaching, for example when the
					// test set only FileNameSetString.
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, string>(this, "Microsoft.Office.Core.FileSearch.get_FileName");
				}
			}
			set
			{
				// The setter also attaches first. A first write therefore lands in the shared
				// holder and is visible to the next read.
				this.AttachBackingFieldToFileName();
				// The false flag marks the setter binding, and the delegate type is Action<string>
				// rather than Func<string>.
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.FileSearch), "FileName", false, typeof(string));
				// Setters pass the incoming value to Enter, so the observer sees what was
				// assigned.
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (FileNameSetString != null)
				{
					FileNameSetString(value);
				}
				else
				{
					// VoidResult receives no value, so with no setter delegate the assigned value
					// is not stored by this stub.
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_FileName");
				}
			}
		}
		
		/// <summary>
		/// FileType follows FileName's layout, with MsoFileType as the value type.
		/// </summary>
		global::Microsoft.Office.Core.MsoFileType global::Microsoft.Office.Core.FileSearch.FileType
		{
			get
			{
				// Attach first, so a newly created holder answers this read.
				this.AttachBackingFieldToFileType();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoFileType>), this, typeof(global::Microsoft.Office.Core.FileSearch), "FileType", true, typeof(global::Microsoft.Office.Core.MsoFileType));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (FileTypeGet != null)
				{
					return FileTypeGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, global::Microsoft.Office.Core.MsoFileType>(this, "Microsoft.Office.Core.FileSearch.get_FileType");
				}
			}
			set
			{
				// Attach before writing, so the written MsoFileType goes into the shared holder
				// when one is created.
				this.AttachBackingFieldToFileType();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoFileType>), this, typeof(global::Microsoft.Office.Core.FileSearch), "FileType", false, typeof(global::Microsoft.Office.Core.MsoFileType));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (FileTypeSetMsoFileType != null)
				{
					FileTypeSetMsoFileType(value);
				}
				else
				{
					// With no setter delegate, the assignment is reported to InstanceBehavior and
					// not kept.
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_FileType");
				}
			}
		}
		
		/// <summary>
		/// Read-only FileTypes. There is no attach call because there is no setter to pair with.
		/// </summary>
		global::Microsoft.Office.Core.FileTypes global::Microsoft.Office.Core.FileSearch.FileTypes
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.FileTypes>), this, typeof(global::Microsoft.Office.Core.FileSearch), "FileTypes", true, typeof(global::Microsoft.Office.Core.FileTypes));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (FileTypesGet != null)
				{
					return FileTypesGet();
				}
				else
				{
					// Every read with a null FileTypesGet asks InstanceBehavior afresh, so
					// repeated reads may not return one shared object.
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, global::Microsoft.Office.Core.FileTypes>(this, "Microsoft.Office.Core.FileSearch.get_FileTypes");
				}
			}
		}
		
		/// <summary>
		/// Read-only FoundFiles, wired like FileTypes.
		/// </summary>
		global::Microsoft.Office.Core.FoundFiles global::Microsoft.Office.Core.FileSearch.FoundFiles
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.FoundFiles>), this, typeof(global::Microsoft.Office.Core.FileSearch), "FoundFiles", true, typeof(global::Microsoft.Office.Core.FoundFiles));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (FoundFilesGet != null)
				{
					return FoundFilesGet();
				}
				else
				{
					// Fallback for FoundFiles when FoundFilesGet is null.
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, global::Microsoft.Office.Core.FoundFiles>(this, "Microsoft.Office.Core.FileSearch.get_FoundFiles");
				}
			}
		}
		
		/// <summary>
		/// Read-write LastModified, wired like FileName with an MsoLastModified value.
		/// </summary>
		global::Microsoft.Office.Core.MsoLastModified global::Microsoft.Office.Core.FileSearch.LastModified
		{
			get
			{
				// Attach before the check so a fresh holder serves this read.
				this.AttachBackingFieldToLastModified();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoLastModified>), this, typeof(global::Microsoft.Office.Core.FileSearch), "LastModified", true, typeof(global::Microsoft.Office.Core.MsoLastModified));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (LastModifiedGet != null)
				{
					return LastModifiedGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, global::Microsoft.Office.Core.MsoLastModified>(this, "Microsoft.Office.Core.FileSearch.get_LastModified");
				}
			}
			set
			{
				// Setter attaches first as well, so a write before any read still creates the
				// holder.
				this.AttachBackingFieldToLastModified();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.MsoLastModified>), this, typeof(global::Microsoft.Office.Core.FileSearch), "LastModified", false, typeof(global::Microsoft.Office.Core.MsoLastModified));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (LastModifiedSetMsoLastModified != null)
				{
					LastModifiedSetMsoLastModified(value);
				}
				else
				{
					// Without a setter delegate the new LastModified value goes only to
					// InstanceBehavior.
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_LastModified");
				}
			}
		}
		
		/// <summary>
		/// Read-write LookIn with a string value, the same shape as FileName.
		/// </summary>
		string global::Microsoft.Office.Core.FileSearch.LookIn
		{
			get
			{
				// Attaching here lets a test rely on the behavior's seeded string without
				// assigning any delegate.
				this.AttachBackingFieldToLookIn();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.FileSearch), "LookIn", true, typeof(string));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (LookInGet != null)
				{
					return LookInGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, string>(this, "Microsoft.Office.Core.FileSearch.get_LookIn");
				}
			}
			set
			{
				this.AttachBackingFieldToLookIn();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.FileSearch), "LookIn", false, typeof(string));
				// The observer sees the string being assigned, which may be null.
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (LookInSetString != null)
				{
					LookInSetString(value);
				}
				else
				{
					// Fallback when LookInSetString is still null after the attach attempt.
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_LookIn");
				}
			}
		}
		
		/// <summary>
		/// Read-write bool MatchAllWordForms, wired through its attach method.
		/// </summary>
		bool global::Microsoft.Office.Core.FileSearch.MatchAllWordForms
		{
			get
			{
				this.AttachBackingFieldToMatchAllWordForms();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.FileSearch), "MatchAllWordForms", true, typeof(bool));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (MatchAllWordFormsGet != null)
				{
					return MatchAllWordFormsGet();
				}
				else
				{
					// The bool fallback comes from InstanceBehavior when no getter is available.
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, bool>(this, "Microsoft.Office.Core.FileSearch.get_MatchAllWordForms");
				}
			}
			set
			{
				this.AttachBackingFieldToMatchAllWordForms();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.FileSearch), "MatchAllWordForms", false, typeof(bool));
				// The bool argument reaches the observer before any delegate runs.
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (MatchAllWordFormsSetBoolean != null)
				{
					MatchAllWordFormsSetBoolean(value);
				}
				else
				{
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_MatchAllWordForms");
				}
			}
		}
		
		/// <summary>
		/// Read-write bool MatchTextExactly, with the same flow as MatchAllWordForms.
		/// </summary>
		bool global::Microsoft.Office.Core.FileSearch.MatchTextExactly
		{
			get
			{
				// The attach is tried on each read until a value has been bound.
				this.AttachBackingFieldToMatchTextExactly();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.FileSearch), "MatchTextExactly", true, typeof(bool));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (MatchTextExactlyGet != null)
				{
					return MatchTextExactlyGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, bool>(this, "Microsoft.Office.Core.FileSearch.get_MatchTextExactly");
				}
			}
			set
			{
				// A write can also trigger the first attach.
				this.AttachBackingFieldToMatchTextExactly();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.FileSearch), "MatchTextExactly", false, typeof(bool));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (MatchTextExactlySetBoolean != null)
				{
					MatchTextExactlySetBoolean(value);
				}
				else
				{
					// No setter delegate means the write is only reported.
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_MatchTextExactly");
				}
			}
		}
		
		/// <summary>
		/// Method member with no attach step. The result comes from the test delegate or from
		/// InstanceBehavior.
		/// </summary>
		int global::Microsoft.Office.Core.FileSearch.Execute(global::Microsoft.Office.Core.MsoSortBy SortBy, global::Microsoft.Office.Core.MsoSortOrder SortOrder, bool AlwaysAccurate)
		{
			// Unlike the properties, the observer gets a delegate built from this interface method
			// itself, obtained by casting to FileSearch.
			global::System.Delegate s = this.InstanceObserver == null ? null : new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.MsoSortBy, global::Microsoft.Office.Core.MsoSortOrder, bool, int>(((global::Microsoft.Office.Core.FileSearch)this).Execute);
			// All three arguments go to Enter in order, for example SortBy, SortOrder, true for an
			// accurate search call.
			if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, SortBy, SortOrder, AlwaysAccurate);
			// For example, with ExecuteMsoSortByMsoSortOrderBoolean = (a, b, c) => 3, every call
			// returns 3 whatever the arguments are.
			if (ExecuteMsoSortByMsoSortOrderBoolean != null)
			{
				return ExecuteMsoSortByMsoSortOrderBoolean(SortBy, SortOrder, AlwaysAccurate);
			}
			else
			{
				// The fallback name has no get_ prefix because Execute is a method, not an
				// accessor.
				return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, int>(this, "Microsoft.Office.Core.FileSearch.Execute");
			}
		}
		
		/// <summary>
		/// Void method with no arguments. The observer and delegate steps still apply.
		/// </summary>
		void global::Microsoft.Office.Core.FileSearch.NewSearch()
		{
			// The cast selects the interface method. The bare name would refer to the field.
			global::System.Delegate s = this.InstanceObserver == null ? null : new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.FileSearch)this).NewSearch);
			if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
			// This is the field named NewSearch, not a recursive call to the method.
			if (NewSearch != null)
			{
				NewSearch();
			}
			else
			{
				// VoidResult lets InstanceBehavior decide what happens to an unconfigured
				// NewSearch call.
				this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.NewSearch");
			}
		}
		
		/// <summary>
		/// Same shape as NewSearch, including the field that shares the method's name.
		/// </summary>
		void global::Microsoft.Office.Core.FileSearch.RefreshScopes()
		{
			global::System.Delegate s = this.InstanceObserver == null ? null : new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Microsoft.Office.Core.FileSearch)this).RefreshScopes);
			if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
			// Tests the field, so a null RefreshScopes field falls to the behavior below.
			if (RefreshScopes != null)
			{
				RefreshScopes();
			}
			else
			{
				// Fallback named "Microsoft.Office.Core.FileSearch.RefreshScopes".
				this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.RefreshScopes");
			}
		}
		
		/// <summary>
		/// Read-only PropertyTests, returning whatever PropertyTestsGet or InstanceBehavior yields.
		/// </summary>
		global::Microsoft.Office.Core.PropertyTests global::Microsoft.Office.Core.FileSearch.PropertyTests
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.PropertyTests>), this, typeof(global::Microsoft.Office.Core.FileSearch), "PropertyTests", true, typeof(global::Microsoft.Office.Core.PropertyTests));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (PropertyTestsGet != null)
				{
					return PropertyTestsGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, global::Microsoft.Office.Core.PropertyTests>(this, "Microsoft.Office.Core.FileSearch.get_PropertyTests");
				}
			}
		}
		
		/// <summary>
		/// Read-only SearchFolders, wired like PropertyTests.
		/// </summary>
		global::Microsoft.Office.Core.SearchFolders global::Microsoft.Office.Core.FileSearch.SearchFolders
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SearchFolders>), this, typeof(global::Microsoft.Office.Core.FileSearch), "SearchFolders", true, typeof(global::Microsoft.Office.Core.SearchFolders));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (SearchFoldersGet != null)
				{
					return SearchFoldersGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, global::Microsoft.Office.Core.SearchFolders>(this, "Microsoft.Office.Core.FileSearch.get_SearchFolders");
				}
			}
		}
		
		/// <summary>
		/// Read-only SearchScopes, with the same observer and fallback order.
		/// </summary>
		global::Microsoft.Office.Core.SearchScopes global::Microsoft.Office.Core.FileSearch.SearchScopes
		{
			get
			{
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.SearchScopes>), this, typeof(global::Microsoft.Office.Core.FileSearch), "SearchScopes", true, typeof(global::Microsoft.Office.Core.SearchScopes));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (SearchScopesGet != null)
				{
					return SearchScopesGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, global::Microsoft.Office.Core.SearchScopes>(this, "Microsoft.Office.Core.FileSearch.get_SearchScopes");
				}
			}
		}
		
		/// <summary>
		/// Read-write bool SearchSubFolders, with an attach call on both accessors.
		/// </summary>
		bool global::Microsoft.Office.Core.FileSearch.SearchSubFolders
		{
			get
			{
				// A holder may be attached here if the behavior offers a bool.
				this.AttachBackingFieldToSearchSubFolders();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.FileSearch), "SearchSubFolders", true, typeof(bool));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (SearchSubFoldersGet != null)
				{
					return SearchSubFoldersGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, bool>(this, "Microsoft.Office.Core.FileSearch.get_SearchSubFolders");
				}
			}
			set
			{
				// The setter triggers the same attach, so either access order creates the holder.
				this.AttachBackingFieldToSearchSubFolders();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.FileSearch), "SearchSubFolders", false, typeof(bool));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (SearchSubFoldersSetBoolean != null)
				{
					SearchSubFoldersSetBoolean(value);
				}
				else
				{
					// Reached only when SearchSubFoldersSetBoolean is still null after attaching.
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_SearchSubFolders");
				}
			}
		}
		
		/// <summary>
		/// Read-write string TextOrProperty, the last member, following the FileName pattern.
		/// </summary>
		string global::Microsoft.Office.Core.FileSearch.TextOrProperty
		{
			get
			{
				// Attach before reading so a seeded string is served immediately.
				this.AttachBackingFieldToTextOrProperty();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.FileSearch), "TextOrProperty", true, typeof(string));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s);
				if (TextOrPropertyGet != null)
				{
					return TextOrPropertyGet();
				}
				else
				{
					return this.InstanceBehavior.Result<global::Microsoft.Office.Core.Fakes.StubFileSearch, string>(this, "Microsoft.Office.Core.FileSearch.get_TextOrProperty");
				}
			}
			set
			{
				// Attach before writing so the value lands in the shared holder.
				this.AttachBackingFieldToTextOrProperty();
				global::System.Delegate s = this.InstanceObserver == null ? null : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.FileSearch), "TextOrProperty", false, typeof(string));
				if (this.InstanceObserver != null) this.InstanceObserver.Enter(typeof(global::Microsoft.Office.Core.FileSearch), s, value);
				if (TextOrPropertySetString != null)
				{
					TextOrPropertySetString(value);
				}
				else
				{
					// With no setter delegate, the write goes only to InstanceBehavior under
					// "Microsoft.Office.Core.FileSearch.set_TextOrProperty".
					this.InstanceBehavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubFileSearch>(this, "Microsoft.Office.Core.FileSearch.set_TextOrProperty");
				}
			}
		}
	}
}
