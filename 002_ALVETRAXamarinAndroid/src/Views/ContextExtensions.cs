/*
 * Each overload forwards to the matching Context.ObtainStyledAttributes call and wraps the
 * returned TypedArray in DisposableTypedArray.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Util;

namespace ALVETRA.Xamarin.Android.Views
{
    public static class ContextExtensions
    {
        public static DisposableTypedArray ObtainDisposableStyledAttributes(this Context ctx, Int32[] attrs)
        {
            // Resolves attrs against the context's current theme only.
            return new DisposableTypedArray(ctx.ObtainStyledAttributes(attrs));
        }
        public static DisposableTypedArray ObtainDisposableStyledAttributes(this Context ctx, IAttributeSet set, Int32[] attrs)
        {
            // Reads attrs from the XML attribute set, falling back to the theme.
            return new DisposableTypedArray(ctx.ObtainStyledAttributes(set, attrs));
        }
        public static DisposableTypedArray ObtainDisposableStyledAttributes(this Context ctx, Int32 resid, Int32[] attrs)
        {
            // Reads attrs from the style resource resid.
            return new DisposableTypedArray(ctx.ObtainStyledAttributes(resid, attrs));
        }
        public static DisposableTypedArray ObtainDisposableStyledAttributes(this Context ctx, IAttributeSet set, Int32[] attrs, Int32 defStyleAttr, Int32 defStyleRes)
        {
            // Looks in the attribute set first, then the default style attribute, then
            // defStyleRes, then the theme.
            return new DisposableTypedArray(ctx.ObtainStyledAttributes(set, attrs, defStyleAttr, defStyleRes));
        }
    }
}
