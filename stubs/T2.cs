// Replaces the client framework's T2 packing: a packer that records declared columns and rows of
// values and gives bytes, and an unpacker that reads those bytes back row by row, by column name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using HSUCF.Communication;

namespace HSUCF.Communication
{
    public interface IT2Packer
    {
        void AddFieldInt(string name);
        void AddFieldChar(string name);
        void AddFieldStr(string name, int width);
        void AddFieldDouble(string name, int width, int scale);
        void AddFieldRaw(string name, int width);
        void AddValue(int value);
        void AddValue(char value);
        void AddValue(string value);
        void AddValue(double value);
        void AddValue(byte[] value);
    }

    public interface IT2UnPacker
    {
        int GetInt(string name);
        int GetInt(string name, int defaultValue);
        string GetStr(string name);
        string GetStr(string name, string defaultValue);
        double GetDouble(string name);
        double GetDouble(string name, double defaultValue);
        char GetChar(string name, char defaultValue);
        byte[] GetRaw(string name);
    }
}

namespace BRITEREX.T2
{
    /// <summary>
    /// Values go by position: each AddValue fills the next declared column, then the next row.
    /// </summary>
    public class T2Packer : IT2Packer
    {
        private readonly List<(string Name, char Type, int Width, int Scale)> _fields = new();
        private readonly List<object> _values = new();

        public void AddFieldInt(string name) { _fields.Add((name, 'I', 0, 0)); }
        public void AddFieldChar(string name) { _fields.Add((name, 'C', 1, 0)); }
        public void AddFieldStr(string name, int width) { _fields.Add((name, 'S', width, 0)); }
        public void AddFieldDouble(string name, int width, int scale) { _fields.Add((name, 'D', width, scale)); }
        public void AddFieldRaw(string name, int width) { _fields.Add((name, 'R', width, 0)); }

        public void AddValue(int value) { Add('I', value); }
        public void AddValue(char value) { Add('C', value); }
        public void AddValue(string value) { Add('S', value ?? ""); }
        public void AddValue(double value) { Add('D', value); }
        public void AddValue(byte[] value) { Add('R', value); }

        private void Add(char type, object value)
        {
            if (_fields.Count == 0)
                throw new InvalidOperationException("A value was added before any column was declared");
            var field = _fields[_values.Count % _fields.Count];
            if (field.Type != type)
                throw new InvalidOperationException($"Column {field.Name} takes type {field.Type}, not {type}");
            _values.Add(type == 'D' ? Math.Round((double)value, field.Scale, MidpointRounding.AwayFromZero) : value);
        }

        public byte[] ToBytes()
        {
            if (_fields.Count > 0 && _values.Count % _fields.Count != 0)
                throw new InvalidOperationException("The last row is incomplete");
            var stream = new MemoryStream();
            using (var writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(_fields.Count);
                foreach (var field in _fields)
                {
                    writer.Write(field.Name);
                    writer.Write(field.Type);
                    writer.Write(field.Width);
                    writer.Write(field.Scale);
                }
                writer.Write(_fields.Count == 0 ? 0 : _values.Count / _fields.Count);
                foreach (object value in _values)
                {
                    switch (value)
                    {
                        case int i: writer.Write(i); break;
                        case char c: writer.Write(c); break;
                        case string s: writer.Write(s); break;
                        case double d: writer.Write(d); break;
                        case byte[] raw: writer.Write(raw.Length); writer.Write(raw); break;
                    }
                }
            }
            return stream.ToArray();
        }
    }

    /// <summary>
    /// Reads what T2Packer gave. Next() moves to the following row; a column that the row lacks
    /// gives the default.
    /// </summary>
    public class T2UnPacker : IT2UnPacker
    {
        private readonly Dictionary<string, int> _columns = new();
        private readonly List<object[]> _rows = new();
        private int _current = -1;

        public T2UnPacker(byte[] data)
        {
            if (data.Length == 0)
                return;
            using var reader = new BinaryReader(new MemoryStream(data), Encoding.UTF8);
            var types = new char[reader.ReadInt32()];
            for (int i = 0; i < types.Length; i++)
            {
                _columns.TryAdd(reader.ReadString(), i);
                types[i] = reader.ReadChar();
                reader.ReadInt32();
                reader.ReadInt32();
            }
            for (int rows = reader.ReadInt32(); rows > 0; rows--)
            {
                var row = new object[types.Length];
                for (int i = 0; i < types.Length; i++)
                {
                    row[i] = types[i] switch
                    {
                        'I' => reader.ReadInt32(),
                        'C' => reader.ReadChar(),
                        'S' => reader.ReadString(),
                        'D' => reader.ReadDouble(),
                        _ => reader.ReadBytes(reader.ReadInt32()),
                    };
                }
                _rows.Add(row);
            }
        }

        public bool Next()
        {
            return ++_current < _rows.Count;
        }

        private object Value(string name)
        {
            return _columns.TryGetValue(name, out int column) ? _rows[_current][column] : null;
        }

        public int GetInt(string name) { return GetInt(name, 0); }
        public int GetInt(string name, int defaultValue) { return Value(name) is object v ? (int)v : defaultValue; }
        public string GetStr(string name) { return GetStr(name, ""); }
        public string GetStr(string name, string defaultValue) { return Value(name) is object v ? (string)v : defaultValue; }
        public double GetDouble(string name) { return GetDouble(name, 0.0); }
        public double GetDouble(string name, double defaultValue) { return Value(name) is object v ? (double)v : defaultValue; }
        public char GetChar(string name, char defaultValue) { return Value(name) is object v ? (char)v : defaultValue; }
        public byte[] GetRaw(string name) { return Value(name) is object v ? (byte[])v : Array.Empty<byte>(); }
    }
}
