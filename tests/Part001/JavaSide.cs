/*
 * Plays the Java library and the device for the binding tests: makes the Java objects that Java
 * would hand to C#, and reads what reached the Java side.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using Xunit;

namespace ALVETRA.Tests.Part001
{
    static class JavaSide
    {
        /// <summary>A Java object of the class, as Java hands it to C#.</summary>
        public static T Made<T>(string className) where T : class, IJavaObject
            => Java.Lang.Object.GetObject<T>(JavaWorld.NewObject(className), JniHandleOwnership.TransferLocalRef);

        public static JavaCall Last(IJavaObject target) => JavaWorld.CallsOf(target.Handle).Last();

        public static JavaCall LastStatic(string className) => JavaWorld.StaticCallsOf(className).Last();

        /// <summary>Asserts the call's name, signature and .NET-form arguments (objects as handles).</summary>
        public static void Is(this JavaCall call, string name, string signature, params object[] arguments)
        {
            Assert.Equal(name, call.Name);
            Assert.Equal(signature, call.Signature);
            Assert.Equal(arguments.Select(a => a is IJavaObject o ? o.Handle : a), call.Arguments);
        }
    }
}
