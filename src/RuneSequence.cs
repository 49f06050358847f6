/// <summary>
/// Holds an integer order sequence; a default instance leaves the array null.
/// </summary>
public struct RuneSequence
{

	public int[] mySequence;

	/// <summary>
	/// Being private, only this struct's own code can call it; the array is shared, not copied.
	/// </summary>
	private RuneSequence (int[] orderSequence)
	{

		mySequence = orderSequence;
	}
}
