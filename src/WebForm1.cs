namespace WebForm1.Units
{
	/// <summary>
	/// The unit class of WebForm1, whose class constructor the page runs before it is used.
	/// </summary>
	public class WebForm1
	{
	}
}
