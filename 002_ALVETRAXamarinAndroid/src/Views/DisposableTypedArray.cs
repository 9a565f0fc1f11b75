/*
 * Wraps a TypedArray so that a using block recycles it when done.
 */
using System;
using Android.Content.Res;

namespace ALVETRA.Xamarin.Android.Views
{
    public sealed class DisposableTypedArray : IDisposable
    {
        public DisposableTypedArray(TypedArray typedArray)
        {
            TypedArray = typedArray;
        }

        public TypedArray TypedArray { get; }

        public void Dispose()
        {
            TypedArray.Recycle();
        }
    }
}
