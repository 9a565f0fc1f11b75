/*
 * Stand-in for android.content.ContentResolver, ContentValues and ContentUris: keeps rows per
 * content URI. Insert gives each row the next _id and returns the row's URI; Query reads a
 * URI's rows in the asked columns; Delete on a row URI removes that row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Database;

namespace Android.Content
{
	public class ContentResolver : Java.Lang.Object
	{
		const string Id = "_id";

		readonly Dictionary<string, List<ContentValues>> tables = new Dictionary<string, List<ContentValues>> ();

		/// <summary>Stand-in: the rows kept for a content URI.</summary>
		public IReadOnlyList<ContentValues> Rows (Android.Net.Uri uri) => Table (uri.ToString ());

		List<ContentValues> Table (string uri) => tables.TryGetValue (uri, out var rows) ? rows : tables [uri] = new List<ContentValues> ();

		/// <summary>
		/// Selection, selectionArgs and sortOrder are ignored and a null projection throws, unlike
		/// Android, where the provider filters and sorts and a null projection means all columns.
		/// </summary>
		public ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
			=> new RowCursor (projection, Table (uri.ToString ()).Select (row => projection.Select (row.Get).ToArray ()).ToList ());

		public Android.Net.Uri Insert (Android.Net.Uri uri, ContentValues values)
		{
			var rows = Table (uri.ToString ());
			var id = rows.Select (r => Convert.ToInt64 (r.Get (Id))).DefaultIfEmpty ().Max () + 1;
			values.Put (Id, id);
			rows.Add (values);
			return ContentUris.WithAppendedId (uri, id);
		}

		/// <summary>
		/// The where clause and its args are ignored; only a row URI removes anything, whereas
		/// Android passes them to the provider.
		/// </summary>
		public int Delete (Android.Net.Uri uri, string where, string[] selectionArgs)
		{
			var text = uri.ToString ();
			var rows = Table (text.Substring (0, text.LastIndexOf ('/')));
			return rows.RemoveAll (r => Convert.ToString (r.Get (Id)) == uri.LastPathSegment);
		}

		sealed class RowCursor : Java.Lang.Object, ICursor
		{
			readonly string[] columns;
			readonly List<object[]> rows;
			int position = -1;

			public RowCursor (string[] columns, List<object[]> rows)
			{
				this.columns = columns;
				this.rows = rows;
			}

			public bool MoveToFirst () => (position = 0) < rows.Count;

			public int GetColumnIndex (string columnName) => Array.IndexOf (columns, columnName);

			public int GetInt (int columnIndex) => Convert.ToInt32 (rows [position] [columnIndex]);

			public void Close () => rows.Clear ();
		}
	}

	public class ContentValues : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public object Get (string key) => values.TryGetValue (key, out var value) ? value : null;

		public void Put (string key, bool value) => values [key] = value;
		public void Put (string key, int value) => values [key] = value;
		public void Put (string key, long value) => values [key] = value;
		public void Put (string key, string value) => values [key] = value;
	}

	public static class ContentUris
	{
		public static Android.Net.Uri WithAppendedId (Android.Net.Uri contentUri, long id) => Android.Net.Uri.Parse ($"{contentUri}/{id}");
	}
}
