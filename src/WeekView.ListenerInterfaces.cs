using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Util;
using System;

namespace Com.Taltetix.Weekview
{
	public partial class WeekView : View
	{
		//
		// Summary:
		//     Interface definitions for callbacks to be invoked when the user clicks on an
		//     empty view.
		[Register("com/taltetix/weekview/WeekView$EmptyViewClickListener", "", "Com.Taltetix.Weekview.WeekView/IEmptyViewClickListenerInvoker")]
		public interface IEmptyViewClickListener : IJavaObject, IDisposable, IJavaPeerable
		{
			//
			// Summary:
			//     Called when the user clicks on an empty view.
			//
			// Parameters:
			//   p0:
			//     This contains the time of the cell that represents where the user has clicked.
			[Register("onEmptyViewClicked", "(Ljava/util/Calendar;)V", "GetOnEmptyViewClicked_Ljava_util_Calendar_Handler:Com.Taltetix.Weekview.WeekView/IEmptyViewClickListenerInvoker, WeekView")]
			void OnEmptyViewClicked(Calendar p0);
		}

		//
		// Summary:
		//     Interface definition for callback to be invoked when the user presses on an
		//     empty view.
		[Register("com/taltetix/weekview/WeekView$EmptyViewLongPressListener", "", "Com.Taltetix.Weekview.WeekView/IEmptyViewLongPressListenerInvoker")]
		public interface IEmptyViewLongPressListener : IJavaObject, IDisposable, IJavaPeerable
		{
			//
			// Summary:
			//     Called when the user long presses on an empty view.
			//
			// Parameters:
			//   p0:
			//     This contains the time of the cell that represents where the user has pressed.
			[Register("onEmptyViewLongPress", "(Ljava/util/Calendar;)V", "GetOnEmptyViewLongPress_Ljava_util_Calendar_Handler:Com.Taltetix.Weekview.WeekView/IEmptyViewLongPressListenerInvoker, WeekView")]
			void OnEmptyViewLongPress(Calendar p0);
		}

		//
		// Summary:
		//     Interface definitions for callbacks to be invoked when the user clicks on an
		//     event.
		[Register("com/taltetix/weekview/WeekView$EventClickListener", "", "Com.Taltetix.Weekview.WeekView/IEventClickListenerInvoker")]
		public interface IEventClickListener : IJavaObject, IDisposable, IJavaPeerable
		{
			//
			// Summary:
			//     Called when the user clicks on a week view event
			//
			// Parameters:
			//   p0:
			//     The week view event
			//
			//   p1:
			//     The bounds of the event on the screen
			[Register("onEventClick", "(Lcom/taltetix/weekview/WeekViewEvent;Landroid/graphics/RectF;)V", "GetOnEventClick_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_Handler:Com.Taltetix.Weekview.WeekView/IEventClickListenerInvoker, WeekView")]
			void OnEventClick(WeekViewEvent p0, RectF p1);
		}

		//
		// Summary:
		//     Interface definitions for callbacks to be invoked when the user performs a long
		//     press on an event.
		[Register("com/taltetix/weekview/WeekView$EventLongPressListener", "", "Com.Taltetix.Weekview.WeekView/IEventLongPressListenerInvoker")]
		public interface IEventLongPressListener : IJavaObject, IDisposable, IJavaPeerable
		{
			//
			// Summary:
			//     Called when the user long presses on a week view event
			//     and passes the touched rect for the long pressed event.
			//
			// Parameters:
			//   p0:
			//     The long pressed event
			//
			//   p1:
			//     The bounds of the event on the screen
			[Register("onEventLongPress", "(Lcom/taltetix/weekview/WeekViewEvent;Landroid/graphics/RectF;)V", "GetOnEventLongPress_Lcom_taltetix_weekview_WeekViewEvent_Landroid_graphics_RectF_Handler:Com.Taltetix.Weekview.WeekView/IEventLongPressListenerInvoker, WeekView")]
			void OnEventLongPress(WeekViewEvent p0, RectF p1);
		}

		//
		// Summary:
		//     Interface to listen for a scroll event.
		[Register("com/taltetix/weekview/WeekView$ScrollListener", "", "Com.Taltetix.Weekview.WeekView/IScrollListenerInvoker")]
		public interface IScrollListener : IJavaObject, IDisposable, IJavaPeerable
		{
			//
			// Summary:
			//     Called when the first visible day has changed.
			//
			// Parameters:
			//   p0:
			//     The new first visible day
			//
			//   p1:
			//     The old first visible day
			[Register("onFirstVisibleDayChanged", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetOnFirstVisibleDayChanged_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Com.Taltetix.Weekview.WeekView/IScrollListenerInvoker, WeekView")]
			void OnFirstVisibleDayChanged(Calendar p0, Calendar p1);
		}

		//
		// Summary:
		//     An interface for communicating when zoom level has changed and animation has
		//     finished.
		[Register("com/taltetix/weekview/WeekView$ZoomEndListener", "", "Com.Taltetix.Weekview.WeekView/IZoomEndListenerInvoker")]
		public interface IZoomEndListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Called once the zoom level has changed and its animation has finished. The JNI
			/// signature "(I)V" means the Java method takes a single int and returns nothing, so p0
			/// must stay an int; changing its C# type or the method name without matching the Java
			/// side breaks the lookup at runtime. The handler string names the method on
			/// IZoomEndListenerInvoker in the WeekView assembly that bridges calls from Java into
			/// this interface, so renaming either the invoker type or the assembly must be mirrored
			/// here.
			/// </summary>
			[Register("onZoomEnd", "(I)V", "GetOnZoomEnd_IHandler:Com.Taltetix.Weekview.WeekView/IZoomEndListenerInvoker, WeekView")]
			void OnZoomEnd(int p0);
		}
	}
}
