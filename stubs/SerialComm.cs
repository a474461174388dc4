// Stand-in for the controller's comm library (namespace ShinkoComm), which can't be had here, and for
// the one controller on the line behind it. Transmit takes a request frame as ACx_INT.Sendcomm builds
// it (own framing STX…ETX+BCC, Modbus ASCII ":…"+LRC+CRLF, or Modbus RTU as hex text + CRC-16), checks
// it and answers in the same framing from the controller's memory of 16-bit words: a frame for another
// address gets no answer, a bad checksum or unknown function a NAK or exception answer (code 03 / 01).
// The memory starts from Controller.txt (hex item, decimal value, comment); item 0001 is its address.
using System;
using System.IO;

namespace ShinkoComm
{
	public class SerialComm
	{
		private short[] mem = new short[65536];

		public bool EventsCheck { get; set; }

		public SerialComm()
		{
			foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Controller.txt")))
			{
				string[] f = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				mem[Convert.ToInt32(f[0], 16)] = short.Parse(f[1]);
			}
		}

		// Sends the frame; returns the controller's answer, or "" when none comes.
		public string Transmit(string frame)
		{
			int kind = frame[0] == '\u0002' ? 0 : frame[0] == ':' ? 1 : 2;
			// own: address and sub-address characters; Modbus: two hex digits. Function, item and data follow alike.
			string body = frame.Substring(kind < 2 ? 1 : 0, frame.Length - (kind == 1 ? 5 : 4));
			if ((kind == 0 ? body[0] : Convert.ToInt32(body.Substring(0, 2), 16)) != mem[1])
				return "";
			string func = body.Substring(2, 2);
			int item = Convert.ToInt32(body.Substring(4, 4), 16);
			string code = frame != Frame(kind, "\u0002", body) ? "03" : func != "03" && func != "06" ? "01" : "";
			if (code != "")
				return kind == 0 ? Frame(0, "\u0015", body.Substring(0, 4) + code) : Frame(kind, "", body.Substring(0, 2) + (Convert.ToInt32(func, 16) | 0x80).ToString("X2") + code);
			if (func == "06")
			{
				mem[item] = Convert.ToInt16(body.Substring(8, 4), 16);
				return Frame(kind, "\u0006", body);
			}
			string word = mem[item].ToString("X4");
			return Frame(kind, "\u0006", kind == 0 ? body + word : body.Substring(0, 4) + "02" + word);
		}

		// lead + body + checksum in the given framing (lead only for the own framing)
		private static string Frame(int kind, string lead, string body)
		{
			int sum = 0, crc = 0xFFFF;
			if (kind == 0)
			{
				foreach (char c in body + "\u0003")
					sum += c;
				return lead + body + "\u0003" + (sum & 255).ToString("X2");
			}
			for (int i = 0; i < body.Length; i += 2)
			{
				int b = Convert.ToInt32(body.Substring(i, 2), 16);
				sum += b;
				crc ^= b;
				for (int k = 0; k < 8; k++)
					crc = (crc & 1) == 1 ? (crc >> 1) ^ 0xA001 : crc >> 1;
			}
			return kind == 1 ? ":" + body + (-sum & 255).ToString("X2") + "\r\n" : body + (crc & 255).ToString("X2") + (crc >> 8).ToString("X2");
		}
	}
}
