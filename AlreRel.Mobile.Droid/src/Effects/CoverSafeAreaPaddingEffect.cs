/*
 * Three Android effects registered under the "AlreRel" group: one lowers a layout's top padding by
 * the status bar height, one strikes through a label's text, and one sets a blurred picture of the
 * current screen as a control's background. The padding effect acts once, on attach. The
 * strikethrough effect sets its flag on attach, clears it on detach and sets it again after text
 * changes. The blur effect does its work only in property-change handling, each time the element's
 * width or height changes.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using AlreRel.Mobile.Droid.Effects;
using AlreRel.Mobile.Effects;
using Android.Renderscripts;
using Android.Support.V7.Widget;
using Java.Lang;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ResolutionGroupName("AlreRel")]
[assembly: ExportEffect(typeof(AlreRel.Mobile.Droid.Effects.CoverSafeAreaPaddingEffect), "CoverSafeAreaPaddingEffect")]
[assembly: ExportEffect(typeof(AlreRel.Mobile.Droid.Effects.StrikethroughEffect), "StrikethroughEffect")]
[assembly: ExportEffect(typeof(AlreRel.Mobile.Droid.Effects.BlurEffect), "BlurEffect")]
namespace AlreRel.Mobile.Droid.Effects
{
	/// <summary>
	/// Overlay has margin cover safe area effect android. XamarinFormsForum
	/// </summary>
	public class CoverSafeAreaPaddingEffect : PlatformEffect
	{
		#region Protected members
		protected override void OnAttached()
		{
			// Only a Layout element is changed; on any other element the effect does nothing.
			var curLayout = Element as Layout;
			if (curLayout != null)
			{
				// Example: Padding.Top 40 with StatusBarHeight 24 gives 16. StatusBarHeight is 0
				// until App.Init has run, and OnDetached restores nothing.
				curLayout.Padding = new Thickness(curLayout.Padding.Left, curLayout.Padding.Top - App.StatusBarHeight, curLayout.Padding.Right, curLayout.Padding.Bottom);
			}
		}

		protected override void OnDetached()
		{
		}
		#endregion
	}

	public class StrikethroughEffect : PlatformEffect
	{
		protected override void OnAttached()
		{
			SetStrikethrough(true);
		}

		protected override void OnDetached()
		{
			SetStrikethrough(false);
		}

		protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs args)
		{
			base.OnElementPropertyChanged(args);
			// The flag is set again after every Text or FormattedText change; other property
			// changes leave it alone.
			if (args.PropertyName == Label.TextProperty.PropertyName || args.PropertyName == Label.FormattedTextProperty.PropertyName) SetStrikethrough(true);
		}

		void SetStrikethrough(bool isStrikethrough)
		{
			// The cast throws if the native control is not a TextView, so the effect only suits
			// controls rendered as one.
			var textView = (TextView)Control;
			// Only the strikethrough bit of PaintFlags is set or cleared; other flags keep their
			// values.
			if (isStrikethrough)
			{
				textView.PaintFlags |= PaintFlags.StrikeThruText;
			}
			else
			{
				textView.PaintFlags &= ~PaintFlags.StrikeThruText;
			}
		}
	}

	public class BlurEffect : PlatformEffect
	{
		#region Private members
		/// <summary>
		/// Fraction of the screenshot's size that gets blurred: 1080 x 1920 becomes 162 x 288.
		/// </summary>
		private const float BITMAP_SCALE = 0.15f;
		/// <summary>
		/// Radius in pixels of the small bitmap, so the blur spreads wider once the result is
		/// stretched to the control's size.
		/// </summary>
		private const float BLUR_RADIUS = 7f;
		#endregion

		#region Protected members
		protected override void OnAttached()
		{

		}

		protected override void OnDetached()
		{
		}

		protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs args)
		{
			base.OnElementPropertyChanged(args);
			if (Element != null)
			{
				// The background is first made when the element gets a size, and it is made again
				// on each resize.
				if (args.PropertyName == VisualElement.WidthProperty.PropertyName || args.PropertyName == VisualElement.HeightProperty.PropertyName)
				{
					// The screenshot covers the activity's whole content view, not just this
					// control.
					var view = CrossCurrentActivity.Current.Activity.FindViewById(Android.Resource.Id.Content);
					using (var screenshot = GetScreenshot(view))
					using (var blurredImage = Blur(Control.Context, screenshot))
					{
						// A null result means the content view had no size yet, and the background
						// stays as it was.
						if (blurredImage != null)
						{
							using (var back = new BitmapDrawable(CrossCurrentActivity.Current.Activity.Resources, blurredImage))
							{
								Control.SetBackground(back);
							}
						}
					}
				}
			}
		}
		#endregion

		#region Private methods
		private Bitmap Blur(Android.Content.Context ctx, Bitmap image)
		{
			if (image != null)
			{
				int width = Java.Lang.Math.Round(image.Width * BITMAP_SCALE);
				int height = Java.Lang.Math.Round(image.Height * BITMAP_SCALE);

				using (Bitmap inputBmp = Bitmap.CreateScaledBitmap(image, width, height, false))
				{
					Bitmap outputBmp = Bitmap.CreateBitmap(inputBmp);

					using (var rs = RenderScript.Create(ctx))
					{
						Allocation tmpOut;
						using (var theIntrinsic = ScriptIntrinsicBlur.Create(rs, Android.Renderscripts.Element.U8_4(rs)))
						{
							using (var tmpIn = Allocation.CreateFromBitmap(rs, inputBmp))
							{
								tmpOut = Allocation.CreateFromBitmap(rs, outputBmp);
								theIntrinsic.SetRadius(BLUR_RADIUS);
								theIntrinsic.SetInput(tmpIn);
								theIntrinsic.ForEach(tmpOut);
							}
						}

						// The blur writes into tmpOut. Copying it back to outputBmp gives the
						// returned bitmap, and then the allocation is released.
						tmpOut.CopyTo(outputBmp);
						tmpOut.Dispose();
						return outputBmp;
					}
				}
			}
			// Reached only with a null image, so this returns null.
			return image;
		}

		private Bitmap GetScreenshot(Android.Views.View view)
		{
			// A view that has not been laid out yet has zero width or height and yields null
			// rather than an empty bitmap.
			if (view.Width > 0 && view.Height > 0)
			{
				var screenshot = Bitmap.CreateBitmap(view.Width, view.Height, Bitmap.Config.Argb8888);
				using (var canvas = new Canvas(screenshot))
				{
					view.Draw(canvas);
					return screenshot;
				}
			}

			return null;
		}
		#endregion
	}
}
