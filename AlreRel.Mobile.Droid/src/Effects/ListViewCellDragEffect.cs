/*
 * A platform effect that makes Android ListView cells draggable. On attach it wraps the native
 * list's adapter in a DragListAdapter; on detach it removes that adapter's listeners and restores
 * the adapter it wrapped.
 */
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AlreRel.Mobile.Droid.Effects;
using AlreRel.Mobile.Droid.Renderers.ReorderableTableViewCell;
using AlreRel.Mobile.Effects;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.UIResources;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportEffect(typeof(AlreRel.Mobile.Droid.Effects.ListViewCellDragEffect), "ListViewCellDragEffect")]
namespace AlreRel.Mobile.Droid.Effects
{
	/// <summary>
	/// ListView cell drag effect android.
	/// </summary>
	public class ListViewCellDragEffect : PlatformEffect
	{
		DragListAdapter dragListAdapter;
		Android.Widget.ListView listView;

		protected override void OnAttached()
		{
			//Extract the list view
			var element = Element as Xamarin.Forms.ListView;

			listView = Control as Android.Widget.ListView;

			dragListAdapter = new DragListAdapter(this.listView, element);
			listView.Adapter = this.dragListAdapter;
		}

		protected override void OnDetached()
		{
			this.dragListAdapter.RemoveListeners();
			// Putting WrappedAdapter back undoes the swap made in OnAttached.
			this.listView.Adapter = this.dragListAdapter.WrappedAdapter;
		}
	}
}
