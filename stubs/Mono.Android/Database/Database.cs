// Stand-in for Mono.Android's Android.Database: the cursor over query rows and the data set observer.
using Android.Runtime;

namespace Android.Database
{
    public interface ICursor : IJavaObject
    {
        int Position { get; }

        bool MoveToNext();

        string GetString(int columnIndex);

        int GetInt(int columnIndex);
    }

    public abstract class DataSetObserver : Java.Lang.Object
    {
        public virtual void OnChanged()
        {
        }
    }

    // Rows held in memory (Android's MatrixCursor); the position starts before the first row.
    internal sealed class RowCursor : Java.Lang.Object, ICursor
    {
        readonly object[][] rows;

        public RowCursor(object[][] rows)
        {
            this.rows = rows;
        }

        public int Position { get; private set; } = -1;

        public bool MoveToNext()
        {
            if (Position < rows.Length)
            {
                Position++;
            }

            return Position < rows.Length;
        }

        public string GetString(int columnIndex)
        {
            return rows[Position][columnIndex]?.ToString();
        }

        public int GetInt(int columnIndex)
        {
            return System.Convert.ToInt32(rows[Position][columnIndex]);
        }
    }
}
