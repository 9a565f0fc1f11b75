/*
 * Stand-in for android.database.Cursor: the members that the code calls.
 */
namespace Android.Database
{
	public interface ICursor
	{
		bool MoveToFirst ();

		int GetColumnIndex (string columnName);

		int GetInt (int columnIndex);

		void Close ();
	}
}
