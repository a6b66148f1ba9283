/// <summary>
/// Pairs a display name with two byte values; ToString returns the name, so a list control shows
/// it.
/// </summary>
internal class es
{
	public es(string Nome, byte firstValue, byte secondValue)
	{
		this.Nome = Nome;
		this.FirstValue = firstValue;
		this.SecondValue = secondValue;
	}

	public override string ToString()
	{
		return this.Nome;
	}

	public string Nome;

	public byte FirstValue;

	public byte SecondValue;
}
