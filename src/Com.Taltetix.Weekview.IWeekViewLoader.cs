using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltetix.Weekview
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taltetix.weekview']/interface[@name='WeekViewLoader']"
	[Register ("com/taltetix/weekview/WeekViewLoader")]
	public partial interface IWeekViewLoader : IJavaObject, IJavaPeerable {
	}
}
