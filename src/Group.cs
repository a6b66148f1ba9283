/// <summary>
/// Pairs a display name with a 16-bit group number; ToString returns the name for list display.
/// </summary>
internal class Group
{
	public Group(string Group_name, ushort Group_number)
	{
		this.Group_name = Group_name;
		this.Group_number = Group_number;
	}

	public override string ToString()
	{
		return this.Group_name;
	}

	public string Group_name;

	public ushort Group_number;
}
