// Stand-in for the NGUI UI toolkit's BetterList<T> (no package serves NGUI; see README "Stand-ins").

/// <summary>A growable list that lays its buffer open: the first size items of buffer are the list.</summary>
public class BetterList<T>
{
	public T[] buffer = new T[0];
	public int size;

	public T this[int i]
	{
		get { return buffer[i]; }
		set { buffer[i] = value; }
	}

	public void Add(T item)
	{
		if (size == buffer.Length) System.Array.Resize(ref buffer, size == 0 ? 32 : size * 2);
		buffer[size++] = item;
	}

}
