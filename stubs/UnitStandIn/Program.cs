// Stand-in for the CAN-to-Ethernet converter units, which cannot be had here. It listens on UDP
// 127.0.0.1:10006 and plays a number of units (2, or the count given on the command line), each
// with its own MAC address, name and 504-byte settings image, answering the tool's search,
// configure, reset, restore-factory and get frames to the address and port they came from.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace UnitStandIn
{
	internal sealed class Unit
	{
		private const int SETTINGS_LENGTH = 504;
		private readonly int number;
		private readonly byte[] mac;
		private readonly string name;
		private byte[] settings;
		private bool configured;

		public Unit(int number)
		{
			this.number = number;
			mac = new byte[] { 0x02, 0x00, 0x00, 0x00, 0x00, (byte)number };
			name = "Unit " + number;
			settings = Factory();
		}

		/// <summary>
		/// The factory settings, in the layout that the tool reads: Id, IP type, MAC, IP address,
		/// mask, gateway, DNS (24 bytes); four channels of 100 bytes (enable, mode, local port, six
		/// 16-byte groups); four CAN blocks of 20 bytes (type, 3 reserved, baud, standard ID range,
		/// extended ID range). Numbers are little-endian.
		/// </summary>
		private byte[] Factory()
		{
			byte[] s = new byte[SETTINGS_LENGTH];
			s[0] = (byte)number;
			s[1] = 0;
			Array.Copy(mac, 0, s, 2, 6);
			Put(s, 8, new byte[] { 192, 168, 0, (byte)(100 + number) });
			Put(s, 12, new byte[] { 255, 255, 255, 0 });
			Put(s, 16, new byte[] { 192, 168, 0, 1 });
			Put(s, 20, new byte[] { 192, 168, 0, 1 });
			for (int c = 0; c < 4; c++)
			{
				int chan = 24 + 100 * c;
				s[chan] = 1;
				s[chan + 1] = 0;
				Put(s, chan + 2, (uint)(4001 + c), 2);
				for (int g = 0; g < 6; g++)
				{
					int group = chan + 4 + 16 * g;
					s[group] = 0;
					Put(s, group + 4, new byte[] { 192, 168, 0, 10 });
					Put(s, group + 8, new byte[] { 192, 168, 0, 20 });
					Put(s, group + 12, 8001, 2);
					Put(s, group + 14, 8002, 2);
				}
				int can = 424 + 20 * c;
				s[can] = 2;
				Put(s, can + 4, 500000, 4);
				Put(s, can + 8, 0x0000, 2);
				Put(s, can + 10, 0x07FF, 2);
				Put(s, can + 12, 0x00000000, 4);
				Put(s, can + 16, 0x1FFFFFFF, 4);
			}
			return s;
		}

		private static void Put(byte[] s, int at, byte[] bytes)
		{
			Array.Copy(bytes, 0, s, at, bytes.Length);
		}

		private static void Put(byte[] s, int at, uint value, int length)
		{
			for (int i = 0; i < length; i++)
			{
				s[at + i] = (byte)(value >> (8 * i));
			}
		}

		public bool Owns(byte[] frame)
		{
			if (frame.Length < 21) return false;
			for (int i = 0; i < 6; i++)
			{
				if (frame[15 + i] != mac[i]) return false;
			}
			return true;
		}

		/// <summary>The answer to a frame of the given type that this unit takes, or null.</summary>
		public byte[] Answer(byte type, byte[] frame)
		{
			if (type == 1)
			{
				byte[] record = new byte[33];
				record[0] = type;
				Array.Copy(mac, 0, record, 1, 6);
				Array.Copy(settings, 8, record, 7, 4);
				byte[] text = Encoding.UTF8.GetBytes(name);
				Array.Copy(text, 0, record, 11, Math.Min(text.Length, 20));
				record[31] = (byte)(configured ? 1 : 0);
				record[32] = (byte)(BitConverter.ToUInt32(settings, 428) / 10000);
				return record;
			}
			if (type < 2 || type > 5 || !Owns(frame)) return null;
			if (type == 2)
			{
				if (frame.Length < 21 + SETTINGS_LENGTH) return null;
				Array.Copy(frame, 21, settings, 0, SETTINGS_LENGTH);
				configured = true;
			}
			else if (type == 4)
			{
				settings = Factory();
				configured = false;
			}
			byte[] answer = new byte[type == 5 ? 7 + SETTINGS_LENGTH : 7];
			answer[0] = type;
			Array.Copy(mac, 0, answer, 1, 6);
			if (type == 5) Array.Copy(settings, 0, answer, 7, SETTINGS_LENGTH);
			return answer;
		}
	}

	internal static class Program
	{
		private static readonly string[] TYPE_NAMES = { "?", "search", "configure", "reset", "restore-factory", "get" };

		private static void Main(string[] args)
		{
			int count = args.Length > 0 ? int.Parse(args[0]) : 2;
			List<Unit> units = new List<Unit>();
			for (int n = 1; n <= count; n++)
			{
				units.Add(new Unit(n));
			}
			UdpClient socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, 10006));
			Console.WriteLine("listening on 127.0.0.1:10006 as {0} units", count);
			while (true)
			{
				IPEndPoint from = null;
				byte[] frame = socket.Receive(ref from);
				if (frame.Length < 15 || Encoding.ASCII.GetString(frame, 0, 11) != "tj-sange999") continue;
				byte type = frame[14];
				string target = frame.Length >= 21 && type != 1 ? BitConverter.ToString(frame, 15, 6).Replace('-', ':') : "";
				Console.WriteLine("{0} {1}", type < TYPE_NAMES.Length ? TYPE_NAMES[type] : type.ToString(), target);
				foreach (Unit unit in units)
				{
					byte[] answer = unit.Answer(type, frame);
					if (answer != null) socket.Send(answer, answer.Length, from);
				}
			}
		}
	}
}
