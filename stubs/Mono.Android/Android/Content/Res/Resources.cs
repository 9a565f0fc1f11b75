/*
 * Stand-in for android.content.res.Resources: the app's resources as files in its Resources/
 * folder (values/*.xml, layout/*.xml), their ids the constants of the app's Resource class, one
 * nested class per resource type, as Xamarin's build makes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		readonly string folder;
		readonly Dictionary<int, (string Type, string Name)> names = new Dictionary<int, (string, string)> ();

		public Resources (string folder, Type resourceClass)
		{
			this.folder = folder;
			foreach (var type in resourceClass.GetNestedTypes ())
				foreach (var field in type.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)))
					names [(int) field.GetValue (null)] = (type.Name.ToLowerInvariant (), field.Name);
		}

		public int GetIdentifier (string name, string defType, string defPackage)
			=> names.FirstOrDefault (n => n.Value == (defType, name)).Key;

		public string GetString (int id)
		{
			var name = Name (id, "string");
			return Directory.EnumerateFiles (Path.Combine (folder, "values"), "*.xml")
				.SelectMany (file => XDocument.Load (file).Root.Elements ("string"))
				.First (e => (string) e.Attribute ("name") == name).Value;
		}

		/// <summary>The layout file of a layout id.</summary>
		internal XElement Layout (int id) => XDocument.Load (Path.Combine (folder, "layout", Name (id, "layout") + ".xml")).Root;

		string Name (int id, string type)
			=> names.TryGetValue (id, out var n) && n.Type == type ? n.Name : throw new NotFoundException ($"No {type} resource has the id 0x{id:x8}.");

		public class NotFoundException : Exception
		{
			public NotFoundException (string message) : base (message)
			{
			}
		}
	}
}
