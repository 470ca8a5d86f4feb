// Stand-in for the SDP controller board and its driver API (sdpApi1): the board and the maker's
// library can't be had here, so this is a plain replacement written from the calls in src/ alone.
// It models one SDP board with the part's board on connector A. Connecting always succeeds; LED,
// firmware, boot status, config and GPIO calls are accepted. The SPI and SPORT sessions share the
// part's registers: a write frame (data from bit 8, register address from bit 3) stores its data
// in the addressed register; a SPORT read frame (read flag in bit 31, address from bit 25) returns
// that register in the low 24 bits; an SPI writeReadU32 stores its frame and replies with the
// register that register 0 selects, from bit 7. Each word received is printed on standard output.
using System;
using sdpApi1.Enum;
using sdpApi1.Generic;
using sdpApi1.Peripherals;

namespace sdpApi1.Enum
{
    public enum SdpConnector { CONNECTOR_A, SDP_I2C }
}

namespace sdpApi1.Generic
{
    public enum SpiSel { CS1 }
}

namespace sdpApi1.Exceptions
{
    public class SdpApiErrEx : Exception
    {
        public int number;
    }

    public class SdpApiWarnEx : Exception
    {
        public int number;
    }
}

namespace sdpApi1.Peripherals
{
    public interface ISpi
    {
        void writeU32(uint[] data, int count);
        void writeReadU32(uint[] data, int count, ref uint[] reply);
    }

    public interface ISport
    {
        bool activeLowFrame { get; set; }
        void writeU32(uint[] data, int count);
        void writeReadU32(uint[] data, int count, ref uint[] reply);
    }

    public interface IGpio
    {
        void configOutput(uint bits);
        void configInput(uint bits);
        void bitSet(uint bits);
        void bitClear(uint bits);
    }

    public interface II2c
    {
    }
}

namespace sdpApi1
{
    public class SdpBase
    {
        /// <summary>The registers of the part on the one board, shared by every session.</summary>
        private static readonly uint[] registers = new uint[64];

        public SdpConnector ID1Connector { get { return SdpConnector.CONNECTOR_A; } }

        public void flashLed1() { Console.WriteLine("SDP: LED flashed"); }
        public void programSdram(string file, bool verify, bool boot) { }
        public void reportBootStatus(out string status) { status = "Boot OK"; }
        public void configNormal(SdpConnector connector, uint param) { }
        public void configQuiet(SdpConnector connector, uint param) { }
        public void Unlock() { Console.WriteLine("SDP: unlocked"); }

        public void newGpio(SdpConnector connector, ref IGpio gpio) { gpio = new Gpio(); }

        public void newSport(SdpConnector connector, uint clock, uint frameRate, int wordLength, bool a, bool b, bool c, bool d, bool e, ref ISport sport)
        {
            sport = new Sport();
        }

        public void newSpi(SdpConnector connector, SpiSel select, int wordLength, bool cpol, bool cpha, bool lsbFirst, uint clock, uint delay, ref ISpi spi)
        {
            spi = new Spi();
        }

        private static void Store(string bus, uint frame)
        {
            Console.WriteLine(bus + " 0x" + frame.ToString("X8"));
            registers[(frame >> 3) & 0x1F] = frame >> 8;
        }

        private class Gpio : IGpio
        {
            public void configOutput(uint bits) { }
            public void configInput(uint bits) { }
            public void bitSet(uint bits) { }
            public void bitClear(uint bits) { }
        }

        private class Spi : ISpi
        {
            public void writeU32(uint[] data, int count)
            {
                for (int i = 0; i < count; i++) Store("SPI", data[i]);
            }

            public void writeReadU32(uint[] data, int count, ref uint[] reply)
            {
                for (int i = 0; i < count; i++)
                {
                    Store("SPI", data[i]);
                    reply[i] = (registers[registers[0] & 0x3F] & 0xFFFFFF) << 7;
                }
            }
        }

        private class Sport : ISport
        {
            public bool activeLowFrame { get; set; }

            public void writeU32(uint[] data, int count)
            {
                for (int i = 0; i < count; i++) Store("SPORT", data[i]);
            }

            public void writeReadU32(uint[] data, int count, ref uint[] reply)
            {
                for (int i = 0; i < count; i++)
                {
                    Console.WriteLine("SPORT 0x" + data[i].ToString("X8"));
                    reply[i] = registers[(data[i] >> 25) & 0x3F] & 0xFFFFFF;
                }
            }
        }
    }

    public static class SdpManager
    {
        public static void connectVisualStudioDialog(string boardId, string name, bool showDialog, ref SdpBase sdp)
        {
            if (sdp == null) sdp = new SdpBase();
        }
    }
}
