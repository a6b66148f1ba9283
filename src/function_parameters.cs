/// <summary>
/// Holds one named parameter with its address, length, mask, ids, read value, pending write value
/// and range, and ToString gives the name. set_ActualValue stores a value as it is, while
/// set_ValueToWrite clamps to ValMin..ValMax only when ValMax is above zero; with ValMax 0 any
/// value passes. With ValMin 10 and ValMax 20, writing 25 stores 20 and writing 5 stores 10. If
/// ValMin is above ValMax, any value above ValMax becomes ValMax and every other value becomes
/// ValMin.
/// </summary>
internal class function_parameters
{
	public function_parameters(string nome, uint value, uint actual_value, uint valueToWrite, ushort address, ushort length, uint mask, ushort func_id, ushort func_parameter_id, ushort ValMin, ushort ValMax)
	{
		this.name = nome;
		this.value = value;
		this.actual_value = actual_value;
		this.valueToWrite = valueToWrite;
		this.address = address;
		this.length = length;
		this.mask = mask;
		this.func_id = func_id;
		this.func_parameter_id = func_parameter_id;
		this.ValMin = ValMin;
		this.ValMax = ValMax;
	}

	public override string ToString()
	{
		return this.name;
	}

	public virtual void set_ActualValue(uint valore_attuale)
	{
		this.actual_value = valore_attuale;
	}

	public virtual void set_ValueToWrite(uint valore_da_scrivere)
	{
		if (this.ValMax > 0)
		{
			if (valore_da_scrivere >= this.ValMin && valore_da_scrivere <= this.ValMax)
			{
				this.valueToWrite = valore_da_scrivere;
				return;
			}
			if (valore_da_scrivere > this.ValMax)
			{
				this.valueToWrite = this.ValMax;
				return;
			}
			this.valueToWrite = this.ValMin;
		}
		else
		{
			this.valueToWrite = valore_da_scrivere;
		}
	}

	public string name;

	public uint value;

	public uint actual_value;

	public uint valueToWrite;

	public ushort address;

	public ushort length;

	public uint mask;

	public ushort func_id;

	public ushort func_parameter_id;

	public ushort ValMin;

	public ushort ValMax;
}
