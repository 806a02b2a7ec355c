/*
 * Provides a test double for the Office FileDialog COM interface, built on the Fakes stub runtime.
 * Each interface member is implemented explicitly and follows one order: for read-write
 * properties, first try to attach a backing field; then report the call to the instance observer
 * if one is set; then run the public delegate field a test assigned; otherwise defer to the
 * instance behavior, passing the member's full name. Tests configure the stub by assigning the
 * delegate fields. Members that FileDialog shares with _IMsoDispObj use separate delegates, so the
 * two interfaces can answer differently.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Microsoft.Office.Core.Fakes
{
	/// <summary>
	/// Stubs both FileDialog and _IMsoDispObj. The InstanceBehavior and InstanceObserver, read
	/// through the IStub and IStubObservable casts in every member, come through StubBase.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("Stub of FileDialog")]
	[System.Diagnostics.DebuggerNonUserCode]
	[StubClass(typeof(FileDialog))]
	public class StubFileDialog : StubBase<FileDialog>, FileDialog, _IMsoDispObj
	{
		/// <summary>
		/// Getter and setter delegates for AllowMultiSelect. When a test leaves both null,
		/// AttachBackingFieldToAllowMultiSelect may fill them from the behavior.
		/// </summary>
		public FakesDelegates.Func<bool> AllowMultiSelectGet;
		public FakesDelegates.Action<bool> AllowMultiSelectSetBoolean;
		/// <summary>
		/// Answers FileDialog.Application. ApplicationGet01 answers the _IMsoDispObj version of the
		/// same property, so setting one does not change what the other returns.
		/// </summary>
		public FakesDelegates.Func<object> ApplicationGet;
		public FakesDelegates.Func<object> ApplicationGet01;
		public FakesDelegates.Func<string> ButtonNameGet;
		public FakesDelegates.Action<string> ButtonNameSetString;
		/// <summary>
		/// Answers FileDialog.Creator, while CreatorGet01 answers _IMsoDispObj.Creator.
		/// </summary>
		public FakesDelegates.Func<int> CreatorGet;
		public FakesDelegates.Func<int> CreatorGet01;
		/// <summary>
		/// Delegates for read-only members have no setter counterpart and no backing-field
		/// attachment. When such a delegate is null, the behavior decides the result.
		/// </summary>
		public FakesDelegates.Func<MsoFileDialogType> DialogTypeGet;
		/// <summary>
		/// Run by FileDialog.Execute. Because this field shares the method's name, the class body
		/// can reach the interface method only through a cast to FileDialog.
		/// </summary>
		public FakesDelegates.Action Execute;
		public FakesDelegates.Func<int> FilterIndexGet;
		public FakesDelegates.Action<int> FilterIndexSetInt32;
		public FakesDelegates.Func<FileDialogFilters> FiltersGet;
		public FakesDelegates.Func<string> InitialFileNameGet;
		public FakesDelegates.Action<string> InitialFileNameSetString;
		public FakesDelegates.Func<MsoFileDialogView> InitialViewGet;
		public FakesDelegates.Action<MsoFileDialogView> InitialViewSetMsoFileDialogView;
		public FakesDelegates.Func<string> ItemGet;
		public FakesDelegates.Func<object> ParentGet;
		public FakesDelegates.Func<FileDialogSelectedItems> SelectedItemsGet;
		/// <summary>
		/// Supplies the int returned by FileDialog.Show. As with Execute, the field's name hides
		/// the interface method inside the class.
		/// </summary>
		public FakesDelegates.Func<int> Show;
		public FakesDelegates.Func<string> TitleGet;
		public FakesDelegates.Action<string> TitleSetString;
		/// <summary>
		/// Read-write property; both accessors share the AllowMultiSelect delegate pair and the
		/// same attachment step.
		/// </summary>
		bool FileDialog.AllowMultiSelect
		{
			get
			{
				// Runs before the observer and delegate checks, so a behavior-supplied value is in
				// place on the very first read. Once it attaches, both delegates are non-null and
				// later calls skip the attachment.
				this.AttachBackingFieldToAllowMultiSelect();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					// BindProperty builds a delegate for this accessor; getters pass true and
					// setters pass false. The observer records it together with the interface
					// type.
					FakesDelegates.Func<bool> func = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(FileDialog), "AllowMultiSelect", true, typeof(bool));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				// Reads the field once into a local, so the delegate that was tested for null is
				// the one invoked.
				FakesDelegates.Func<bool> func2 = this.AllowMultiSelectGet;
				if (null != func2)
				{
					return func2();
				}
				// No delegate: the result comes from the instance behavior, keyed by the interface
				// accessor's full name.
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, bool>(this, "Microsoft.Office.Core.FileDialog.get_AllowMultiSelect");
			}
			set
			{
				this.AttachBackingFieldToAllowMultiSelect();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					// Unlike the getter, the setter also hands the assigned value to the observer.
					FakesDelegates.Action<bool> action = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(FileDialog), "AllowMultiSelect", false, typeof(bool));
					instanceObserver.Enter(typeof(FileDialog), action, value);
				}
				// If a test set only AllowMultiSelectGet, attachment was skipped and this field
				// stays null, so the write falls through to VoidResult below.
				if (null != this.AllowMultiSelectSetBoolean)
				{
					this.AllowMultiSelectSetBoolean(value);
					return;
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				instanceBehavior.VoidResult<StubFileDialog>(this, "Microsoft.Office.Core.FileDialog.set_AllowMultiSelect");
			}
		}
		/// <summary>
		/// Explicit _IMsoDispObj implementation. It reads ApplicationGet01 and its behavior key
		/// names _IMsoDispObj, so it stays independent of FileDialog.Application.
		/// </summary>
		object _IMsoDispObj.Application
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(_IMsoDispObj), "Application", true, typeof(object));
					instanceObserver.Enter(typeof(_IMsoDispObj), func);
				}
				FakesDelegates.Func<object> func2 = this.ApplicationGet01;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, object>(this, "Microsoft.Office.Core._IMsoDispObj.get_Application");
			}
		}
		/// <summary>
		/// FileDialog's own Application. It has no setter and no backing field, so only
		/// ApplicationGet or the behavior can answer it.
		/// </summary>
		object FileDialog.Application
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(FileDialog), "Application", true, typeof(object));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<object> func2 = this.ApplicationGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, object>(this, "Microsoft.Office.Core.FileDialog.get_Application");
			}
		}
		/// <summary>
		/// Gives AllowMultiSelect a stored value when the test configured neither delegate.
		/// Example: both delegates are null and the behavior's TryGetValue yields false. A holder
		/// starts at false, its getter becomes AllowMultiSelectGet and its setter becomes
		/// AllowMultiSelectSetBoolean, so later reads and writes go through that holder instead of
		/// the behavior.
		/// </summary>
		public void AttachBackingFieldToAllowMultiSelect()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			bool initialValue;
			// The && order matters: TryGetValue is asked only when both delegates are null, so a
			// test-assigned getter or setter is never replaced. If the behavior yields no value,
			// nothing is attached and each access goes to the behavior.
			if (null == this.AllowMultiSelectSetBoolean && null == this.AllowMultiSelectGet && instanceBehavior.TryGetValue<bool>(this, out initialValue))
			{
				// The getter and setter come from one holder instance, so they share its state.
				StubValueHolder<bool> stubValueHolder = new StubValueHolder<bool>(initialValue);
				this.AllowMultiSelectGet = stubValueHolder.GetGetter();
				this.AllowMultiSelectSetBoolean = stubValueHolder.GetSetter();
			}
		}
		/// <summary>
		/// Same rule as AllowMultiSelect, applied to ButtonName's string delegates. If TryGetValue
		/// succeeds with a null string, that null is still stored as the seed.
		/// </summary>
		public void AttachBackingFieldToButtonName()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			string initialValue;
			if (null == this.ButtonNameSetString && null == this.ButtonNameGet && instanceBehavior.TryGetValue<string>(this, out initialValue))
			{
				StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(initialValue);
				this.ButtonNameGet = stubValueHolder.GetGetter();
				this.ButtonNameSetString = stubValueHolder.GetSetter();
			}
		}
		/// <summary>
		/// FilterIndex version; the int seed comes from TryGetValue&lt;int&gt;.
		/// </summary>
		public void AttachBackingFieldToFilterIndex()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			int initialValue;
			if (null == this.FilterIndexSetInt32 && null == this.FilterIndexGet && instanceBehavior.TryGetValue<int>(this, out initialValue))
			{
				StubValueHolder<int> stubValueHolder = new StubValueHolder<int>(initialValue);
				this.FilterIndexGet = stubValueHolder.GetGetter();
				this.FilterIndexSetInt32 = stubValueHolder.GetSetter();
			}
		}
		/// <summary>
		/// InitialFileName version, seeded with a string from the behavior.
		/// </summary>
		public void AttachBackingFieldToInitialFileName()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			string initialValue;
			if (null == this.InitialFileNameSetString && null == this.InitialFileNameGet && instanceBehavior.TryGetValue<string>(this, out initialValue))
			{
				StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(initialValue);
				this.InitialFileNameGet = stubValueHolder.GetGetter();
				this.InitialFileNameSetString = stubValueHolder.GetSetter();
			}
		}
		/// <summary>
		/// InitialView version, seeded with an MsoFileDialogView from the behavior.
		/// </summary>
		public void AttachBackingFieldToInitialView()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			MsoFileDialogView initialValue;
			if (null == this.InitialViewSetMsoFileDialogView && null == this.InitialViewGet && instanceBehavior.TryGetValue<MsoFileDialogView>(this, out initialValue))
			{
				StubValueHolder<MsoFileDialogView> stubValueHolder = new StubValueHolder<MsoFileDialogView>(initialValue);
				this.InitialViewGet = stubValueHolder.GetGetter();
				this.InitialViewSetMsoFileDialogView = stubValueHolder.GetSetter();
			}
		}
		/// <summary>
		/// Title version, seeded with a string from the behavior.
		/// </summary>
		public void AttachBackingFieldToTitle()
		{
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			string initialValue;
			if (null == this.TitleSetString && null == this.TitleGet && instanceBehavior.TryGetValue<string>(this, out initialValue))
			{
				StubValueHolder<string> stubValueHolder = new StubValueHolder<string>(initialValue);
				this.TitleGet = stubValueHolder.GetGetter();
				this.TitleSetString = stubValueHolder.GetSetter();
			}
		}
		/// <summary>
		/// Read-write like AllowMultiSelect. Each accessor calls AttachBackingFieldToButtonName
		/// first, then goes to the observer, the delegate and finally the behavior.
		/// </summary>
		string FileDialog.ButtonName
		{
			get
			{
				this.AttachBackingFieldToButtonName();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FileDialog), "ButtonName", true, typeof(string));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<string> func2 = this.ButtonNameGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, string>(this, "Microsoft.Office.Core.FileDialog.get_ButtonName");
			}
			set
			{
				this.AttachBackingFieldToButtonName();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(FileDialog), "ButtonName", false, typeof(string));
					instanceObserver.Enter(typeof(FileDialog), action, value);
				}
				if (null != this.ButtonNameSetString)
				{
					this.ButtonNameSetString(value);
					return;
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				instanceBehavior.VoidResult<StubFileDialog>(this, "Microsoft.Office.Core.FileDialog.set_ButtonName");
			}
		}
		/// <summary>
		/// Reads CreatorGet. The _IMsoDispObj version below reads CreatorGet01, so a test that sets
		/// only one of them leaves the other on the behavior.
		/// </summary>
		int FileDialog.Creator
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FileDialog), "Creator", true, typeof(int));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<int> func2 = this.CreatorGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, int>(this, "Microsoft.Office.Core.FileDialog.get_Creator");
			}
		}
		/// <summary>
		/// Keyed in the behavior by the _IMsoDispObj accessor name, not the FileDialog one.
		/// </summary>
		int _IMsoDispObj.Creator
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(_IMsoDispObj), "Creator", true, typeof(int));
					instanceObserver.Enter(typeof(_IMsoDispObj), func);
				}
				FakesDelegates.Func<int> func2 = this.CreatorGet01;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, int>(this, "Microsoft.Office.Core._IMsoDispObj.get_Creator");
			}
		}
		/// <summary>
		/// Read-only and never attached to a backing field; either DialogTypeGet or the behavior
		/// decides the value.
		/// </summary>
		MsoFileDialogType FileDialog.DialogType
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<MsoFileDialogType> func = (FakesDelegates.Func<MsoFileDialogType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoFileDialogType>), this, typeof(FileDialog), "DialogType", true, typeof(MsoFileDialogType));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<MsoFileDialogType> func2 = this.DialogTypeGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, MsoFileDialogType>(this, "Microsoft.Office.Core.FileDialog.get_DialogType");
			}
		}
		/// <summary>
		/// Both accessors attach first. A set with FilterIndexSetInt32 still null and no behavior
		/// seed goes to VoidResult.
		/// </summary>
		int FileDialog.FilterIndex
		{
			get
			{
				this.AttachBackingFieldToFilterIndex();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<int> func = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FileDialog), "FilterIndex", true, typeof(int));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<int> func2 = this.FilterIndexGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, int>(this, "Microsoft.Office.Core.FileDialog.get_FilterIndex");
			}
			set
			{
				this.AttachBackingFieldToFilterIndex();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Action<int> action = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(FileDialog), "FilterIndex", false, typeof(int));
					instanceObserver.Enter(typeof(FileDialog), action, value);
				}
				if (null != this.FilterIndexSetInt32)
				{
					this.FilterIndexSetInt32(value);
					return;
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				instanceBehavior.VoidResult<StubFileDialog>(this, "Microsoft.Office.Core.FileDialog.set_FilterIndex");
			}
		}
		/// <summary>
		/// Returns whatever collection FiltersGet yields; the stub builds none of its own.
		/// </summary>
		FileDialogFilters FileDialog.Filters
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<FileDialogFilters> func = (FakesDelegates.Func<FileDialogFilters>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<FileDialogFilters>), this, typeof(FileDialog), "Filters", true, typeof(FileDialogFilters));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<FileDialogFilters> func2 = this.FiltersGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, FileDialogFilters>(this, "Microsoft.Office.Core.FileDialog.get_Filters");
			}
		}
		/// <summary>
		/// Read-write with attachment, in the same order as ButtonName.
		/// </summary>
		string FileDialog.InitialFileName
		{
			get
			{
				this.AttachBackingFieldToInitialFileName();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FileDialog), "InitialFileName", true, typeof(string));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<string> func2 = this.InitialFileNameGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, string>(this, "Microsoft.Office.Core.FileDialog.get_InitialFileName");
			}
			set
			{
				this.AttachBackingFieldToInitialFileName();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(FileDialog), "InitialFileName", false, typeof(string));
					instanceObserver.Enter(typeof(FileDialog), action, value);
				}
				if (null != this.InitialFileNameSetString)
				{
					this.InitialFileNameSetString(value);
					return;
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				instanceBehavior.VoidResult<StubFileDialog>(this, "Microsoft.Office.Core.FileDialog.set_InitialFileName");
			}
		}
		/// <summary>
		/// Read-write with attachment; the getter and setter use the InitialView delegate pair.
		/// </summary>
		MsoFileDialogView FileDialog.InitialView
		{
			get
			{
				this.AttachBackingFieldToInitialView();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<MsoFileDialogView> func = (FakesDelegates.Func<MsoFileDialogView>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MsoFileDialogView>), this, typeof(FileDialog), "InitialView", true, typeof(MsoFileDialogView));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<MsoFileDialogView> func2 = this.InitialViewGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, MsoFileDialogView>(this, "Microsoft.Office.Core.FileDialog.get_InitialView");
			}
			set
			{
				this.AttachBackingFieldToInitialView();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Action<MsoFileDialogView> action = (FakesDelegates.Action<MsoFileDialogView>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MsoFileDialogView>), this, typeof(FileDialog), "InitialView", false, typeof(MsoFileDialogView));
					instanceObserver.Enter(typeof(FileDialog), action, value);
				}
				if (null != this.InitialViewSetMsoFileDialogView)
				{
					this.InitialViewSetMsoFileDialogView(value);
					return;
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				instanceBehavior.VoidResult<StubFileDialog>(this, "Microsoft.Office.Core.FileDialog.set_InitialView");
			}
		}
		/// <summary>
		/// Read-only; only ItemGet or the behavior supplies the string.
		/// </summary>
		string FileDialog.Item
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FileDialog), "Item", true, typeof(string));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<string> func2 = this.ItemGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, string>(this, "Microsoft.Office.Core.FileDialog.get_Item");
			}
		}
		/// <summary>
		/// Execute has no result: either the delegate runs, or the behavior's VoidResult handles
		/// the call.
		/// </summary>
		void FileDialog.Execute()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (null != instanceObserver)
			{
				// The cast selects the explicit interface method, because the bare name Execute
				// means the delegate field here. The observer therefore records the interface
				// member.
				FakesDelegates.Action action = new FakesDelegates.Action(((FileDialog)this).Execute);
				instanceObserver.Enter(typeof(FileDialog), action);
			}
			// Refers to the public field, not to the method.
			FakesDelegates.Action action2 = this.Execute;
			if (null != action2)
			{
				action2();
				return;
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			instanceBehavior.VoidResult<StubFileDialog>(this, "Microsoft.Office.Core.FileDialog.Execute");
		}
		/// <summary>
		/// Returns the int from the Show delegate field, or from the behavior when that field is
		/// null.
		/// </summary>
		int FileDialog.Show()
		{
			IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (null != instanceObserver)
			{
				// As in Execute, the cast binds the interface method rather than the same-named
				// field.
				FakesDelegates.Func<int> func = new FakesDelegates.Func<int>(((FileDialog)this).Show);
				instanceObserver.Enter(typeof(FileDialog), func);
			}
			FakesDelegates.Func<int> func2 = this.Show;
			if (null != func2)
			{
				return func2();
			}
			IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
			return instanceBehavior.Result<StubFileDialog, int>(this, "Microsoft.Office.Core.FileDialog.Show");
		}
		/// <summary>
		/// Read-only; ParentGet or the behavior supplies the object.
		/// </summary>
		object FileDialog.Parent
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<object> func = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(FileDialog), "Parent", true, typeof(object));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<object> func2 = this.ParentGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, object>(this, "Microsoft.Office.Core.FileDialog.get_Parent");
			}
		}
		/// <summary>
		/// Read-only. The stub does not build a selection itself: SelectedItemsGet or the behavior
		/// provides it.
		/// </summary>
		FileDialogSelectedItems FileDialog.SelectedItems
		{
			get
			{
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<FileDialogSelectedItems> func = (FakesDelegates.Func<FileDialogSelectedItems>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<FileDialogSelectedItems>), this, typeof(FileDialog), "SelectedItems", true, typeof(FileDialogSelectedItems));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<FileDialogSelectedItems> func2 = this.SelectedItemsGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, FileDialogSelectedItems>(this, "Microsoft.Office.Core.FileDialog.get_SelectedItems");
			}
		}
		/// <summary>
		/// Read-write with attachment. A test that assigns only TitleGet keeps writes on the
		/// behavior, because attachment needs both delegates to be null.
		/// </summary>
		string FileDialog.Title
		{
			get
			{
				this.AttachBackingFieldToTitle();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Func<string> func = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FileDialog), "Title", true, typeof(string));
					instanceObserver.Enter(typeof(FileDialog), func);
				}
				FakesDelegates.Func<string> func2 = this.TitleGet;
				if (null != func2)
				{
					return func2();
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				return instanceBehavior.Result<StubFileDialog, string>(this, "Microsoft.Office.Core.FileDialog.get_Title");
			}
			set
			{
				this.AttachBackingFieldToTitle();
				IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (null != instanceObserver)
				{
					FakesDelegates.Action<string> action = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(FileDialog), "Title", false, typeof(string));
					instanceObserver.Enter(typeof(FileDialog), action, value);
				}
				if (null != this.TitleSetString)
				{
					this.TitleSetString(value);
					return;
				}
				IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
				instanceBehavior.VoidResult<StubFileDialog>(this, "Microsoft.Office.Core.FileDialog.set_Title");
			}
		}
	}
}
