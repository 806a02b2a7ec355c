#pragma warning disable 109


namespace Microsoft.Office.Core.Fakes
{
    /// <summary>Stub type of Microsoft.Office.Core.IMsoSeries</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IMsoSeries")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Microsoft.Office.Core.IMsoSeries))]
    public class StubIMsoSeries : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Microsoft.Office.Core.IMsoSeries>, global::Microsoft.Office.Core.IMsoSeries
    {
        /// <summary>Sets the stub of IMsoSeries.ApplyPictToEnd()</summary>
        public void AttachBackingFieldToApplyPictToEnd()
        {
            // Gets the behavior through the IStub interface, the same route every member of this
            // class uses. The behavior is the only source of a starting value for the
            // ApplyPictToEnd delegate pair.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Left unassigned here. TryGetValue writes it as an out argument, and it is read only
            // inside the branch, where the compiler has proven it assigned.
            bool value;
            // Both ApplyPictToEnd delegates must still be null. A test that has set either one,
            // even just the getter, keeps control, and the setter then stays null. The behavior is
            // asked last, so because of short-circuiting it is never queried once a delegate
            // exists. If TryGetValue returns false, nothing is attached and the next property
            // access tries again.
            if (this.ApplyPictToEndSetBoolean == null && this.ApplyPictToEndGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // One holder, seeded with the bool the behavior returned, becomes the only state
                // that the getter and setter delegates share.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Once the getter is assigned, the null check above fails on every later call.
                // Setup therefore runs at most once per stub unless a test sets both fields back
                // to null.
                this.ApplyPictToEndGet = holder.GetGetter();
                // Taken from the same holder as the getter, so the interface getter and setter act
                // on one stored value rather than on two separate copies.
                this.ApplyPictToEndSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ApplyPictToFront()</summary>
        public void AttachBackingFieldToApplyPictToFront()
        {
            // The same lookup as in the other AttachBackingFieldTo methods. The behavior is read
            // again on each call, so assigning a different InstanceBehavior before the first
            // ApplyPictToFront access changes which value gets seeded.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the behavior's bool only when TryGetValue succeeds. On failure the branch
            // is skipped and this local is discarded.
            bool value;
            // Example: a test sets ApplyPictToFrontGet to a lambda returning true. The first
            // clause still holds but the second fails, so the behavior is never asked and
            // ApplyPictToFrontSetBoolean stays null. A later interface set then goes to
            // behavior.VoidResult while gets use the test's lambda.
            if (this.ApplyPictToFrontSetBoolean == null && this.ApplyPictToFrontGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder is typed StubValueHolder<bool> to match the property type, and its
                // constructor takes the value the behavior just produced.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // From this point the interface getter finds a non-null ApplyPictToFrontGet and
                // calls it instead of asking the behavior for a result.
                this.ApplyPictToFrontGet = holder.GetGetter();
                // Completes the pair. The interface setter now calls this delegate rather than
                // falling back to behavior.VoidResult.
                this.ApplyPictToFrontSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ApplyPictToSides()</summary>
        public void AttachBackingFieldToApplyPictToSides()
        {
            // The behavior fetched here decides whether ApplyPictToSides starts with a stored
            // value at all. If it cannot supply one, both delegates stay null.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Setup is skipped when ApplyPictToSidesSetBoolean or ApplyPictToSidesGet is already
            // assigned, so the holder never overwrites a delegate a test put in place.
            if (this.ApplyPictToSidesSetBoolean == null && this.ApplyPictToSidesGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder starts from the behavior's bool, for example false, rather than from
                // a value chosen in this class.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The getter comes from the holder created just above. It is assigned before the
                // setter, but both are set before the method returns, and no call happens in
                // between.
                this.ApplyPictToSidesGet = holder.GetGetter();
                // Writes through the interface setter reach this delegate, and it shares the
                // holder with ApplyPictToSidesGet.
                this.ApplyPictToSidesSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.AxisGroup()</summary>
        public void AttachBackingFieldToAxisGroup()
        {
            // Reads the stub's behavior so it can be asked for a starting XlAxisGroup value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Declared as the XlAxisGroup enum, so TryGetValue is asked for that exact type rather
            // than for its underlying integer.
            global::Microsoft.Office.Core.XlAxisGroup value;
            // Attaches only when AxisGroupSetXlAxisGroup and AxisGroupGet are both null and the
            // behavior can provide an XlAxisGroup. In any other case the method returns without
            // any change.
            if (this.AxisGroupSetXlAxisGroup == null && this.AxisGroupGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlAxisGroup>(this, out value))
            {
                // The holder stores the enum value as given. Any member of XlAxisGroup, or any
                // other value of its underlying type that the behavior returns, is kept unchanged.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlAxisGroup>(value);
                // Installs the getter so that reads of AxisGroup through the interface stop
                // reaching behavior.Result once this runs.
                this.AxisGroupGet = holder.GetGetter();
                // Installs the matching setter on the same holder, so the pair stays consistent.
                this.AxisGroupSetXlAxisGroup = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.BarShape()</summary>
        public void AttachBackingFieldToBarShape()
        {
            // The same behavior lookup as in every attach method. Here it supplies an optional
            // starting XlBarShape.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out target for an XlBarShape. It is only meaningful when TryGetValue returns
            // true.
            global::Microsoft.Office.Core.XlBarShape value;
            // If a test assigned BarShapeGet or BarShapeSetXlBarShape, that choice stands. Only a
            // stub with neither delegate set, and with a behavior that supplies a value, gets the
            // shared holder.
            if (this.BarShapeSetXlBarShape == null && this.BarShapeGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlBarShape>(this, out value))
            {
                // Creates the single StubValueHolder<XlBarShape> that both BarShape delegates will
                // share.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlBarShape>(value);
                // After this assignment, the BarShape getter takes its delegate branch, and the
                // null check above no longer passes on later calls.
                this.BarShapeGet = holder.GetGetter();
                // The setter half of the pair, bound to the same holder as BarShapeGet.
                this.BarShapeSetXlBarShape = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.BubbleSizes()</summary>
        public void AttachBackingFieldToBubbleSizes()
        {
            // The behavior is queried for an object here, which is the property's declared type
            // for BubbleSizes.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Typed as object, so whatever the behavior returns, including null, can be stored.
            object value;
            // TryGetValue returning true with a null object still counts as success. The two
            // delegates become non-null even though the stored value is null, and the null checks
            // in this condition concern the delegates, not the value.
            if (this.BubbleSizesSetObject == null && this.BubbleSizesGet == null && behavior.TryGetValue<object>(this, out value))
            {
                // A StubValueHolder<object> keeps a reference to what the behavior returned. It is
                // handed over as is, not wrapped or converted.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                // Reads of BubbleSizes through the interface now call this getter.
                this.BubbleSizesGet = holder.GetGetter();
                // Writes of BubbleSizes now go to this setter on the same holder.
                this.BubbleSizesSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ChartType()</summary>
        public void AttachBackingFieldToChartType()
        {
            // Fetches the behavior that may seed ChartType with a starting XlChartType value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the XlChartType candidate. It stays unused if TryGetValue fails.
            global::Microsoft.Office.Core.XlChartType value;
            // Both ChartType delegates must still be unset and the behavior must produce a value;
            // otherwise nothing changes. This check runs on every get and set of ChartType until
            // it succeeds once.
            if (this.ChartTypeSetXlChartType == null && this.ChartTypeGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlChartType>(this, out value))
            {
                // One holder typed on XlChartType backs both accessors from here on.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlChartType>(value);
                // Makes the ChartType getter delegate non-null, which both ends this setup and
                // changes the interface getter's path.
                this.ChartTypeGet = holder.GetGetter();
                // The paired setter, sharing the holder with ChartTypeGet.
                this.ChartTypeSetXlChartType = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Explosion()</summary>
        public void AttachBackingFieldToExplosion()
        {
            // Explosion is an int property. The behavior obtained here is asked for an int
            // starting value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // An int out variable. When TryGetValue succeeds it holds the value used to seed the
            // holder, for example 0.
            int value;
            // Example trace: with ExplosionGet and ExplosionSetInt32 both null and TryGetValue
            // yielding 0, the branch runs and both fields get delegates. On the next access both
            // fields are non-null, so the first clause fails and the behavior is not consulted
            // again.
            if (this.ExplosionSetInt32 == null && this.ExplosionGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // Stores the behavior's int in a fresh holder that belongs to this stub instance.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // The getter delegate for Explosion, taken from the holder.
                this.ExplosionGet = holder.GetGetter();
                // The setter delegate for Explosion, taken from the same holder so both refer to
                // one value.
                this.ExplosionSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Formula()</summary>
        public void AttachBackingFieldToFormula()
        {
            // Looks up the behavior so that Formula can be given a starting string.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Holds the candidate string. A null or empty result is stored as returned, with no
            // special handling here.
            string value;
            // Attaches only if neither FormulaSetString nor FormulaGet has been assigned and the
            // behavior supplies a string. A test that sets only FormulaSetString gets no getter
            // from this method, so Formula reads keep going to the behavior.
            if (this.FormulaSetString == null && this.FormulaGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // A StubValueHolder<string> seeded with the behavior's string becomes the shared
                // store for Formula.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Installs the Formula getter from the holder.
                this.FormulaGet = holder.GetGetter();
                // Installs the Formula setter from the same holder.
                this.FormulaSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.FormulaLocal()</summary>
        public void AttachBackingFieldToFormulaLocal()
        {
            // The behavior fetched here is the sole source of an initial FormulaLocal value.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The out target for FormulaLocal's starting string.
            string value;
            // The same two-null guard as for Formula, applied to the separate FormulaLocal fields.
            // The two properties never share a holder, so setting one does not affect the other.
            if (this.FormulaLocalSetString == null && this.FormulaLocalGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // A holder of its own for FormulaLocal, seeded from the behavior.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // Getter for FormulaLocal, bound to that holder.
                this.FormulaLocalGet = holder.GetGetter();
                // Setter for FormulaLocal, bound to the same holder.
                this.FormulaLocalSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.FormulaR1C1()</summary>
        public void AttachBackingFieldToFormulaR1C1()
        {
            // Obtains the behavior used to seed FormulaR1C1.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // FormulaR1C1 gets a holder only while both FormulaR1C1SetString and FormulaR1C1Get
            // are null and the behavior answers with a string.
            if (this.FormulaR1C1SetString == null && this.FormulaR1C1Get == null && behavior.TryGetValue<string>(this, out value))
            {
                // Creates the holder for FormulaR1C1, separate from those of Formula and
                // FormulaLocal.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The getter delegate for FormulaR1C1. Once it is set, later calls skip this
                // setup.
                this.FormulaR1C1Get = holder.GetGetter();
                // The matching setter delegate on the same holder.
                this.FormulaR1C1SetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.FormulaR1C1Local()</summary>
        public void AttachBackingFieldToFormulaR1C1Local()
        {
            // Obtains the behavior used to seed FormulaR1C1Local.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Attaches nothing if a test already configured FormulaR1C1LocalGet or
            // FormulaR1C1LocalSetString. The behavior is asked only when both are still null.
            if (this.FormulaR1C1LocalSetString == null && this.FormulaR1C1LocalGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // A dedicated holder for FormulaR1C1Local, holding whatever string the behavior
                // returned.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // FormulaR1C1Local reads through the interface now use this getter.
                this.FormulaR1C1LocalGet = holder.GetGetter();
                // FormulaR1C1Local writes through the interface now use this setter.
                this.FormulaR1C1LocalSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Has3DEffect()</summary>
        public void AttachBackingFieldToHas3DEffect()
        {
            // The behavior lookup for Has3DEffect, a bool property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both Has3DEffect delegates must still be unset before the behavior is asked for a
            // bool. Setting either delegate in a test disables this setup entirely.
            if (this.Has3DEffectSetBoolean == null && this.Has3DEffectGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // Seeds a bool holder with the behavior's answer, for example true.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Assigns the getter first. That alone is enough to make the guard above fail on
                // later calls.
                this.Has3DEffectGet = holder.GetGetter();
                // Assigns the setter from the same holder so both directions share the stored
                // bool.
                this.Has3DEffectSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.HasDataLabels()</summary>
        public void AttachBackingFieldToHasDataLabels()
        {
            // Fetches the behavior that can seed HasDataLabels.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The guard for HasDataLabels: no delegate may be set, and TryGetValue must succeed
            // for bool.
            if (this.HasDataLabelsSetBoolean == null && this.HasDataLabelsGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The holder for HasDataLabels, starting from the behavior's bool.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The HasDataLabels getter taken from the holder.
                this.HasDataLabelsGet = holder.GetGetter();
                // The HasDataLabels setter taken from the same holder.
                this.HasDataLabelsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.HasErrorBars()</summary>
        public void AttachBackingFieldToHasErrorBars()
        {
            // Fetches the behavior that can seed HasErrorBars.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Stops early when HasErrorBarsSetBoolean or HasErrorBarsGet is non-null. Only an
            // untouched pair is filled from the behavior.
            if (this.HasErrorBarsSetBoolean == null && this.HasErrorBarsGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // Keeps the behavior's bool for HasErrorBars in one shared holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // HasErrorBars getter, from the holder.
                this.HasErrorBarsGet = holder.GetGetter();
                // HasErrorBars setter, from the same holder.
                this.HasErrorBarsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.HasLeaderLines()</summary>
        public void AttachBackingFieldToHasLeaderLines()
        {
            // The behavior lookup for HasLeaderLines.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // This setup affects only the HasLeaderLines property fields. The HasLeaderLines
            // argument of the data-label methods further down is unrelated to them.
            if (this.HasLeaderLinesSetBoolean == null && this.HasLeaderLinesGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // One bool holder for the HasLeaderLines pair.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // After this line, the null check above fails on later calls, so the holder is
                // created once.
                this.HasLeaderLinesGet = holder.GetGetter();
                // The setter on the same holder completes the pair.
                this.HasLeaderLinesSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.InvertColor()</summary>
        public void AttachBackingFieldToInvertColor()
        {
            // InvertColor is an int property. The behavior is asked for its starting int.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Attaches the int holder only if neither InvertColorSetInt32 nor InvertColorGet was
            // configured and the behavior supplies a value.
            if (this.InvertColorSetInt32 == null && this.InvertColorGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The holder starts at the behavior's int, for example 0, and both accessors will
                // use it.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // The InvertColor getter, from the holder.
                this.InvertColorGet = holder.GetGetter();
                // The InvertColor setter, from the holder.
                this.InvertColorSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.InvertColorIndex()</summary>
        public void AttachBackingFieldToInvertColorIndex()
        {
            // The behavior lookup for InvertColorIndex, which is typed as XlColorIndex rather than
            // int.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Typed XlColorIndex, so TryGetValue is asked for the enum type, not for the int that
            // InvertColor uses.
            global::Microsoft.Office.Core.XlColorIndex value;
            // Both InvertColorIndex delegates must be null and the behavior must yield an
            // XlColorIndex before anything is attached.
            if (this.InvertColorIndexSetXlColorIndex == null && this.InvertColorIndexGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlColorIndex>(this, out value))
            {
                // A holder for XlColorIndex, separate from the int holder of InvertColor, so the
                // two properties never share a value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlColorIndex>(value);
                // Getter for InvertColorIndex.
                this.InvertColorIndexGet = holder.GetGetter();
                // Setter for InvertColorIndex on the same holder.
                this.InvertColorIndexSetXlColorIndex = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.InvertIfNegative()</summary>
        public void AttachBackingFieldToInvertIfNegative()
        {
            // The behavior lookup for InvertIfNegative.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // InvertIfNegative gets a shared bool holder only when both of its delegate fields are
            // still null and the behavior has a value.
            if (this.InvertIfNegativeSetBoolean == null && this.InvertIfNegativeGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // Seeds the holder with that value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Getter from the holder; later calls now skip setup.
                this.InvertIfNegativeGet = holder.GetGetter();
                // Setter from the same holder.
                this.InvertIfNegativeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.IsFiltered()</summary>
        public void AttachBackingFieldToIsFiltered()
        {
            // The behavior lookup for IsFiltered.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If a test assigned IsFilteredGet or IsFilteredSetBoolean, the && chain stops before
            // the behavior is asked, and the fields stay as the test left them.
            if (this.IsFilteredSetBoolean == null && this.IsFilteredGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // A bool holder for IsFiltered, seeded from the behavior.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The IsFiltered getter.
                this.IsFilteredGet = holder.GetGetter();
                // The IsFiltered setter, on the same holder.
                this.IsFilteredSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.MarkerBackgroundColor()</summary>
        public void AttachBackingFieldToMarkerBackgroundColor()
        {
            // The behavior lookup for MarkerBackgroundColor, an int property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Both MarkerBackgroundColor delegates must be unset and an int must be available from
            // the behavior.
            if (this.MarkerBackgroundColorSetInt32 == null && this.MarkerBackgroundColorGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The int holder for MarkerBackgroundColor. It is independent of the XlColorIndex
                // holder used by MarkerBackgroundColorIndex.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Getter from the holder.
                this.MarkerBackgroundColorGet = holder.GetGetter();
                // Setter from the same holder.
                this.MarkerBackgroundColorSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.MarkerBackgroundColorIndex()</summary>
        public void AttachBackingFieldToMarkerBackgroundColorIndex()
        {
            // The behavior lookup for MarkerBackgroundColorIndex, typed XlColorIndex.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlColorIndex value;
            // Fills the pair only when neither MarkerBackgroundColorIndexGet nor
            // MarkerBackgroundColorIndexSetXlColorIndex was set by a test and the behavior
            // supplies an XlColorIndex.
            if (this.MarkerBackgroundColorIndexSetXlColorIndex == null && this.MarkerBackgroundColorIndexGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlColorIndex>(this, out value))
            {
                // A holder of XlColorIndex for this property alone.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlColorIndex>(value);
                // Reads through the interface use this getter from now on.
                this.MarkerBackgroundColorIndexGet = holder.GetGetter();
                // Writes through the interface use this setter from now on.
                this.MarkerBackgroundColorIndexSetXlColorIndex = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.MarkerForegroundColor()</summary>
        public void AttachBackingFieldToMarkerForegroundColor()
        {
            // The behavior lookup for MarkerForegroundColor.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // The same two-null guard, applied to MarkerForegroundColorSetInt32 and
            // MarkerForegroundColorGet.
            if (this.MarkerForegroundColorSetInt32 == null && this.MarkerForegroundColorGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The int holder for MarkerForegroundColor.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Getter from that holder.
                this.MarkerForegroundColorGet = holder.GetGetter();
                // Setter from that holder.
                this.MarkerForegroundColorSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.MarkerForegroundColorIndex()</summary>
        public void AttachBackingFieldToMarkerForegroundColorIndex()
        {
            // The behavior lookup for MarkerForegroundColorIndex.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlColorIndex value;
            // Attaches only when both MarkerForegroundColorIndex delegates are null and
            // TryGetValue succeeds for XlColorIndex.
            if (this.MarkerForegroundColorIndexSetXlColorIndex == null && this.MarkerForegroundColorIndexGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlColorIndex>(this, out value))
            {
                // The holder for MarkerForegroundColorIndex, separate from every other color
                // property's holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlColorIndex>(value);
                // Getter from the holder.
                this.MarkerForegroundColorIndexGet = holder.GetGetter();
                // Setter from the holder.
                this.MarkerForegroundColorIndexSetXlColorIndex = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.MarkerSize()</summary>
        public void AttachBackingFieldToMarkerSize()
        {
            // The behavior lookup for MarkerSize, an int.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Example: the behavior yields 7 and neither MarkerSize delegate is set, so the holder
            // is created with 7. If a test had set MarkerSizeSetInt32 instead, the guard fails and
            // MarkerSize reads keep going to behavior.Result.
            if (this.MarkerSizeSetInt32 == null && this.MarkerSizeGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // Stores the behavior's int, 7 in the example, in a new holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // The getter for MarkerSize.
                this.MarkerSizeGet = holder.GetGetter();
                // The setter for MarkerSize, on the same holder.
                this.MarkerSizeSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.MarkerStyle()</summary>
        public void AttachBackingFieldToMarkerStyle()
        {
            // The behavior lookup for MarkerStyle, an XlMarkerStyle enum.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlMarkerStyle value;
            // Both MarkerStyle delegates must be null and the behavior must produce an
            // XlMarkerStyle.
            if (this.MarkerStyleSetXlMarkerStyle == null && this.MarkerStyleGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlMarkerStyle>(this, out value))
            {
                // A holder typed on XlMarkerStyle.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlMarkerStyle>(value);
                // The MarkerStyle getter.
                this.MarkerStyleGet = holder.GetGetter();
                // The MarkerStyle setter.
                this.MarkerStyleSetXlMarkerStyle = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Name()</summary>
        public void AttachBackingFieldToName()
        {
            // The behavior lookup for Name, a string property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Attaches a string holder only while NameSetString and NameGet are both null and the
            // behavior returns a string. A null string from a successful TryGetValue is stored
            // too.
            if (this.NameSetString == null && this.NameGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // The holder for Name, seeded from the behavior.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The Name getter, from the holder.
                this.NameGet = holder.GetGetter();
                // The Name setter, from the holder.
                this.NameSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.PictureType()</summary>
        public void AttachBackingFieldToPictureType()
        {
            // The behavior lookup for PictureType, an XlChartPictureType.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.Office.Core.XlChartPictureType value;
            // Fills both PictureType delegates only if a test has set neither and the behavior
            // supplies a value.
            if (this.PictureTypeSetXlChartPictureType == null && this.PictureTypeGet == null && behavior.TryGetValue<global::Microsoft.Office.Core.XlChartPictureType>(this, out value))
            {
                // A holder typed on XlChartPictureType.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Microsoft.Office.Core.XlChartPictureType>(value);
                // The PictureType getter.
                this.PictureTypeGet = holder.GetGetter();
                // The PictureType setter.
                this.PictureTypeSetXlChartPictureType = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.PictureUnit()</summary>
        public void AttachBackingFieldToPictureUnit()
        {
            // PictureUnit is a double, so the behavior is asked for a double here.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The double out target. Any double the behavior returns, including NaN or infinity,
            // is passed on as is.
            double value;
            // The two-null guard for PictureUnitSetDouble and PictureUnitGet, followed by the
            // behavior query.
            if (this.PictureUnitSetDouble == null && this.PictureUnitGet == null && behavior.TryGetValue<double>(this, out value))
            {
                // A holder for PictureUnit, separate from the one PictureUnit2 gets.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                // The PictureUnit getter.
                this.PictureUnitGet = holder.GetGetter();
                // The PictureUnit setter.
                this.PictureUnitSetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.PictureUnit2()</summary>
        public void AttachBackingFieldToPictureUnit2()
        {
            // The behavior lookup for PictureUnit2.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            double value;
            // The guard on the PictureUnit2 fields. Configuring PictureUnit has no effect here,
            // since each property checks only its own pair.
            if (this.PictureUnit2SetDouble == null && this.PictureUnit2Get == null && behavior.TryGetValue<double>(this, out value))
            {
                // A holder for PictureUnit2, seeded with the behavior's double.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<double>(value);
                // The PictureUnit2 getter.
                this.PictureUnit2Get = holder.GetGetter();
                // The PictureUnit2 setter.
                this.PictureUnit2SetDouble = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.PlotOrder()</summary>
        public void AttachBackingFieldToPlotOrder()
        {
            // The behavior lookup for PlotOrder, an int.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Attaches only when PlotOrderSetInt32 and PlotOrderGet are both null and an int is
            // available.
            if (this.PlotOrderSetInt32 == null && this.PlotOrderGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The int holder for PlotOrder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // The PlotOrder getter.
                this.PlotOrderGet = holder.GetGetter();
                // The PlotOrder setter.
                this.PlotOrderSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Shadow()</summary>
        public void AttachBackingFieldToShadow()
        {
            // The behavior lookup for Shadow.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both Shadow delegates must be unset before the behavior is asked for a bool.
            if (this.ShadowSetBoolean == null && this.ShadowGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The bool holder for Shadow.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The Shadow getter.
                this.ShadowGet = holder.GetGetter();
                // The Shadow setter.
                this.ShadowSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Smooth()</summary>
        public void AttachBackingFieldToSmooth()
        {
            // The behavior lookup for Smooth.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The same guard applied to SmoothSetBoolean and SmoothGet.
            if (this.SmoothSetBoolean == null && this.SmoothGet == null && behavior.TryGetValue<bool>(this, out value))
            {
                // The bool holder for Smooth.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // The Smooth getter.
                this.SmoothGet = holder.GetGetter();
                // The Smooth setter.
                this.SmoothSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Type()</summary>
        public void AttachBackingFieldToType()
        {
            // The behavior lookup for Type, which is an int property here.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int value;
            // Attaches the int holder only while TypeSetInt32 and TypeGet are both null and
            // TryGetValue succeeds.
            if (this.TypeSetInt32 == null && this.TypeGet == null && behavior.TryGetValue<int>(this, out value))
            {
                // The holder for Type.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // The Type getter.
                this.TypeGet = holder.GetGetter();
                // The Type setter.
                this.TypeSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Values()</summary>
        public void AttachBackingFieldToValues()
        {
            // The behavior lookup for Values, an object property.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object value;
            // Both Values delegates must be null. A successful TryGetValue with a null object
            // still attaches the pair.
            if (this.ValuesSetObject == null && this.ValuesGet == null && behavior.TryGetValue<object>(this, out value))
            {
                // Keeps the behavior's object reference in a holder shared by the Values
                // accessors.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                // The Values getter.
                this.ValuesGet = holder.GetGetter();
                // The Values setter.
                this.ValuesSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.XValues()</summary>
        public void AttachBackingFieldToXValues()
        {
            // The behavior lookup for XValues.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object value;
            // The last attach guard in the class, identical in shape to the others: two null
            // delegate fields, then a successful TryGetValue.
            if (this.XValuesSetObject == null && this.XValuesGet == null && behavior.TryGetValue<object>(this, out value))
            {
                // A holder for XValues, independent of the one for Values.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(value);
                // The XValues getter.
                this.XValuesGet = holder.GetGetter();
                // The XValues setter.
                this.XValuesSetObject = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Application()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ApplicationGet;
        
        /// <summary>
        /// Read-only Application property. Unlike the read-write properties it has no attach step,
        /// so with ApplicationGet left null every read goes to the behavior.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoSeries.Application
        {
            // Order in this getter: notify the observer, then use ApplicationGet if present, else
            // ask the behavior. None of these steps changes stub state here.
            get
            {
                // The observer is read through IStubObservable on every call, so attaching or
                // removing one between calls takes effect at once.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer, the code skips building a bound delegate at all, avoiding the
                // runtime lookup.
                if (observer != null)
                {
                    // Declared with the property's delegate shape, Func<object>, because that is
                    // the type BindProperty is asked to produce.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
                    // Asks the stub runtime for a delegate bound to this stub's Application
                    // accessor. The boolean argument is true, the value every getter in this class
                    // passes, and the last argument names the property type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Application", true, typeof(object));
                    // Reports the read to the observer, with the interface type and the bound
                    // delegate. A getter has no argument to pass.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Copied to a local so that the null check and the call below use the same
                // delegate instance.
                var stub = this.ApplicationGet;
                // A test-assigned ApplicationGet takes priority over the behavior.
                if (stub != null)
                    return stub();
                else
                {
                    // Reached only when no getter delegate was assigned.
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior receives the stub and the accessor's qualified name,
                    // get_Application under the interface's full name. Whether it returns a
                    // default or throws depends on the behavior in use.
                    return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.get_Application");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.ApplyPictToEnd()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ApplyPictToEndGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.ApplyPictToEnd()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ApplyPictToEndSetBoolean;
        
        /// <summary>
        /// Explicit implementation: ApplyPictToEnd is reachable only through an IMsoSeries
        /// reference. Tests configure it through the ApplyPictToEndGet and ApplyPictToEndSetBoolean
        /// fields rather than a public property.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.ApplyPictToEnd
        {
            // The read path runs attach, then observer, then delegate, then behavior. Attach comes
            // first so that a behavior-provided value can install the getter before the field is
            // checked.
            get
            {
                // Without this call, a behavior that offers values would never reach the holder,
                // and every read would go to behavior.Result.
                this.AttachBackingFieldToApplyPictToEnd();
                // The observer is optional. When it is null, nothing is recorded and the call goes
                // straight to the delegate or behavior.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Only an attached observer causes the bound delegate to be built.
                if (observer != null)
                {
                    // The delegate type matches the getter's signature, Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the ApplyPictToEnd getter, which the true flag marks. The setter
                    // passes false, and that flag is the only binding argument that differs
                    // between the two accessors.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ApplyPictToEnd", true, typeof(bool));
                    // Records the read. The getter passes the interface type and the bound
                    // delegate but no value.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // If attach succeeded just above, this is the holder's getter; otherwise it is
                // whatever the test assigned, possibly null.
                var stub = this.ApplyPictToEndGet;
                // A non-null delegate answers the read, and the behavior is not consulted.
                if (stub != null)
                    return stub();
                else
                {
                    // Used only when ApplyPictToEndGet is still null. That means neither the test
                    // nor the attach step set a getter.
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Example: the behavior's TryGetValue fails and no test delegate exists, so
                    // the read lands here with the name get_ApplyPictToEnd. The behavior then
                    // supplies the bool or throws.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_ApplyPictToEnd");
                }
            }
            // The write path mirrors the read path: attach, observer, setter delegate, then
            // behavior.
            set
            {
                // Also runs on a write, so the first access of either kind can attach the holder.
                // A set before any get still reaches the shared holder.
                this.AttachBackingFieldToApplyPictToEnd();
                // The observer is read fresh for the write.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // With no observer, the write is not recorded.
                if (observer != null)
                {
                    // A setter is shaped as Action<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    // The false flag binds the setter rather than the getter of ApplyPictToEnd.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ApplyPictToEnd", false, typeof(bool));
                    // Setters also pass the incoming value, so the observer sees what was written.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                // Captured once, the same way the getter captures its delegate.
                var stub = this.ApplyPictToEndSetBoolean;
                // When set, the delegate receives the written value. With a holder attached, it
                // stores it there.
                if (stub != null)
                    stub(value);
                else
                {
                    // Reached when no setter delegate exists, for example when a test assigned
                    // only ApplyPictToEndGet.
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // VoidResult returns nothing. The behavior is told only the stub and the name
                    // set_ApplyPictToEnd, not the value being written.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_ApplyPictToEnd");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.ApplyPictToFront()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ApplyPictToFrontGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.ApplyPictToFront()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ApplyPictToFrontSetBoolean;
        
        /// <summary>
        /// Explicit ApplyPictToFront implementation, driven by ApplyPictToFrontGet and
        /// ApplyPictToFrontSetBoolean.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.ApplyPictToFront
        {
            // The getter for ApplyPictToFront follows the same four steps as ApplyPictToEnd.
            get
            {
                // Gives the behavior a chance to install the shared holder before the getter field
                // is read.
                this.AttachBackingFieldToApplyPictToFront();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Skips the binding work when nobody observes the stub.
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // A runtime-bound delegate for the ApplyPictToFront getter, typed Func<bool>.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ApplyPictToFront", true, typeof(bool));
                    // Records the read before the result is produced. An observer therefore sees
                    // the call even if the delegate or behavior throws afterwards.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // The delegate chosen by the test or by attach, or null.
                var stub = this.ApplyPictToFrontGet;
                // Delegate path: the result comes from the test's lambda or from the holder.
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Fallback keyed by get_ApplyPictToFront.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_ApplyPictToFront");
                }
            }
            // The setter for ApplyPictToFront.
            set
            {
                // A write can be the first access that attaches the holder.
                this.AttachBackingFieldToApplyPictToFront();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    // The false flag here selects the setter binding.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ApplyPictToFront", false, typeof(bool));
                    // The written bool goes to the observer along with the bound delegate.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.ApplyPictToFrontSetBoolean;
                // Calls the test's or the holder's setter when one exists.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // No setter delegate exists, so the behavior handles set_ApplyPictToFront. The
                    // value itself is not forwarded.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_ApplyPictToFront");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.ApplyPictToSides()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ApplyPictToSidesGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.ApplyPictToSides()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ApplyPictToSidesSetBoolean;
        
        /// <summary>
        /// Explicit ApplyPictToSides implementation, configured through ApplyPictToSidesGet and
        /// ApplyPictToSidesSetBoolean.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.ApplyPictToSides
        {
            get
            {
                // The attach step for ApplyPictToSides. It does nothing once either delegate is
                // set.
                this.AttachBackingFieldToApplyPictToSides();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Observation is optional and adds no behavior of its own here.
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the ApplyPictToSides getter for the observer.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ApplyPictToSides", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Reads the getter field after attach may have filled it.
                var stub = this.ApplyPictToSidesGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // With no getter, get_ApplyPictToSides is resolved by the behavior.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_ApplyPictToSides");
                }
            }
            // The ApplyPictToSides setter.
            set
            {
                // Attach runs on writes too, so the order of first get versus first set does not
                // matter.
                this.AttachBackingFieldToApplyPictToSides();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ApplyPictToSides", false, typeof(bool));
                    // The observer receives the new value of ApplyPictToSides.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.ApplyPictToSidesSetBoolean;
                // Invokes the setter delegate if one is present.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the behavior handles set_ApplyPictToSides.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_ApplyPictToSides");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.AxisGroup()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisGroup> AxisGroupGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.AxisGroup()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlAxisGroup> AxisGroupSetXlAxisGroup;
        
        /// <summary>
        /// Explicit AxisGroup implementation, typed XlAxisGroup, with AxisGroupGet and
        /// AxisGroupSetXlAxisGroup as its hooks.
        /// </summary>
        global::Microsoft.Office.Core.XlAxisGroup global::Microsoft.Office.Core.IMsoSeries.AxisGroup
        {
            // The AxisGroup read path.
            get
            {
                // May install an XlAxisGroup holder from the behavior on first use.
                this.AttachBackingFieldToAxisGroup();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisGroup> boundDelegate;
                    // The bound delegate is a Func<XlAxisGroup>, and the property type passed is
                    // the enum type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisGroup>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlAxisGroup>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "AxisGroup", true, typeof(global::Microsoft.Office.Core.XlAxisGroup));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Either the test's getter, the holder's getter, or null.
                var stub = this.AxisGroupGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior is asked for an XlAxisGroup under the name get_AxisGroup.
                    return (global::Microsoft.Office.Core.XlAxisGroup)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlAxisGroup>(this, "Microsoft.Office.Core.IMsoSeries.get_AxisGroup");
                }
            }
            // The AxisGroup write path.
            set
            {
                // The same attach call as in the getter, so either accessor can create the holder.
                this.AttachBackingFieldToAxisGroup();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlAxisGroup> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlAxisGroup>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlAxisGroup>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "AxisGroup", false, typeof(global::Microsoft.Office.Core.XlAxisGroup));
                    // The XlAxisGroup value is passed to the observer, boxed in the process since
                    // the enum is a value type.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.AxisGroupSetXlAxisGroup;
                // The setter delegate receives the value if present.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Otherwise the behavior handles set_AxisGroup.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_AxisGroup");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.BarShape()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlBarShape> BarShapeGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.BarShape()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlBarShape> BarShapeSetXlBarShape;
        
        /// <summary>
        /// Explicit BarShape implementation, with BarShapeGet and BarShapeSetXlBarShape as hooks.
        /// </summary>
        global::Microsoft.Office.Core.XlBarShape global::Microsoft.Office.Core.IMsoSeries.BarShape
        {
            get
            {
                // Lets the behavior seed BarShape before the field check.
                this.AttachBackingFieldToBarShape();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlBarShape> boundDelegate;
                    // Binds the BarShape getter with the XlBarShape result type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlBarShape>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlBarShape>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "BarShape", true, typeof(global::Microsoft.Office.Core.XlBarShape));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures the BarShape getter.
                var stub = this.BarShapeGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_BarShape.
                    return (global::Microsoft.Office.Core.XlBarShape)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlBarShape>(this, "Microsoft.Office.Core.IMsoSeries.get_BarShape");
                }
            }
            // The BarShape write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToBarShape();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlBarShape> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlBarShape>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlBarShape>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "BarShape", false, typeof(global::Microsoft.Office.Core.XlBarShape));
                    // The observer receives the new XlBarShape.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.BarShapeSetXlBarShape;
                // Calls the BarShape setter if one exists.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_BarShape when no setter is present.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_BarShape");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Border()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> BorderGet;
        
        /// <summary>
        /// Read-only Border returning IMsoBorder. It has no setter field and no attach step, so
        /// BorderGet is the only hook.
        /// </summary>
        global::Microsoft.Office.Core.IMsoBorder global::Microsoft.Office.Core.IMsoSeries.Border
        {
            // With BorderGet null, every read of Border goes to the behavior. No holder is ever
            // created for it.
            get
            {
                // Observer lookup, the same as for the other read-only properties.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder> boundDelegate;
                    // Binds the Border getter, with IMsoBorder as the property type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoBorder>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Border", true, typeof(global::Microsoft.Office.Core.IMsoBorder));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures BorderGet, which a test can point at another stub to chain object
                // graphs.
                var stub = this.BorderGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior supplies the IMsoBorder for get_Border. Depending on the
                    // behavior this may be null, a default, or an exception.
                    return (global::Microsoft.Office.Core.IMsoBorder)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.IMsoBorder>(this, "Microsoft.Office.Core.IMsoSeries.get_Border");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.BubbleSizes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> BubbleSizesGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.BubbleSizes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> BubbleSizesSetObject;
        
        /// <summary>
        /// Explicit BubbleSizes implementation of type object, hooked by BubbleSizesGet and
        /// BubbleSizesSetObject.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoSeries.BubbleSizes
        {
            get
            {
                // On first use this may install an object holder seeded by the behavior.
                this.AttachBackingFieldToBubbleSizes();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
                    // Binds the BubbleSizes getter, typed Func<object>.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "BubbleSizes", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures the BubbleSizes getter.
                var stub = this.BubbleSizesGet;
                // A non-null delegate wins, even if it returns null.
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_BubbleSizes.
                    return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.get_BubbleSizes");
                }
            }
            // The BubbleSizes write path.
            set
            {
                // A write can trigger the attach as well.
                this.AttachBackingFieldToBubbleSizes();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "BubbleSizes", false, typeof(object));
                    // The observer receives the written object, possibly null.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.BubbleSizesSetObject;
                // The setter delegate, if present, takes the object.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_BubbleSizes.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_BubbleSizes");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.ChartType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartType> ChartTypeGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.ChartType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartType> ChartTypeSetXlChartType;
        
        /// <summary>
        /// Explicit ChartType implementation typed XlChartType. ChartTypeGet and
        /// ChartTypeSetXlChartType configure it.
        /// </summary>
        global::Microsoft.Office.Core.XlChartType global::Microsoft.Office.Core.IMsoSeries.ChartType
        {
            get
            {
                // Attaches the ChartType holder if the conditions in AttachBackingFieldToChartType
                // hold.
                this.AttachBackingFieldToChartType();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartType> boundDelegate;
                    // Binds the ChartType getter for the observer.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartType>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ChartType", true, typeof(global::Microsoft.Office.Core.XlChartType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // The getter field after the possible attach.
                var stub = this.ChartTypeGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_ChartType.
                    return (global::Microsoft.Office.Core.XlChartType)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlChartType>(this, "Microsoft.Office.Core.IMsoSeries.get_ChartType");
                }
            }
            // The ChartType write path. ApplyCustomType, below, has its own separate hook and does
            // not go through this setter.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToChartType();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartType> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartType>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ChartType", false, typeof(global::Microsoft.Office.Core.XlChartType));
                    // The observer receives the new XlChartType.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.ChartTypeSetXlChartType;
                // Calls the ChartType setter delegate if one is set.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_ChartType.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_ChartType");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Creator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CreatorGet;
        
        /// <summary>
        /// Read-only Creator returning int. With CreatorGet unset it relies entirely on the
        /// behavior, since no holder exists for read-only members.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.Creator
        {
            // Creator's getter: observe, then delegate, then behavior.
            get
            {
                // Optional observer.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the Creator getter with int as the property type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Creator", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures CreatorGet.
                var stub = this.CreatorGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior supplies an int for get_Creator.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_Creator");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.ErrorBars()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoErrorBars> ErrorBarsGet;
        
        /// <summary>
        /// Read-only ErrorBars returning IMsoErrorBars, hooked only by ErrorBarsGet.
        /// </summary>
        global::Microsoft.Office.Core.IMsoErrorBars global::Microsoft.Office.Core.IMsoSeries.ErrorBars
        {
            // No attach step. The ErrorBar method further down is separate and has its own
            // delegate field.
            get
            {
                // Observer lookup.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoErrorBars> boundDelegate;
                    // Binds the ErrorBars getter, with IMsoErrorBars as the property type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoErrorBars>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoErrorBars>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "ErrorBars", true, typeof(global::Microsoft.Office.Core.IMsoErrorBars));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures ErrorBarsGet.
                var stub = this.ErrorBarsGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_ErrorBars.
                    return (global::Microsoft.Office.Core.IMsoErrorBars)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.IMsoErrorBars>(this, "Microsoft.Office.Core.IMsoSeries.get_ErrorBars");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Explosion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExplosionGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Explosion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExplosionSetInt32;
        
        /// <summary>
        /// Explicit Explosion implementation of type int, using ExplosionGet and ExplosionSetInt32.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.Explosion
        {
            // The Explosion read path.
            get
            {
                // Example: a behavior offering 0 and no test delegates means the first read
                // installs a holder starting at 0. The stub field below is then non-null.
                this.AttachBackingFieldToExplosion();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the Explosion getter, typed Func<int>.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Explosion", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures ExplosionGet.
                var stub = this.ExplosionGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // Reached only if no getter exists after attach.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_Explosion");
                }
            }
            // The Explosion write path.
            set
            {
                // A write of, say, 5 on a fresh stub first attaches the holder from the behavior's
                // value. The setter delegate below then receives 5.
                this.AttachBackingFieldToExplosion();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Explosion", false, typeof(int));
                    // The observer receives the int being written.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.ExplosionSetInt32;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Explosion when there is no setter.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Explosion");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Fill()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> FillGet;
        
        /// <summary>
        /// Read-only Fill returning ChartFillFormat, hooked by FillGet alone.
        /// </summary>
        global::Microsoft.Office.Core.ChartFillFormat global::Microsoft.Office.Core.IMsoSeries.Fill
        {
            // There is no attach step for Fill.
            get
            {
                // Observer lookup for Fill.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat> boundDelegate;
                    // Binds the Fill getter with ChartFillFormat as the property type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.ChartFillFormat>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Fill", true, typeof(global::Microsoft.Office.Core.ChartFillFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures FillGet.
                var stub = this.FillGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Fill.
                    return (global::Microsoft.Office.Core.ChartFillFormat)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.ChartFillFormat>(this, "Microsoft.Office.Core.IMsoSeries.get_Fill");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Format()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> FormatGet;
        
        /// <summary>
        /// Read-only Format returning IMsoChartFormat, configured through FormatGet.
        /// </summary>
        global::Microsoft.Office.Core.IMsoChartFormat global::Microsoft.Office.Core.IMsoSeries.Format
        {
            // Format's getter: observe, delegate, behavior.
            get
            {
                // Observer lookup for Format.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat> boundDelegate;
                    // Binds the Format getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoChartFormat>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Format", true, typeof(global::Microsoft.Office.Core.IMsoChartFormat));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures FormatGet.
                var stub = this.FormatGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior supplies the IMsoChartFormat for get_Format.
                    return (global::Microsoft.Office.Core.IMsoChartFormat)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.IMsoChartFormat>(this, "Microsoft.Office.Core.IMsoSeries.get_Format");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Formula()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Formula()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaSetString;
        
        /// <summary>
        /// Explicit Formula implementation of type string, hooked by FormulaGet and
        /// FormulaSetString.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoSeries.Formula
        {
            get
            {
                // May attach a string holder for Formula.
                this.AttachBackingFieldToFormula();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate;
                    // Binds the Formula getter, typed Func<string>.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Formula", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures FormulaGet.
                var stub = this.FormulaGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Formula.
                    return (string)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, string>(this, "Microsoft.Office.Core.IMsoSeries.get_Formula");
                }
            }
            // The Formula write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToFormula();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Formula", false, typeof(string));
                    // The observer receives the string written, which may be null or empty.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.FormulaSetString;
                // Calls FormulaSetString if it is set.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Formula.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Formula");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.FormulaLocal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaLocalGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.FormulaLocal()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaLocalSetString;
        
        /// <summary>
        /// Explicit FormulaLocal implementation, independent of Formula, with FormulaLocalGet and
        /// FormulaLocalSetString as hooks.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoSeries.FormulaLocal
        {
            get
            {
                // Attaches FormulaLocal's own holder. It never shares the one for Formula.
                this.AttachBackingFieldToFormulaLocal();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate;
                    // Binds the FormulaLocal getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "FormulaLocal", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures FormulaLocalGet.
                var stub = this.FormulaLocalGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_FormulaLocal.
                    return (string)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, string>(this, "Microsoft.Office.Core.IMsoSeries.get_FormulaLocal");
                }
            }
            // The FormulaLocal write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToFormulaLocal();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "FormulaLocal", false, typeof(string));
                    // The observer receives the FormulaLocal string.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.FormulaLocalSetString;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_FormulaLocal.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_FormulaLocal");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.FormulaR1C1()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaR1C1Get;
        
        /// <summary>Gets or sets the stub of IMsoSeries.FormulaR1C1()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1SetString;
        
        /// <summary>
        /// Explicit FormulaR1C1 implementation, with FormulaR1C1Get and FormulaR1C1SetString as
        /// hooks.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoSeries.FormulaR1C1
        {
            get
            {
                // May install FormulaR1C1's holder.
                this.AttachBackingFieldToFormulaR1C1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate;
                    // Binds the FormulaR1C1 getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "FormulaR1C1", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures FormulaR1C1Get.
                var stub = this.FormulaR1C1Get;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_FormulaR1C1.
                    return (string)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, string>(this, "Microsoft.Office.Core.IMsoSeries.get_FormulaR1C1");
                }
            }
            // The FormulaR1C1 write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToFormulaR1C1();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "FormulaR1C1", false, typeof(string));
                    // The observer receives the written string.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.FormulaR1C1SetString;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_FormulaR1C1.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_FormulaR1C1");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.FormulaR1C1Local()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormulaR1C1LocalGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.FormulaR1C1Local()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormulaR1C1LocalSetString;
        
        /// <summary>
        /// Explicit FormulaR1C1Local implementation, with FormulaR1C1LocalGet and
        /// FormulaR1C1LocalSetString as hooks.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoSeries.FormulaR1C1Local
        {
            get
            {
                // May install FormulaR1C1Local's holder.
                this.AttachBackingFieldToFormulaR1C1Local();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate;
                    // Binds the FormulaR1C1Local getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "FormulaR1C1Local", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures FormulaR1C1LocalGet.
                var stub = this.FormulaR1C1LocalGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_FormulaR1C1Local.
                    return (string)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, string>(this, "Microsoft.Office.Core.IMsoSeries.get_FormulaR1C1Local");
                }
            }
            // The FormulaR1C1Local write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToFormulaR1C1Local();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "FormulaR1C1Local", false, typeof(string));
                    // The observer receives the written string.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.FormulaR1C1LocalSetString;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_FormulaR1C1Local.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_FormulaR1C1Local");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Has3DEffect()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Has3DEffectGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Has3DEffect()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> Has3DEffectSetBoolean;
        
        /// <summary>
        /// Explicit Has3DEffect implementation of type bool, hooked by Has3DEffectGet and
        /// Has3DEffectSetBoolean.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.Has3DEffect
        {
            get
            {
                // May attach a bool holder for Has3DEffect.
                this.AttachBackingFieldToHas3DEffect();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the Has3DEffect getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Has3DEffect", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures Has3DEffectGet.
                var stub = this.Has3DEffectGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Has3DEffect.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_Has3DEffect");
                }
            }
            // The Has3DEffect write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToHas3DEffect();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Has3DEffect", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.Has3DEffectSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Has3DEffect.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Has3DEffect");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.HasDataLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasDataLabelsGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.HasDataLabels()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasDataLabelsSetBoolean;
        
        /// <summary>
        /// Explicit HasDataLabels implementation. It is not linked to the DataLabels or
        /// ApplyDataLabels methods below; each has its own hook.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.HasDataLabels
        {
            get
            {
                // May attach the HasDataLabels holder.
                this.AttachBackingFieldToHasDataLabels();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the HasDataLabels getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "HasDataLabels", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures HasDataLabelsGet.
                var stub = this.HasDataLabelsGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_HasDataLabels.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_HasDataLabels");
                }
            }
            // The HasDataLabels write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToHasDataLabels();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "HasDataLabels", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.HasDataLabelsSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_HasDataLabels.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_HasDataLabels");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.HasErrorBars()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasErrorBarsGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.HasErrorBars()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasErrorBarsSetBoolean;
        
        /// <summary>
        /// Explicit HasErrorBars implementation, separate from the ErrorBars property and the
        /// ErrorBar method.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.HasErrorBars
        {
            get
            {
                // May attach the HasErrorBars holder.
                this.AttachBackingFieldToHasErrorBars();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the HasErrorBars getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "HasErrorBars", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures HasErrorBarsGet.
                var stub = this.HasErrorBarsGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_HasErrorBars.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_HasErrorBars");
                }
            }
            // The HasErrorBars write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToHasErrorBars();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "HasErrorBars", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.HasErrorBarsSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_HasErrorBars.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_HasErrorBars");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.HasLeaderLines()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasLeaderLinesGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.HasLeaderLines()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HasLeaderLinesSetBoolean;
        
        /// <summary>
        /// Explicit HasLeaderLines implementation. Setting it does not change the read-only
        /// LeaderLines property, which has its own getter field.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.HasLeaderLines
        {
            get
            {
                // May attach the HasLeaderLines holder.
                this.AttachBackingFieldToHasLeaderLines();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the HasLeaderLines getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "HasLeaderLines", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures HasLeaderLinesGet.
                var stub = this.HasLeaderLinesGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_HasLeaderLines.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_HasLeaderLines");
                }
            }
            // The HasLeaderLines write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToHasLeaderLines();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "HasLeaderLines", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.HasLeaderLinesSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_HasLeaderLines.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_HasLeaderLines");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Interior()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> InteriorGet;
        
        /// <summary>
        /// Read-only Interior returning IMsoInterior, hooked by InteriorGet only.
        /// </summary>
        global::Microsoft.Office.Core.IMsoInterior global::Microsoft.Office.Core.IMsoSeries.Interior
        {
            // There is no attach step, so the result comes from InteriorGet or the behavior.
            get
            {
                // Observer lookup.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior> boundDelegate;
                    // Binds the Interior getter, with IMsoInterior as the property type.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoInterior>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Interior", true, typeof(global::Microsoft.Office.Core.IMsoInterior));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures InteriorGet.
                var stub = this.InteriorGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Interior.
                    return (global::Microsoft.Office.Core.IMsoInterior)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.IMsoInterior>(this, "Microsoft.Office.Core.IMsoSeries.get_Interior");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.InvertColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> InvertColorGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.InvertColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InvertColorSetInt32;
        
        /// <summary>
        /// Explicit InvertColor implementation of type int, with InvertColorGet and
        /// InvertColorSetInt32 as hooks.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.InvertColor
        {
            get
            {
                // May attach InvertColor's int holder.
                this.AttachBackingFieldToInvertColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the InvertColor getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "InvertColor", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures InvertColorGet.
                var stub = this.InvertColorGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_InvertColor.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_InvertColor");
                }
            }
            // The InvertColor write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToInvertColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "InvertColor", false, typeof(int));
                    // The observer receives the int.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.InvertColorSetInt32;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_InvertColor.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_InvertColor");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.InvertColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> InvertColorIndexGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.InvertColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> InvertColorIndexSetXlColorIndex;
        
        /// <summary>
        /// Explicit InvertColorIndex implementation, typed XlColorIndex, with InvertColorIndexGet
        /// and InvertColorIndexSetXlColorIndex as hooks.
        /// </summary>
        global::Microsoft.Office.Core.XlColorIndex global::Microsoft.Office.Core.IMsoSeries.InvertColorIndex
        {
            get
            {
                // May attach the XlColorIndex holder. It is distinct from the int holder of
                // InvertColor, so writing one does not change the other.
                this.AttachBackingFieldToInvertColorIndex();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> boundDelegate;
                    // Binds the InvertColorIndex getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "InvertColorIndex", true, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures InvertColorIndexGet.
                var stub = this.InvertColorIndexGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_InvertColorIndex.
                    return (global::Microsoft.Office.Core.XlColorIndex)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlColorIndex>(this, "Microsoft.Office.Core.IMsoSeries.get_InvertColorIndex");
                }
            }
            // The InvertColorIndex write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToInvertColorIndex();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "InvertColorIndex", false, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    // The observer receives the XlColorIndex.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.InvertColorIndexSetXlColorIndex;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_InvertColorIndex.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_InvertColorIndex");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.InvertIfNegative()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> InvertIfNegativeGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.InvertIfNegative()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvertIfNegativeSetBoolean;
        
        /// <summary>
        /// Explicit InvertIfNegative implementation of type bool.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.InvertIfNegative
        {
            get
            {
                // May attach the InvertIfNegative holder.
                this.AttachBackingFieldToInvertIfNegative();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the InvertIfNegative getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "InvertIfNegative", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures InvertIfNegativeGet.
                var stub = this.InvertIfNegativeGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_InvertIfNegative.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_InvertIfNegative");
                }
            }
            // The InvertIfNegative write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToInvertIfNegative();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "InvertIfNegative", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.InvertIfNegativeSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_InvertIfNegative.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_InvertIfNegative");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.IsFiltered()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFilteredGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.IsFiltered()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFilteredSetBoolean;
        
        /// <summary>
        /// Explicit IsFiltered implementation of type bool.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.IsFiltered
        {
            get
            {
                // May attach the IsFiltered holder.
                this.AttachBackingFieldToIsFiltered();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the IsFiltered getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "IsFiltered", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures IsFilteredGet.
                var stub = this.IsFilteredGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_IsFiltered.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_IsFiltered");
                }
            }
            // The IsFiltered write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToIsFiltered();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "IsFiltered", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.IsFilteredSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_IsFiltered.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_IsFiltered");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.LeaderLines()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLeaderLines> LeaderLinesGet;
        
        /// <summary>
        /// Read-only LeaderLines returning IMsoLeaderLines, configured only through LeaderLinesGet.
        /// </summary>
        global::Microsoft.Office.Core.IMsoLeaderLines global::Microsoft.Office.Core.IMsoSeries.LeaderLines
        {
            // There is no attach step for LeaderLines.
            get
            {
                // Observer lookup.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLeaderLines> boundDelegate;
                    // Binds the LeaderLines getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLeaderLines>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.IMsoLeaderLines>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "LeaderLines", true, typeof(global::Microsoft.Office.Core.IMsoLeaderLines));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures LeaderLinesGet.
                var stub = this.LeaderLinesGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_LeaderLines.
                    return (global::Microsoft.Office.Core.IMsoLeaderLines)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.IMsoLeaderLines>(this, "Microsoft.Office.Core.IMsoSeries.get_LeaderLines");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerBackgroundColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarkerBackgroundColorGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerBackgroundColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkerBackgroundColorSetInt32;
        
        /// <summary>
        /// Explicit MarkerBackgroundColor implementation of type int.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.MarkerBackgroundColor
        {
            get
            {
                // May attach the MarkerBackgroundColor holder.
                this.AttachBackingFieldToMarkerBackgroundColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the MarkerBackgroundColor getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerBackgroundColor", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures MarkerBackgroundColorGet.
                var stub = this.MarkerBackgroundColorGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_MarkerBackgroundColor.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_MarkerBackgroundColor");
                }
            }
            // The MarkerBackgroundColor write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToMarkerBackgroundColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerBackgroundColor", false, typeof(int));
                    // The observer receives the int.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.MarkerBackgroundColorSetInt32;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_MarkerBackgroundColor.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_MarkerBackgroundColor");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerBackgroundColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> MarkerBackgroundColorIndexGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerBackgroundColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> MarkerBackgroundColorIndexSetXlColorIndex;
        
        /// <summary>
        /// Explicit MarkerBackgroundColorIndex implementation, typed XlColorIndex.
        /// </summary>
        global::Microsoft.Office.Core.XlColorIndex global::Microsoft.Office.Core.IMsoSeries.MarkerBackgroundColorIndex
        {
            get
            {
                // May attach its XlColorIndex holder.
                this.AttachBackingFieldToMarkerBackgroundColorIndex();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> boundDelegate;
                    // Binds the MarkerBackgroundColorIndex getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerBackgroundColorIndex", true, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures MarkerBackgroundColorIndexGet.
                var stub = this.MarkerBackgroundColorIndexGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_MarkerBackgroundColorIndex.
                    return (global::Microsoft.Office.Core.XlColorIndex)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlColorIndex>(this, "Microsoft.Office.Core.IMsoSeries.get_MarkerBackgroundColorIndex");
                }
            }
            // The MarkerBackgroundColorIndex write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToMarkerBackgroundColorIndex();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerBackgroundColorIndex", false, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    // The observer receives the XlColorIndex.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.MarkerBackgroundColorIndexSetXlColorIndex;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_MarkerBackgroundColorIndex.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_MarkerBackgroundColorIndex");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerForegroundColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarkerForegroundColorGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerForegroundColor()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkerForegroundColorSetInt32;
        
        /// <summary>
        /// Explicit MarkerForegroundColor implementation of type int.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.MarkerForegroundColor
        {
            get
            {
                // May attach the MarkerForegroundColor holder.
                this.AttachBackingFieldToMarkerForegroundColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the MarkerForegroundColor getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerForegroundColor", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures MarkerForegroundColorGet.
                var stub = this.MarkerForegroundColorGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_MarkerForegroundColor.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_MarkerForegroundColor");
                }
            }
            // The MarkerForegroundColor write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToMarkerForegroundColor();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerForegroundColor", false, typeof(int));
                    // The observer receives the int.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.MarkerForegroundColorSetInt32;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_MarkerForegroundColor.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_MarkerForegroundColor");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerForegroundColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> MarkerForegroundColorIndexGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerForegroundColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> MarkerForegroundColorIndexSetXlColorIndex;
        
        /// <summary>
        /// Explicit MarkerForegroundColorIndex implementation, typed XlColorIndex.
        /// </summary>
        global::Microsoft.Office.Core.XlColorIndex global::Microsoft.Office.Core.IMsoSeries.MarkerForegroundColorIndex
        {
            get
            {
                // May attach its XlColorIndex holder.
                this.AttachBackingFieldToMarkerForegroundColorIndex();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex> boundDelegate;
                    // Binds the MarkerForegroundColorIndex getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerForegroundColorIndex", true, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures MarkerForegroundColorIndexGet.
                var stub = this.MarkerForegroundColorIndexGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_MarkerForegroundColorIndex.
                    return (global::Microsoft.Office.Core.XlColorIndex)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlColorIndex>(this, "Microsoft.Office.Core.IMsoSeries.get_MarkerForegroundColorIndex");
                }
            }
            // The MarkerForegroundColorIndex write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToMarkerForegroundColorIndex();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlColorIndex>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerForegroundColorIndex", false, typeof(global::Microsoft.Office.Core.XlColorIndex));
                    // The observer receives the XlColorIndex.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.MarkerForegroundColorIndexSetXlColorIndex;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_MarkerForegroundColorIndex.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_MarkerForegroundColorIndex");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarkerSizeGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerSize()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkerSizeSetInt32;
        
        /// <summary>
        /// Explicit MarkerSize implementation of type int.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.MarkerSize
        {
            get
            {
                // May attach the MarkerSize holder.
                this.AttachBackingFieldToMarkerSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the MarkerSize getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerSize", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures MarkerSizeGet.
                var stub = this.MarkerSizeGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_MarkerSize.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_MarkerSize");
                }
            }
            // The MarkerSize write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToMarkerSize();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerSize", false, typeof(int));
                    // The observer receives the int.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.MarkerSizeSetInt32;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_MarkerSize.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_MarkerSize");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> MarkerStyleGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.MarkerStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> MarkerStyleSetXlMarkerStyle;
        
        /// <summary>
        /// Explicit MarkerStyle implementation, typed XlMarkerStyle.
        /// </summary>
        global::Microsoft.Office.Core.XlMarkerStyle global::Microsoft.Office.Core.IMsoSeries.MarkerStyle
        {
            get
            {
                // May attach the MarkerStyle holder.
                this.AttachBackingFieldToMarkerStyle();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle> boundDelegate;
                    // Binds the MarkerStyle getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlMarkerStyle>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerStyle", true, typeof(global::Microsoft.Office.Core.XlMarkerStyle));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures MarkerStyleGet.
                var stub = this.MarkerStyleGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_MarkerStyle.
                    return (global::Microsoft.Office.Core.XlMarkerStyle)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlMarkerStyle>(this, "Microsoft.Office.Core.IMsoSeries.get_MarkerStyle");
                }
            }
            // The MarkerStyle write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToMarkerStyle();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlMarkerStyle>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "MarkerStyle", false, typeof(global::Microsoft.Office.Core.XlMarkerStyle));
                    // The observer receives the XlMarkerStyle.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.MarkerStyleSetXlMarkerStyle;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_MarkerStyle.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_MarkerStyle");
                }
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ApplyCustomType(XlChartType ChartType)</summary>
        void global::Microsoft.Office.Core.IMsoSeries.ApplyCustomType(global::Microsoft.Office.Core.XlChartType ChartType)
        {
            // Methods have no attach step. ApplyCustomType only observes, then delegates or defers
            // to the behavior.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With an observer attached, the call is recorded before it runs.
            if (observer != null)
            {
                // Unlike properties, methods bind their delegate directly from the interface
                // method group on this instance. No runtime lookup is needed.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartType>(((IMsoSeries)this).ApplyCustomType);
                // The single ChartType argument goes to the observer, boxed as the enum value.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, ChartType);
            }
            // The field name ApplyCustomTypeXlChartType adds the parameter type to the method
            // name.
            var stub = this.ApplyCustomTypeXlChartType;
            // When set, the delegate receives the same ChartType argument.
            if (stub != null)
                stub(ChartType);
            else
            {
                // Reached when the test has not set ApplyCustomTypeXlChartType.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is keyed by the plain method name ApplyCustomType, with no get_ or
                // set_ prefix.
                behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.ApplyCustomType");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ApplyCustomType(XlChartType ChartType)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartType> ApplyCustomTypeXlChartType;
        
        /// <summary>Sets the stub of IMsoSeries.ApplyDataLabels(XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines, object ShowSeriesName, object ShowCategoryName, object ShowValue, object ShowPercentage, object ShowBubbleSize, object Separator)</summary>
        object global::Microsoft.Office.Core.IMsoSeries.ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines, object ShowSeriesName, object ShowCategoryName, object ShowValue, object ShowPercentage, object ShowBubbleSize, object Separator)
        {
            // ApplyDataLabels takes ten parameters. All of them are reported to the observer and
            // passed to the delegate unchanged.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Observation is optional.
            if (observer != null)
            {
                // The bound delegate is a Func with ten inputs and an object result, matching the
                // interface signature.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object, object, object, object, object, object, object>(((IMsoSeries)this).ApplyDataLabels);
                // Arguments are packed into an object array in declaration order, starting with
                // Type and ending with Separator. The enum Type is boxed, and the nine object
                // arguments are stored as references.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, new object[] {
                            Type,
                            IMsoLegendKey,
                            AutoText,
                            HasLeaderLines,
                            ShowSeriesName,
                            ShowCategoryName,
                            ShowValue,
                            ShowPercentage,
                            ShowBubbleSize,
                            Separator});
            }
            // The long field name lists the parameter types in order, which distinguishes it from
            // the four-argument _ApplyDataLabels hook further down.
            var stub = this.ApplyDataLabelsXlDataLabelsTypeObjectObjectObjectObjectObjectObjectObjectObjectObject;
            // All ten arguments go to the delegate in the same order they arrived.
            if (stub != null)
                return stub(Type, IMsoLegendKey, AutoText, HasLeaderLines, ShowSeriesName, ShowCategoryName, ShowValue, ShowPercentage, ShowBubbleSize, Separator);
            else
            {
                // Used when no ApplyDataLabels delegate is set.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the object result for ApplyDataLabels.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.ApplyDataLabels");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ApplyDataLabels(XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines, object ShowSeriesName, object ShowCategoryName, object ShowValue, object ShowPercentage, object ShowBubbleSize, object Separator)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object, object, object, object, object, object, object> ApplyDataLabelsXlDataLabelsTypeObjectObjectObjectObjectObjectObjectObjectObjectObject;
        
        /// <summary>Sets the stub of IMsoSeries.ClearFormats()</summary>
        object global::Microsoft.Office.Core.IMsoSeries.ClearFormats()
        {
            // ClearFormats has no parameters, so only the bound delegate is reported.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Binds the interface method ClearFormats on this instance.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((IMsoSeries)this).ClearFormats);
                // No argument list follows, since the method takes none.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
            }
            // The class member ClearFormats is the public delegate field. The method of the same
            // name is an explicit interface implementation, so it does not clash with the field,
            // and this member access reads the field.
            var stub = this.ClearFormats;
            // A test-assigned ClearFormats delegate supplies the result.
            if (stub != null)
                return stub();
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by ClearFormats.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.ClearFormats");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ClearFormats()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ClearFormats;
        
        /// <summary>Sets the stub of IMsoSeries.Copy()</summary>
        object global::Microsoft.Office.Core.IMsoSeries.Copy()
        {
            // Copy follows the same pattern as ClearFormats.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Binds the interface method Copy.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((IMsoSeries)this).Copy);
                // Reported with no arguments.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
            }
            // As with ClearFormats, this reads the public field Copy, not the explicitly
            // implemented method.
            var stub = this.Copy;
            // The delegate answers when set.
            if (stub != null)
                return stub();
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by Copy.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.Copy");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Copy()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Copy;
        
        /// <summary>Sets the stub of IMsoSeries.DataLabels(Object Index)</summary>
        object global::Microsoft.Office.Core.IMsoSeries.DataLabels(object Index)
        {
            // DataLabels takes one object index, reported and forwarded as given, including null.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // The bound delegate shape is Func<object, object>, with one argument and one
                // result.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((IMsoSeries)this).DataLabels);
                // A single argument is passed directly, with no array.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, Index);
            }
            // The hook name DataLabelsObject adds the parameter type Object.
            var stub = this.DataLabelsObject;
            // The index reaches the delegate unchanged.
            if (stub != null)
                return stub(Index);
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by DataLabels.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.DataLabels");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.DataLabels(Object Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> DataLabelsObject;
        
        /// <summary>Sets the stub of IMsoSeries.Delete()</summary>
        object global::Microsoft.Office.Core.IMsoSeries.Delete()
        {
            // Delete follows the parameterless pattern used by ClearFormats and Copy.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Binds the interface method Delete.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((IMsoSeries)this).Delete);
                // Reported with no arguments.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
            }
            // Reads the public Delete field, not the explicit method.
            var stub = this.Delete;
            // The delegate answers when set.
            if (stub != null)
                return stub();
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by Delete.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.Delete");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Delete()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Delete;
        
        /// <summary>Sets the stub of IMsoSeries.ErrorBar(XlErrorBarDirection Direction, XlErrorBarInclude Include, XlErrorBarType Type, object Amount, object MinusValues)</summary>
        object global::Microsoft.Office.Core.IMsoSeries.ErrorBar(global::Microsoft.Office.Core.XlErrorBarDirection Direction, global::Microsoft.Office.Core.XlErrorBarInclude Include, global::Microsoft.Office.Core.XlErrorBarType Type, object Amount, object MinusValues)
        {
            // ErrorBar takes five parameters: three enums followed by two objects.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Func with five inputs and an object result, bound to the interface method.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlErrorBarDirection, global::Microsoft.Office.Core.XlErrorBarInclude, global::Microsoft.Office.Core.XlErrorBarType, object, object, object>(((IMsoSeries)this).ErrorBar);
                // The arguments are boxed into an array in order: Direction, Include, Type,
                // Amount, MinusValues.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, new object[] {
                            Direction,
                            Include,
                            Type,
                            Amount,
                            MinusValues});
            }
            // The hook name lists every parameter type in order.
            var stub = this.ErrorBarXlErrorBarDirectionXlErrorBarIncludeXlErrorBarTypeObjectObject;
            // The delegate receives all five arguments.
            if (stub != null)
                return stub(Direction, Include, Type, Amount, MinusValues);
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by ErrorBar. This is separate from get_ErrorBars, used by the
                // ErrorBars property.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.ErrorBar");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.ErrorBar(XlErrorBarDirection Direction, XlErrorBarInclude Include, XlErrorBarType Type, object Amount, object MinusValues)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlErrorBarDirection, global::Microsoft.Office.Core.XlErrorBarInclude, global::Microsoft.Office.Core.XlErrorBarType, object, object, object> ErrorBarXlErrorBarDirectionXlErrorBarIncludeXlErrorBarTypeObjectObject;
        
        /// <summary>Sets the stub of IMsoSeries.Paste()</summary>
        object global::Microsoft.Office.Core.IMsoSeries.Paste()
        {
            // Paste follows the parameterless pattern.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Binds the interface method Paste.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((IMsoSeries)this).Paste);
                // Reported with no arguments.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
            }
            // Reads the public Paste field.
            var stub = this.Paste;
            // The delegate answers when set.
            if (stub != null)
                return stub();
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by Paste.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.Paste");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Paste()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Paste;
        
        /// <summary>Sets the stub of IMsoSeries.Points(Object Index)</summary>
        object global::Microsoft.Office.Core.IMsoSeries.Points(object Index)
        {
            // Points takes one object index, handled like DataLabels.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Binds the interface method Points as Func<object, object>.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((IMsoSeries)this).Points);
                // The index is passed directly to the observer.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, Index);
            }
            // The hook is PointsObject.
            var stub = this.PointsObject;
            // The index reaches the delegate unchanged.
            if (stub != null)
                return stub(Index);
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by Points.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.Points");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Points(Object Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> PointsObject;
        
        /// <summary>Sets the stub of IMsoSeries.Select()</summary>
        object global::Microsoft.Office.Core.IMsoSeries.Select()
        {
            // Select follows the parameterless pattern.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Binds the interface method Select.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(((IMsoSeries)this).Select);
                // Reported with no arguments.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
            }
            // Reads the public Select field.
            var stub = this.Select;
            // The delegate answers when set.
            if (stub != null)
                return stub();
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by Select.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.Select");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Select()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Select;
        
        /// <summary>Sets the stub of IMsoSeries.Trendlines(Object Index)</summary>
        object global::Microsoft.Office.Core.IMsoSeries.Trendlines(object Index)
        {
            // Trendlines takes one object index, like Points and DataLabels.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Binds the interface method Trendlines.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(((IMsoSeries)this).Trendlines);
                // The index is passed to the observer.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, Index);
            }
            // The hook is TrendlinesObject.
            var stub = this.TrendlinesObject;
            // The index reaches the delegate unchanged.
            if (stub != null)
                return stub(Index);
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by Trendlines.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.Trendlines");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries.Trendlines(Object Index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> TrendlinesObject;
        
        /// <summary>Sets the stub of IMsoSeries._ApplyDataLabels(XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines)</summary>
        object global::Microsoft.Office.Core.IMsoSeries._ApplyDataLabels(global::Microsoft.Office.Core.XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines)
        {
            // The four-parameter _ApplyDataLabels is its own member with its own hook. Setting the
            // ten-parameter ApplyDataLabels delegate does not affect it.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Optional observer.
            if (observer != null)
            {
                // Func with four inputs and an object result, bound to _ApplyDataLabels.
                var boundDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object>(((IMsoSeries)this)._ApplyDataLabels);
                // The arguments go into an array in order: Type, IMsoLegendKey, AutoText,
                // HasLeaderLines.
                observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, new object[] {
                            Type,
                            IMsoLegendKey,
                            AutoText,
                            HasLeaderLines});
            }
            // The hook name ends in XlDataLabelsType followed by three Object entries.
            var stub = this._ApplyDataLabelsXlDataLabelsTypeObjectObjectObject;
            // The delegate receives the four arguments.
            if (stub != null)
                return stub(Type, IMsoLegendKey, AutoText, HasLeaderLines);
            else
            {
                // Otherwise the behavior decides.
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Fallback keyed by _ApplyDataLabels.
                return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries._ApplyDataLabels");
            }
        }
        
        /// <summary>Sets the stub of IMsoSeries._ApplyDataLabels(XlDataLabelsType Type, object IMsoLegendKey, object AutoText, object HasLeaderLines)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlDataLabelsType, object, object, object, object> _ApplyDataLabelsXlDataLabelsTypeObjectObjectObject;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        
        /// <summary>
        /// Explicit Name implementation of type string, with NameGet and NameSetString as hooks.
        /// </summary>
        string global::Microsoft.Office.Core.IMsoSeries.Name
        {
            get
            {
                // May attach the Name string holder.
                this.AttachBackingFieldToName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> boundDelegate;
                    // Binds the Name getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Name", true, typeof(string));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures NameGet.
                var stub = this.NameGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Name.
                    return (string)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, string>(this, "Microsoft.Office.Core.IMsoSeries.get_Name");
                }
            }
            // The Name write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Name", false, typeof(string));
                    // The observer receives the string written.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.NameSetString;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Name.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Name");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ParentGet;
        
        /// <summary>
        /// Read-only Parent returning object, configured only through ParentGet.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoSeries.Parent
        {
            // There is no attach step for Parent.
            get
            {
                // Observer lookup.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
                    // Binds the Parent getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Parent", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures ParentGet.
                var stub = this.ParentGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Parent.
                    return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.get_Parent");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.PictureType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType> PictureTypeGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.PictureType()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType> PictureTypeSetXlChartPictureType;
        
        /// <summary>
        /// Explicit PictureType implementation, typed XlChartPictureType.
        /// </summary>
        global::Microsoft.Office.Core.XlChartPictureType global::Microsoft.Office.Core.IMsoSeries.PictureType
        {
            get
            {
                // May attach the PictureType holder.
                this.AttachBackingFieldToPictureType();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType> boundDelegate;
                    // Binds the PictureType getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Microsoft.Office.Core.XlChartPictureType>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PictureType", true, typeof(global::Microsoft.Office.Core.XlChartPictureType));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures PictureTypeGet.
                var stub = this.PictureTypeGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_PictureType.
                    return (global::Microsoft.Office.Core.XlChartPictureType)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, global::Microsoft.Office.Core.XlChartPictureType>(this, "Microsoft.Office.Core.IMsoSeries.get_PictureType");
                }
            }
            // The PictureType write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToPictureType();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Microsoft.Office.Core.XlChartPictureType>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PictureType", false, typeof(global::Microsoft.Office.Core.XlChartPictureType));
                    // The observer receives the XlChartPictureType.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.PictureTypeSetXlChartPictureType;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_PictureType.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_PictureType");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.PictureUnit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PictureUnitGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.PictureUnit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PictureUnitSetDouble;
        
        /// <summary>
        /// Explicit PictureUnit implementation of type double.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoSeries.PictureUnit
        {
            get
            {
                // May attach the PictureUnit holder.
                this.AttachBackingFieldToPictureUnit();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> boundDelegate;
                    // Binds the PictureUnit getter, typed Func<double>.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PictureUnit", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures PictureUnitGet.
                var stub = this.PictureUnitGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_PictureUnit.
                    return (double)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, double>(this, "Microsoft.Office.Core.IMsoSeries.get_PictureUnit");
                }
            }
            // The PictureUnit write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToPictureUnit();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PictureUnit", false, typeof(double));
                    // The observer receives the double.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.PictureUnitSetDouble;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_PictureUnit.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_PictureUnit");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.PictureUnit2()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> PictureUnit2Get;
        
        /// <summary>Gets or sets the stub of IMsoSeries.PictureUnit2()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> PictureUnit2SetDouble;
        
        /// <summary>
        /// Explicit PictureUnit2 implementation of type double, independent of PictureUnit.
        /// </summary>
        double global::Microsoft.Office.Core.IMsoSeries.PictureUnit2
        {
            get
            {
                // May attach PictureUnit2's own holder.
                this.AttachBackingFieldToPictureUnit2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> boundDelegate;
                    // Binds the PictureUnit2 getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PictureUnit2", true, typeof(double));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures PictureUnit2Get.
                var stub = this.PictureUnit2Get;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_PictureUnit2.
                    return (double)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, double>(this, "Microsoft.Office.Core.IMsoSeries.get_PictureUnit2");
                }
            }
            // The PictureUnit2 write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToPictureUnit2();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PictureUnit2", false, typeof(double));
                    // The observer receives the double.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.PictureUnit2SetDouble;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_PictureUnit2.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_PictureUnit2");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.PlotColorIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PlotColorIndexGet;
        
        /// <summary>
        /// Read-only PlotColorIndex returning int, configured through PlotColorIndexGet alone.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.PlotColorIndex
        {
            // There is no attach step. Unlike PlotOrder, this property never gets a holder.
            get
            {
                // Observer lookup.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the PlotColorIndex getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PlotColorIndex", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures PlotColorIndexGet.
                var stub = this.PlotColorIndexGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_PlotColorIndex.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_PlotColorIndex");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.PlotOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PlotOrderGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.PlotOrder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PlotOrderSetInt32;
        
        /// <summary>
        /// Explicit PlotOrder implementation of type int.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.PlotOrder
        {
            get
            {
                // May attach the PlotOrder holder.
                this.AttachBackingFieldToPlotOrder();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the PlotOrder getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PlotOrder", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures PlotOrderGet.
                var stub = this.PlotOrderGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_PlotOrder.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_PlotOrder");
                }
            }
            // The PlotOrder write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToPlotOrder();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "PlotOrder", false, typeof(int));
                    // The observer receives the int.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.PlotOrderSetInt32;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_PlotOrder.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_PlotOrder");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Shadow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShadowGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Shadow()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShadowSetBoolean;
        
        /// <summary>
        /// Explicit Shadow implementation of type bool.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.Shadow
        {
            get
            {
                // May attach the Shadow holder.
                this.AttachBackingFieldToShadow();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the Shadow getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Shadow", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures ShadowGet.
                var stub = this.ShadowGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Shadow.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_Shadow");
                }
            }
            // The Shadow write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToShadow();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Shadow", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.ShadowSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Shadow.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Shadow");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Smooth()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SmoothGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Smooth()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SmoothSetBoolean;
        
        /// <summary>
        /// Explicit Smooth implementation of type bool.
        /// </summary>
        bool global::Microsoft.Office.Core.IMsoSeries.Smooth
        {
            get
            {
                // May attach the Smooth holder.
                this.AttachBackingFieldToSmooth();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> boundDelegate;
                    // Binds the Smooth getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Smooth", true, typeof(bool));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures SmoothGet.
                var stub = this.SmoothGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Smooth.
                    return (bool)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, bool>(this, "Microsoft.Office.Core.IMsoSeries.get_Smooth");
                }
            }
            // The Smooth write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToSmooth();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Smooth", false, typeof(bool));
                    // The observer receives the bool.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.SmoothSetBoolean;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Smooth.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Smooth");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Type()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TypeGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Type()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TypeSetInt32;
        
        /// <summary>
        /// Explicit Type implementation of type int. It is unrelated to the Type parameters of the
        /// data-label and error-bar methods.
        /// </summary>
        int global::Microsoft.Office.Core.IMsoSeries.Type
        {
            get
            {
                // May attach the Type holder.
                this.AttachBackingFieldToType();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> boundDelegate;
                    // Binds the Type getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Type", true, typeof(int));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures TypeGet.
                var stub = this.TypeGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Type.
                    return (int)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, int>(this, "Microsoft.Office.Core.IMsoSeries.get_Type");
                }
            }
            // The Type write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToType();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Type", false, typeof(int));
                    // The observer receives the int.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.TypeSetInt32;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Type.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Type");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.Values()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValuesGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.Values()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValuesSetObject;
        
        /// <summary>
        /// Explicit Values implementation of type object, hooked by ValuesGet and ValuesSetObject.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoSeries.Values
        {
            get
            {
                // May attach the Values holder, which can hold null.
                this.AttachBackingFieldToValues();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
                    // Binds the Values getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Values", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures ValuesGet.
                var stub = this.ValuesGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_Values.
                    return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.get_Values");
                }
            }
            // The Values write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToValues();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "Values", false, typeof(object));
                    // The observer receives the object written.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.ValuesSetObject;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_Values.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_Values");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of IMsoSeries.XValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> XValuesGet;
        
        /// <summary>Gets or sets the stub of IMsoSeries.XValues()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> XValuesSetObject;
        
        /// <summary>
        /// Explicit XValues implementation of type object, the last member in the class. It follows
        /// the same read-write pattern as Values but has separate fields.
        /// </summary>
        object global::Microsoft.Office.Core.IMsoSeries.XValues
        {
            get
            {
                // May attach the XValues holder.
                this.AttachBackingFieldToXValues();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> boundDelegate;
                    // Binds the XValues getter.
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "XValues", true, typeof(object));
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate);
                }
                // Captures XValuesGet.
                var stub = this.XValuesGet;
                if (stub != null)
                    return stub();
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The fallback for get_XValues.
                    return (object)behavior.Result<global::Microsoft.Office.Core.Fakes.StubIMsoSeries, object>(this, "Microsoft.Office.Core.IMsoSeries.get_XValues");
                }
            }
            // The XValues write path.
            set
            {
                // The attach step on write.
                this.AttachBackingFieldToXValues();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> boundDelegate;
                    boundDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                        typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof(global::Microsoft.Office.Core.IMsoSeries), "XValues", false, typeof(object));
                    // The observer receives the object written.
                    observer.Enter(typeof(global::Microsoft.Office.Core.IMsoSeries), boundDelegate, value);
                }
                var stub = this.XValuesSetObject;
                // The setter delegate path.
                if (stub != null)
                    stub(value);
                else
                {
                    var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    // The behavior handles set_XValues. This is the last fallback before warning
                    // CS0109 is restored after the namespace.
                    behavior.VoidResult<global::Microsoft.Office.Core.Fakes.StubIMsoSeries>(this, "Microsoft.Office.Core.IMsoSeries.set_XValues");
                }
            }
        }
    }
}

#pragma warning restore 109
