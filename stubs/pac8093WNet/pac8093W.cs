// Stand-in for the 8093W encoder counter card and its .NET library pac8093WNet, neither of which
// can be had here. It holds each card's three channels in memory and feeds every channel from a
// simulated encoder of 1000 pulses a turn. Its settings are read at each Init:
//   PAC8093W_SLOTS  slots that hold a card, separated by commas (default "0")
//   PAC8093W_HZ     pulses a second that each encoder turns at (default 0: standing still)
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;

namespace pac8093WNet
{
    public static class pac8093W
    {
        // Returned by every call on a slot with no card or a channel outside 0 to 2.
        private const short NotFound = 1;
        private const int PulsesPerTurn = 1000;

        private class Channel
        {
            public int Mode;        // 0 Stop, 1 CW/CCW, 2 Dir/Pulse, 3 A/B Phase
            public double Count;    // fractions of a pulse are kept
            public int Xor;
            public int LatchEnable;
            public int Latched;
            public long LastCall = Stopwatch.GetTimestamp();
        }

        private static readonly List<int> cardSlots = new List<int>();
        private static readonly Dictionary<int, Channel[]> cards = new Dictionary<int, Channel[]>();
        private static double pulseRate;

        public static short Init(int slot)
        {
            string slotText = Environment.GetEnvironmentVariable("PAC8093W_SLOTS") ?? "0";
            cardSlots.Clear();
            foreach (string part in slotText.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                cardSlots.Add(int.Parse(part.Trim()));
            pulseRate = double.Parse(Environment.GetEnvironmentVariable("PAC8093W_HZ") ?? "0", CultureInfo.InvariantCulture);
            return cardSlots.Contains(slot) ? (short)0 : NotFound;
        }

        public static int LibVersion()
        {
            return 0x0100;
        }

        public static string LibDate()
        {
            return "2026/12/13";
        }

        public static int FirmwareVersion(int slot)
        {
            return 0x0102;
        }

        // Finds a channel of a card and counts the pulses that reached it since its last call;
        // null when there is no card at the slot or no such channel.
        private static Channel Find(int slot, int channel)
        {
            if (!cardSlots.Contains(slot) || channel < 0 || channel > 2)
                return null;
            Channel[] card;
            if (!cards.TryGetValue(slot, out card))
            {
                card = new Channel[] { new Channel(), new Channel(), new Channel() };
                cards[slot] = card;
            }
            Channel ch = card[channel];
            long now = Stopwatch.GetTimestamp();
            if (ch.Mode != 0)
            {
                double before = ch.Count;
                ch.Count += pulseRate * (now - ch.LastCall) / Stopwatch.Frequency;
                if (ch.LatchEnable == 1 && Math.Floor(ch.Count / PulsesPerTurn) != Math.Floor(before / PulsesPerTurn))
                    ch.Latched = 1;
            }
            ch.LastCall = now;
            return ch;
        }

        public static short SetChannelMode(int slot, int channel, int mode)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            ch.Mode = mode;
            return 0;
        }

        public static short ResetEncoder(int slot, int channel)
        {
            return SetPreset(slot, channel, 0);
        }

        public static short SetPreset(int slot, int channel, int value)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            ch.Count = value;
            return 0;
        }

        public static short ReadEncoder(int slot, int channel, ref int value)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            value = (int)Math.Floor(ch.Count);
            return 0;
        }

        public static short SetXor(int slot, int channel, int value)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            ch.Xor = value;
            return 0;
        }

        public static short ReadXor(int slot, int channel, ref int value)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            value = ch.Xor;
            return 0;
        }

        public static short SetIndexLatchStatus(int slot, int channel, int enable)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            ch.LatchEnable = enable;
            return 0;
        }

        public static short GetIndexLatchStatus(int slot, int channel, ref int latched, ref int enabled)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            latched = ch.Latched;
            enabled = ch.LatchEnable;
            return 0;
        }

        public static short ClearLatchedIndex(int slot, int channel)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            ch.Latched = 0;
            return 0;
        }

        // The Z level: 1 while the count stands on a whole turn.
        public static short ReadIndex(int slot, int channel, ref int value)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            value = Math.Floor(ch.Count) % PulsesPerTurn == 0 ? 1 : 0;
            return 0;
        }

        public static short ReadFreq(int slot, int channel, ref float value)
        {
            Channel ch = Find(slot, channel);
            if (ch == null)
                return NotFound;
            value = ch.Mode == 0 ? 0 : (float)pulseRate;
            return 0;
        }
    }
}
