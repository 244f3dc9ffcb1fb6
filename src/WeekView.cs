/*
 * Exposes a Java week-calendar view to C# by routing calls across JNI in both directions. Managed
 * callers use the constructors and virtual properties. These build an id such as
 * "setColumnGap.(I)V", pack the arguments into a stack array and invoke the Java method through
 * the shared _members table. Java callers come back through the static n_ methods, which find the
 * managed peer for the incoming handle and read or write the same virtual property, so a C#
 * override runs on either path. Each Get...Handler method lazily wraps one n_ method in a
 * delegate, caches it in a static cb_ field, and is the name a Register attribute points at.
 */
using System;
using Android.Views;
using Com.Taltetix.Weekview;
using Java.Lang;
namespace Com.Taltetix.Weekview
{
    public partial class WeekView : Android.Views.View
    {
        /// <summary>
        /// Mirrors the Java constant LENGTH_LONG named in the Register attribute. As a C# const,
        /// its value 2 is compiled into each caller, so editing it here does not change Java and
        /// does not reach already built callers.
        /// </summary>
        [Android.Runtime.Register("LENGTH_LONG")]
        [Obsolete("deprecated")]
        public const int LengthLong = 2;

        /// <summary>
        /// Mirrors the Java constant LENGTH_SHORT; like LengthLong, its value 1 is copied into
        /// callers at compile time.
        /// </summary>
        [Android.Runtime.Register("LENGTH_SHORT")]
        [Obsolete("deprecated")]
        public const int LengthShort = 1;

        private static System.Delegate cb_getEmptyViewClickListener;
        private static System.Delegate cb_setEmptyViewClickListener_Lcom_taltetix_weekview_WeekView_EmptyViewClickListener_;
        private static System.Delegate cb_getEmptyViewLongPressListener;
        private static System.Delegate cb_setEmptyViewLongPressListener_Lcom_taltetix_weekview_WeekView_EmptyViewLongPressListener_;
        private static System.Delegate cb_getEventClickListener;
        private static System.Delegate cb_getEventCornerRadius;
        private static System.Delegate cb_setEventCornerRadius_I;
        private static System.Delegate cb_getEventLongPressListener;
        private static System.Delegate cb_setEventLongPressListener_Lcom_taltetix_weekview_WeekView_EventLongPressListener_;
        private static System.Delegate cb_getEventMarginVertical;
        private static System.Delegate cb_setEventMarginVertical_I;
        private static System.Delegate cb_getEventPadding;
        private static System.Delegate cb_setEventPadding_I;
        private static System.Delegate cb_getEventTextColor;
        private static System.Delegate cb_setEventTextColor_I;
        private static System.Delegate cb_getEventTextSize;
        private static System.Delegate cb_setEventTextSize_I;
        private static System.Delegate cb_getFirstDayOfWeek;
        private static System.Delegate cb_setFirstDayOfWeek_I;
        private static System.Delegate cb_getFirstVisibleDay;
        private static System.Delegate cb_getFirstVisibleHour;
        private static System.Delegate cb_getFutureBackgroundColor;
        private static System.Delegate cb_setFutureBackgroundColor_I;
        private static System.Delegate cb_getFutureWeekendBackgroundColor;
        private static System.Delegate cb_setFutureWeekendBackgroundColor_I;
        private static System.Delegate cb_getHeaderColumnBackgroundColor;
        private static System.Delegate cb_setHeaderColumnBackgroundColor_I;
        private static System.Delegate cb_getHeaderColumnPadding;
        private static System.Delegate cb_setHeaderColumnPadding_I;
        private static System.Delegate cb_getHeaderColumnTextColor;
        private static System.Delegate cb_setHeaderColumnTextColor_I;
        private static System.Delegate cb_getHeaderRowBackgroundColor;
        private static System.Delegate cb_setHeaderRowBackgroundColor_I;
        private static System.Delegate cb_getHeaderRowPadding;
        private static System.Delegate cb_setHeaderRowPadding_I;
        private static System.Delegate cb_isHorizontalFlingEnabled;
        private static System.Delegate cb_setHorizontalFlingEnabled_Z;
        private static System.Delegate cb_getHourHeight;
        private static System.Delegate cb_setHourHeight_I;
        private static System.Delegate cb_getHourSeparatorColor;
        private static System.Delegate cb_setHourSeparatorColor_I;
        private static System.Delegate cb_getHourSeparatorHeight;
        private static System.Delegate cb_setHourSeparatorHeight_I;
        private static System.Delegate cb_isDropListenerEnabled;
        private static System.Delegate cb_getLastVisibleDay;
        private static System.Delegate cb_getMaxDate;
        private static System.Delegate cb_setMaxDate_Ljava_util_Calendar_;
        private static System.Delegate cb_getMaxHourHeight;
        private static System.Delegate cb_setMaxHourHeight_I;
        private static System.Delegate cb_getMinDate;
        private static System.Delegate cb_setMinDate_Ljava_util_Calendar_;
        private static System.Delegate cb_getMinHourHeight;
        private static System.Delegate cb_setMinHourHeight_I;
        private static System.Delegate cb_getMinOverlappingMinutes;
        private static System.Delegate cb_setMinOverlappingMinutes_I;
        private static System.Delegate cb_getMonthChangeListener;
        private static System.Delegate cb_setMonthChangeListener_Lcom_taltetix_weekview_MonthLoader_MonthChangeListener_;
        private static System.Delegate cb_getNewEventColor;
        private static System.Delegate cb_setNewEventColor_I;
        private static System.Delegate cb_getNewEventIconDrawable;
        private static System.Delegate cb_setNewEventIconDrawable_Landroid_graphics_drawable_Drawable_;
        private static System.Delegate cb_getNewEventId;
        private static System.Delegate cb_setNewEventId_I;
        private static System.Delegate cb_getNewEventIdentifier;
        private static System.Delegate cb_setNewEventIdentifier_Ljava_lang_String_;
        private static System.Delegate cb_getNewEventLengthInMinutes;
        private static System.Delegate cb_setNewEventLengthInMinutes_I;
        private static System.Delegate cb_getNewEventTimeResolutionInMinutes;
        private static System.Delegate cb_setNewEventTimeResolutionInMinutes_I;
        private static System.Delegate cb_getNowLineColor;
        private static System.Delegate cb_setNowLineColor_I;
        private static System.Delegate cb_getNowLineThickness;
        private static System.Delegate cb_setNowLineThickness_I;
        private static System.Delegate cb_getNumberOfVisibleDays;
        private static System.Delegate cb_setNumberOfVisibleDays_I;
        private static System.Delegate cb_getOverlappingEventGap;
        private static System.Delegate cb_setOverlappingEventGap_I;
        private static System.Delegate cb_getPastBackgroundColor;
        private static System.Delegate cb_setPastBackgroundColor_I;
        private static System.Delegate cb_getPastWeekendBackgroundColor;
        private static System.Delegate cb_setPastWeekendBackgroundColor_I;
        private static System.Delegate cb_getRealNumberOfVisibleDays;
        private static System.Delegate cb_getScrollDuration;
        private static System.Delegate cb_setScrollDuration_I;
        private static System.Delegate cb_getScrollListener;
        private static System.Delegate cb_setScrollListener_Lcom_taltetix_weekview_WeekView_ScrollListener_;
        private static System.Delegate cb_isShowDistinctPastFutureColor;
        private static System.Delegate cb_setShowDistinctPastFutureColor_Z;
        private static System.Delegate cb_isShowDistinctWeekendColor;
        private static System.Delegate cb_setShowDistinctWeekendColor_Z;
        private static System.Delegate cb_isShowFirstDayOfWeekFirst;
        private static System.Delegate cb_setShowFirstDayOfWeekFirst_Z;
        private static System.Delegate cb_isShowNowLine;
        private static System.Delegate cb_setShowNowLine_Z;
        private static System.Delegate cb_getTextColorPicker;
        private static System.Delegate cb_setTextColorPicker_Lcom_taltetix_weekview_TextColorPicker_;
        private static System.Delegate cb_getTextSize;
        private static System.Delegate cb_setTextSize_I;
        private static System.Delegate cb_getTimeColumnResolution;
        private static System.Delegate cb_setTimeColumnResolution_I;
        private static System.Delegate cb_getTodayBackgroundColor;
        private static System.Delegate cb_setTodayBackgroundColor_I;
        private static System.Delegate cb_getTodayHeaderTextColor;
        private static System.Delegate cb_setTodayHeaderTextColor_I;
        private static System.Delegate cb_isVerticalFlingEnabled;
        private static System.Delegate cb_setVerticalFlingEnabled_Z;
        private static System.Delegate cb_getWeekViewLoader;
        private static System.Delegate cb_setWeekViewLoader_Lcom_taltetix_weekview_WeekViewLoader_;
        private static System.Delegate cb_getXScrollingSpeed;
        private static System.Delegate cb_setXScrollingSpeed_F;
        private static System.Delegate cb_getZoomFocusPoint;
        private static System.Delegate cb_setZoomFocusPoint_F;
        private static System.Delegate cb_isZoomFocusPointEnabled;
        private static System.Delegate cb_setZoomFocusPointEnabled_Z;
        private static System.Delegate cb_dateIsValid_Ljava_util_Calendar_;
        private static System.Delegate cb_disableDropListener;
        private static System.Delegate cb_enableDropListener;
        private static System.Delegate cb_goToDate_Ljava_util_Calendar_;
        private static System.Delegate cb_goToHour_D;
        private static System.Delegate cb_goToToday;
        private static System.Delegate cb_notifyDatasetChanged;
        private static System.Delegate cb_setAutoLimitTime_Z;
        private static System.Delegate cb_setDropListener_Lcom_taltetix_weekview_WeekView_DropListener_;
        private static System.Delegate cb_setLimitTime_II;
        private static System.Delegate cb_setMaxTime_I;
        private static System.Delegate cb_setMinTime_I;
        private static System.Delegate cb_setOnEventClickListener_Lcom_taltetix_weekview_WeekView_EventClickListener_;
        private static System.Delegate cb_setTypeface_Landroid_graphics_Typeface_;
        private static System.Delegate cb_setZoomEndListener_Lcom_taltetix_weekview_WeekView_ZoomEndListener_;

        /// <summary>
        /// Per-instance weak references. A WeakReference does not keep its target alive, so
        /// whatever is stored here can be collected, and its Target must be checked for null before
        /// use.
        /// </summary>
        private System.WeakReference weak_implementor_SetDropListener;
        private System.WeakReference weak_implementor_SetOnEventClickListener;
        private System.WeakReference weak_implementor_SetZoomEndListener;
        private System.WeakReference weak_implementor___SetAddEventClickListener;
        private System.WeakReference weak_implementor___SetEmptyViewClickListener;
        private System.WeakReference weak_implementor___SetEmptyViewLongPressListener;
        private System.WeakReference weak_implementor___SetEventLongPressListener;
        private System.WeakReference weak_implementor_MonthChange;
        private System.WeakReference weak_implementor___SetMonthChangeListener;
        private System.WeakReference weak_implementor___SetScrollListener;

        /// <summary>
        /// JNI handle of the Java class behind this wrapper, read from the peer type in _members on
        /// every access.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Interop runtime the same _members table that every JNI call in this class
        /// uses, so method lookups resolve against this Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, lets the base class tell an instance that is exactly
        /// WeekView from one of a managed subclass; both values come from _members.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and no Java constructor runs. transfer says
        /// whether this wrapper takes over releasing javaReference.
        /// </summary>
        protected WeekView(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its Context, AttributeSet and int constructor. The
        /// base call passes a zero handle, so nothing is bound until SetHandle runs below.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe WeekView(Android.Content.Context p0, Android.Util.IAttributeSet p1, int p2) : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor, returning void (V). It must match the Java
            // class exactly, or the constructor lookup fails.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            // A nonzero handle means a Java object is already bound to this instance, so the
            // constructor returns rather than creating a second one.
            if (Handle != System.IntPtr.Zero)
                return;
            // Three slots, one per constructor parameter. They live on the stack and are only read
            // by the two creation calls in this method.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            // A null Context is sent as a zero handle, which Java receives as null; the
            // AttributeSet on the next line is handled the same way.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            // StartCreateInstance creates the Java object for the runtime type from GetType(), so
            // a managed subclass is not treated as plain WeekView. FinishCreateInstance completes
            // construction with the same id and arguments, and the two calls must keep this order
            // around SetHandle.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // Binds the new Java object to this wrapper before construction finishes, so a call
            // back into managed code during the Java constructor can find this peer.
            // TransferLocalRef hands the local reference to the wrapper, which takes over
            // releasing it.
            SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Follows the same creation sequence as the three-argument constructor, but picks the Java
        /// constructor that takes only a Context and an AttributeSet.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe WeekView(Android.Content.Context p0, Android.Util.IAttributeSet p1) : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != System.IntPtr.Zero)
                return;
            // Two slots, matching the two parameters in the signature above; a null in either
            // becomes a zero handle.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Follows the same creation sequence with the single-Context Java constructor. A null
        /// context is still forwarded, as a zero handle.
        /// </summary>
        [Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe WeekView(Android.Content.Context p0) : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";
            if (Handle != System.IntPtr.Zero)
                return;
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }


        /// <summary>
        /// Cache for the delegate through which Java reaches the AllDayEventHeight getter.
        /// </summary>
        private static System.Delegate cb_getAllDayEventHeight;
        /// <summary>
        /// Returns the cached callback and builds it on the first call. The Register attribute on
        /// the getter names this method, and the runtime calls it when binding native methods for a
        /// managed subclass.
        /// </summary>
        private static System.Delegate GetGetAllDayEventHeightHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAllDayEventHeight, so a managed exception
            // thrown in it is handled at the JNI boundary instead of unwinding through Java
            // frames.
            if (cb_getAllDayEventHeight == null)
                cb_getAllDayEventHeight = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAllDayEventHeight);
            return cb_getAllDayEventHeight;
        }

        /// <summary>
        /// Entry point when Java calls getAllDayEventHeight on a managed subclass. It finds the
        /// managed peer and reads the virtual property, so a C# override supplies the value.
        /// </summary>
        private static int n_GetAllDayEventHeight(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // DoNotTransfer, because native__this still belongs to the JNI caller and must not be
            // released by the wrapper.
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.AllDayEventHeight;
        }

        private static System.Delegate cb_setAllDayEventHeight_I;
        /// <summary>
        /// Lazily builds and caches the setter callback. The (I)V shape means the delegate takes
        /// the two JNI pointers plus one int and returns nothing.
        /// </summary>
        private static System.Delegate GetSetAllDayEventHeight_IHandler()
        {
            if (cb_setAllDayEventHeight_I == null)
                cb_setAllDayEventHeight_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAllDayEventHeight_I);
            return cb_setAllDayEventHeight_I;
        }

        /// <summary>
        /// Java-to-managed path for setAllDayEventHeight. The int arrives unchanged and is written
        /// through the virtual setter, so an override sees it.
        /// </summary>
        private static void n_SetAllDayEventHeight_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AllDayEventHeight = p0;
        }

        private static System.Delegate cb_getColumnGap;
        /// <summary>
        /// Returns the cached getter callback for ColumnGap, creating it on first use.
        /// </summary>
        private static System.Delegate GetGetColumnGapHandler()
        {
            if (cb_getColumnGap == null)
                cb_getColumnGap = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetColumnGap);
            return cb_getColumnGap;
        }

        /// <summary>
        /// Called from Java for getColumnGap on a managed subclass; it returns whatever the managed
        /// ColumnGap property yields.
        /// </summary>
        private static int n_GetColumnGap(System.IntPtr jnienv, System.IntPtr native__this)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ColumnGap;
        }

        private static System.Delegate cb_setColumnGap_I;
        private static System.Delegate GetSetColumnGap_IHandler()
        {
            if (cb_setColumnGap_I == null)
                cb_setColumnGap_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetColumnGap_I);
            return cb_setColumnGap_I;
        }

        /// <summary>
        /// Receives Java's int for setColumnGap and stores it through the managed virtual property.
        /// </summary>
        private static void n_SetColumnGap_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ColumnGap = p0;
        }

        private static System.Delegate cb_getDateTimeInterpreter;
        /// <summary>
        /// The L in the marshal type marks an object return, carried back to Java as a handle.
        /// </summary>
        private static System.Delegate GetGetDateTimeInterpreterHandler()
        {
            if (cb_getDateTimeInterpreter == null)
                cb_getDateTimeInterpreter = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDateTimeInterpreter);
            return cb_getDateTimeInterpreter;
        }

        /// <summary>
        /// Hands the interpreter back to Java as a new local JNI reference, which becomes Java's to
        /// own. A null property is returned as a zero handle, which is Java null.
        /// </summary>
        private static System.IntPtr n_GetDateTimeInterpreter(System.IntPtr jnienv, System.IntPtr native__this)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.DateTimeInterpreter);
        }

        private static System.Delegate cb_setDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_;
        private static System.Delegate GetSetDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_Handler()
        {
            if (cb_setDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_ == null)
                cb_setDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_);
            return cb_setDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_;
        }

        /// <summary>
        /// Java-to-managed path for setDateTimeInterpreter. The object parameter arrives as a raw
        /// handle in native_p0.
        /// </summary>
        private static void n_SetDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming handle as IDateTimeInterpreter without taking ownership. A zero
            // handle yields null, and that null is passed on to the setter.
            IDateTimeInterpreter p0 = global::Java.Lang.Object.GetObject<IDateTimeInterpreter>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DateTimeInterpreter = p0;
        }

        private static System.Delegate cb_getDayBackgroundColor;
        private static System.Delegate GetGetDayBackgroundColorHandler()
        {
            if (cb_getDayBackgroundColor == null)
                cb_getDayBackgroundColor = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDayBackgroundColor);
            return cb_getDayBackgroundColor;
        }

        /// <summary>
        /// Returns the managed DayBackgroundColor to Java as a plain int.
        /// </summary>
        private static int n_GetDayBackgroundColor(System.IntPtr jnienv, System.IntPtr native__this)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.DayBackgroundColor;
        }

        private static System.Delegate cb_setDayBackgroundColor_I;
        private static System.Delegate GetSetDayBackgroundColor_IHandler()
        {
            if (cb_setDayBackgroundColor_I == null)
                cb_setDayBackgroundColor_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDayBackgroundColor_I);
            return cb_setDayBackgroundColor_I;
        }

        /// <summary>
        /// Writes Java's int into DayBackgroundColor through the virtual setter.
        /// </summary>
        private static void n_SetDayBackgroundColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DayBackgroundColor = p0;
        }

        private static System.Delegate cb_getDayNameLength;
        /// <summary>
        /// Carries the same Obsolete mark as the deprecated DayNameLength property it serves.
        /// </summary>
        [Obsolete]
        private static System.Delegate GetGetDayNameLengthHandler()
        {
            if (cb_getDayNameLength == null)
                cb_getDayNameLength = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDayNameLength);
            return cb_getDayNameLength;
        }

        [Obsolete]
        private static int n_GetDayNameLength(System.IntPtr jnienv, System.IntPtr native__this)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.DayNameLength;
        }

        private static System.Delegate cb_setDayNameLength_I;
        [Obsolete]
        private static System.Delegate GetSetDayNameLength_IHandler()
        {
            if (cb_setDayNameLength_I == null)
                cb_setDayNameLength_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDayNameLength_I);
            return cb_setDayNameLength_I;
        }

        [Obsolete]
        private static void n_SetDayNameLength_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DayNameLength = p0;
        }

        private static System.Delegate cb_getDefaultEventColor;
        /// <summary>
        /// Returns the cached getter callback for DefaultEventColor, creating it on first use.
        /// </summary>
        private static System.Delegate GetGetDefaultEventColorHandler()
        {
            if (cb_getDefaultEventColor == null)
                cb_getDefaultEventColor = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDefaultEventColor);
            return cb_getDefaultEventColor;
        }

        /// <summary>
        /// Called from Java for getDefaultEventColor; it returns the managed property's int
        /// unchanged.
        /// </summary>
        private static int n_GetDefaultEventColor(System.IntPtr jnienv, System.IntPtr native__this)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.DefaultEventColor;
        }

        private static System.Delegate cb_setDefaultEventColor_I;
        private static System.Delegate GetSetDefaultEventColor_IHandler()
        {
            if (cb_setDefaultEventColor_I == null)
                cb_setDefaultEventColor_I = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDefaultEventColor_I);
            return cb_setDefaultEventColor_I;
        }

        /// <summary>
        /// Forwards Java's int to the DefaultEventColor setter.
        /// </summary>
        private static void n_SetDefaultEventColor_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.DefaultEventColor = p0;
        }

        /// <summary>
        /// Each access makes a JNI call and nothing is cached on the managed side, so every read
        /// returns the current Java value.
        /// </summary>
        public virtual unsafe int AllDayEventHeight
        {
            // Ties the getter to the Java method getAllDayEventHeight with signature ()I, and
            // names GetGetAllDayEventHeightHandler as its callback source for subclasses.
            [Android.Runtime.Register("getAllDayEventHeight", "()I", "GetGetAllDayEventHeightHandler")]
            get
            {
                // The id joins the method name and the JNI signature with a dot, as in
                // "getAllDayEventHeight.()I"; null means no arguments. Because the call is
                // virtual, a Java-side override is the one that runs.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAllDayEventHeight.()I", this, null);
            }
            [Android.Runtime.Register("setAllDayEventHeight", "(I)V", "GetSetAllDayEventHeight_IHandler")]
            set
            {
                // The (I)V suffix means one int in and nothing returned, and it must match the
                // Java setter.
                const string __id = "setAllDayEventHeight.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The value is passed straight through as the only JNI argument, with no range
                // check on the managed side.
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Same JNI pattern as AllDayEventHeight: the getter reads getColumnGap and the setter
        /// passes one int to setColumnGap.
        /// </summary>
        public virtual unsafe int ColumnGap
        {
            [Android.Runtime.Register("getColumnGap", "()I", "GetGetColumnGapHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getColumnGap.()I", this, null);
            }
            [Android.Runtime.Register("setColumnGap", "(I)V", "GetSetColumnGap_IHandler")]
            set
            {
                const string __id = "setColumnGap.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Object-valued property. Its values cross JNI as handles and are wrapped on the way back.
        /// </summary>
        public virtual unsafe IDateTimeInterpreter DateTimeInterpreter
        {
            [Android.Runtime.Register("getDateTimeInterpreter", "()Lcom/taltetix/weekview/DateTimeInterpreter;", "GetGetDateTimeInterpreterHandler")]
            get
            {
                // TransferLocalRef lets the returned wrapper take over the local reference
                // produced by the call. When Java returns null, the property is null.
                return global::Java.Lang.Object.GetObject<Com.Taltetix.Weekview.IDateTimeInterpreter>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDateTimeInterpreter.()Lcom/taltetix/weekview/DateTimeInterpreter;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.Register("setDateTimeInterpreter", "(Lcom/taltetix/weekview/DateTimeInterpreter;)V", "GetSetDateTimeInterpreter_Lcom_taltetix_weekview_DateTimeInterpreter_Handler")]
            set
            {
                const string __id = "setDateTimeInterpreter.(Lcom/taltetix/weekview/DateTimeInterpreter;)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Setting null sends a zero handle to Java. A non-null value must also be a
                // Java.Lang.Object, because otherwise the cast on this line throws
                // InvalidCastException.
                __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Plain int property backed by getDayBackgroundColor and setDayBackgroundColor; every read
        /// and write is a JNI call.
        /// </summary>
        public virtual unsafe int DayBackgroundColor
        {
            [Android.Runtime.Register("getDayBackgroundColor", "()I", "GetGetDayBackgroundColorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDayBackgroundColor.()I", this, null);
            }
            [Android.Runtime.Register("setDayBackgroundColor", "(I)V", "GetSetDayBackgroundColor_IHandler")]
            set
            {
                const string __id = "setDayBackgroundColor.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The single int argument is handed to Java unchanged.
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Deprecated, as the attribute states, but calls still reach getDayNameLength and
        /// setDayNameLength on the Java side.
        /// </summary>
        [Obsolete("deprecated")]
        public virtual unsafe int DayNameLength
        {
            [Android.Runtime.Register("getDayNameLength", "()I", "GetGetDayNameLengthHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDayNameLength.()I", this, null);
            }
            [Android.Runtime.Register("setDayNameLength", "(I)V", "GetSetDayNameLength_IHandler")]
            set
            {
                const string __id = "setDayNameLength.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The value goes to setDayNameLength as the only argument.
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Int property over getDefaultEventColor and setDefaultEventColor, following the same
        /// pattern as DayBackgroundColor.
        /// </summary>
        public virtual unsafe int DefaultEventColor
        {
            [Android.Runtime.Register("getDefaultEventColor", "()I", "GetGetDefaultEventColorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDefaultEventColor.()I", this, null);
            }
            [Android.Runtime.Register("setDefaultEventColor", "(I)V", "GetSetDefaultEventColor_IHandler")]
            set
            {
                const string __id = "setDefaultEventColor.(I)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The int is handed to setDefaultEventColor unchanged.
                __args[0] = new global::Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        private static System.Delegate cb_getAddEventClickListener;
        /// <summary>
        /// Returns the cached getter callback for AddEventClickListener, creating it on first use.
        /// </summary>
        private static System.Delegate GetGetAddEventClickListenerHandler()
        {
            if (cb_getAddEventClickListener == null)
                cb_getAddEventClickListener = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAddEventClickListener);
            return cb_getAddEventClickListener;
        }

        /// <summary>
        /// Called from Java for getAddEventClickListener on a managed subclass.
        /// </summary>
        private static System.IntPtr n_GetAddEventClickListener(System.IntPtr jnienv, System.IntPtr native__this)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed listener to a new local JNI handle for Java; a null listener
            // becomes zero.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AddEventClickListener);
        }

        private static System.Delegate cb_setAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_;
        /// <summary>
        /// Returns the cached setter callback for the listener, creating it on first use. Its long
        /// field name repeats the nested Java type from the JNI signature.
        /// </summary>
        private static System.Delegate GetSetAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_Handler()
        {
            if (cb_setAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_ == null)
                cb_setAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_);
            return cb_setAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_;
        }

        private static void n_SetAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            WeekView __this = global::Java.Lang.Object.GetObject<WeekView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The listener arrives as a Java handle and is wrapped as the nested
            // IAddEventClickListener without taking ownership. A zero handle gives null.
            WeekView.IAddEventClickListener p0 = global::Java.Lang.Object.GetObject<WeekView.IAddEventClickListener>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddEventClickListener = p0;
        }

        /// <summary>
        /// Reads and writes go straight to Java, and the shown accessors keep no managed-side copy
        /// of the listener.
        /// </summary>
        public virtual unsafe WeekView.IAddEventClickListener AddEventClickListener
        {
            [Android.Runtime.Register("getAddEventClickListener", "()Lcom/taltetix/weekview/WeekView$AddEventClickListener;", "GetGetAddEventClickListenerHandler")]
            get
            {
                // TransferLocalRef passes the returned local reference to the wrapper; a Java null
                // returns null.
                return global::Java.Lang.Object.GetObject<WeekView.IAddEventClickListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAddEventClickListener.()Lcom/taltetix/weekview/WeekView$AddEventClickListener;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [Android.Runtime.Register("setAddEventClickListener", "(Lcom/taltetix/weekview/WeekView$AddEventClickListener;)V", "GetSetAddEventClickListener_Lcom_taltetix_weekview_WeekView_AddEventClickListener_Handler")]
            set
            {
                // The $ in the signature marks AddEventClickListener as a class nested inside the
                // Java WeekView.
                const string __id = "setAddEventClickListener.(Lcom/taltetix/weekview/WeekView$AddEventClickListener;)V";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null listener is sent as a zero handle. A non-null listener must derive from
                // Java.Lang.Object, or the cast throws.
                __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }
    }
}
