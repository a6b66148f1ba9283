/*
 * Keeps a running 16-bit CRC: seed it through the constructor or CrcInit, feed bytes one at a time
 * to CrcInput, then read GetCrcValue.
 */
using System;

internal class CRC : IDisposable
{
	public CRC(ushort init)
	{
		this.crc = init;
	}

	private void DisposeManaged()
	{
	}

	public void CrcInit(ushort init)
	{
		this.crc = init;
	}

	public void CrcInput(byte data)
	{
		ushort temp = (ushort)((this.crc >> 8 ^ data) & 255);
		temp = (ushort)(temp ^ temp >> 4);
		// This is the table-free update for polynomial 0x1021, and the ushort cast drops the bits
		// that are shifted out past 16.
		this.crc = (ushort)(this.crc << 8 ^ temp << 12 ^ temp << 5 ^ temp);
	}

	public ushort GetCrcValue()
	{
		return this.crc;
	}

	protected virtual void Dispose(bool disposing)
	{
		if (disposing)
		{
			this.DisposeManaged();
		}
	}

	public void Dispose()
	{
		this.Dispose(true);
		GC.SuppressFinalize(this);
	}

	private ushort crc;
}
