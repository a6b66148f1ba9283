/*
 * Holds one entry's description, file name and byte-sized settings, and formats it as a one-line
 * list label through ToString. The constructor takes number, revision, version and type as ushort
 * but stores them as bytes, keeping only the low eight bits.
 */
using System;

internal class Programmer
{
	public Programmer(string Decode_description, string filename, ushort Decode_number, ushort Decode_revision, ushort Decode_version, ushort Decode_type, byte Mod_type, byte Mod_version, byte Decode_group, byte Slot_mem1, byte Slot_mem2, byte Slot_mem3, byte Slot_mem4)
	{
		this.Decode_description = Decode_description;
		this.filename = filename;
		this.Decode_number = (byte)Decode_number;
		this.Decode_revision = (byte)Decode_revision;
		this.Decode_version = (byte)Decode_version;
		this.Decode_type = (byte)Decode_type;
		this.Mod_type = Mod_type;
		this.Mod_version = Mod_version;
		this.Decode_group = Decode_group;
		this.Slot_mem1 = Slot_mem1;
		this.Slot_mem2 = Slot_mem2;
		this.Slot_mem3 = Slot_mem3;
		this.Slot_mem4 = Slot_mem4;
	}

	public override string ToString()
	{
		// Writes the name length into the shared Module1.en as a side effect; the byte cast keeps
		// the length modulo 256, so a 256-character name counts as empty and gets no mark.
		Module1.en = (byte)this.filename.Length;
		string fileMark;
		if (Module1.en > 0)
		{
			fileMark = "*";
		}
		else
		{
			fileMark = "";
		}
		string typePadding;
		// Pads the type to two digits, so type 7 prints as "07".
		if (this.Decode_type < 10)
		{
			typePadding = "0";
		}
		else
		{
			typePadding = "";
		}
		// The revision is shown as a character, so type 7, revision 65, version 3 with a file
		// gives "07  A  desc  ver. 3 *".
		return typePadding + Convert.ToString(this.Decode_type) + "  " + Convert.ToString(Convert.ToChar(this.Decode_revision)) + "  " + this.Decode_description + "  ver. " + Convert.ToString(this.Decode_version) + " " + fileMark;
	}

	public string Decode_description;

	public string filename;

	public byte Decode_number;

	public byte Decode_revision;

	public byte Decode_version;

	public byte Decode_type;

	public byte Mod_type;

	public byte Mod_version;

	public byte Decode_group;

	public byte Slot_mem1;

	public byte Slot_mem2;

	public byte Slot_mem3;

	public byte Slot_mem4;
}
