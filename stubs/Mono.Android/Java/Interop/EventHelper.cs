/*
 * Stand-in for Java.Interop's EventHelper: one implementor per listener setter, created and set
 * on the first subscription, and the listener set to null after the last handler is removed.
 */
using System;

namespace Java.Interop
{
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGet (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !TryGet (implementor, out TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}

		static bool TryGet<T> (WeakReference reference, out T value) where T : class
		{
			value = reference.Target as T;
			return value != null;
		}
	}
}
