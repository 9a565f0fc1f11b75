/*
 * Stand-in for MvvmCross.Platform.Mvx, the app's service container: what is registered under a
 * type is what Resolve gives for it, one instance or a new one from a factory each time.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace MvvmCross.Platform
{
	public static class Mvx
	{
		static readonly ConcurrentDictionary<Type, Func<object>> registry = new ConcurrentDictionary<Type, Func<object>> ();

		public static void RegisterSingleton<TInterface> (TInterface instance) where TInterface : class
			=> registry [typeof (TInterface)] = () => instance;

		public static void RegisterType<TInterface> (Func<TInterface> constructor) where TInterface : class
			=> registry [typeof (TInterface)] = constructor;

		public static TInterface Resolve<TInterface> () where TInterface : class => (TInterface) Resolve (typeof (TInterface));

		public static object Resolve (Type type)
			=> registry.TryGetValue (type, out var make) ? make () : throw new InvalidOperationException ($"Nothing is registered as {type}.");

		/// <summary>Stand-in for the start's host: the types registered, in no order.</summary>
		public static IEnumerable<Type> RegisteredTypes => registry.Keys;
	}
}
