// Stand-in for the Anti-Cheat Toolkit's obscured number types (a Unity asset, not on NuGet). Each
// keeps its value mixed with a random key, so the plain number is not held as-is in memory, and
// gives it back through the implicit conversions that the files use.
using System;

namespace CodeStage.AntiCheat.ObscuredTypes
{
  [Serializable]
  public struct ObscuredInt
  {
    private int key;
    private int hidden;

    private ObscuredInt(int value)
    {
      key = Random.Shared.Next();
      hidden = value ^ key;
    }

    public static implicit operator ObscuredInt(int value) => new ObscuredInt(value);

    public static implicit operator int(ObscuredInt value) => value.hidden ^ value.key;

    public static ObscuredInt operator ++(ObscuredInt value) => new ObscuredInt(value + 1);
  }

  [Serializable]
  public struct ObscuredLong
  {
    private long key;
    private long hidden;

    private ObscuredLong(long value)
    {
      key = Random.Shared.NextInt64();
      hidden = value ^ key;
    }

    public static implicit operator ObscuredLong(long value) => new ObscuredLong(value);

    public static implicit operator long(ObscuredLong value) => value.hidden ^ value.key;
  }

  [Serializable]
  public struct ObscuredBool
  {
    private int key;
    private int hidden;

    private ObscuredBool(bool value)
    {
      key = Random.Shared.Next();
      hidden = (value ? 1 : 0) ^ key;
    }

    public static implicit operator ObscuredBool(bool value) => new ObscuredBool(value);

    public static implicit operator bool(ObscuredBool value) => (value.hidden ^ value.key) != 0;
  }

  [Serializable]
  public struct ObscuredDouble
  {
    private long key;
    private long hidden;

    private ObscuredDouble(double value)
    {
      key = Random.Shared.NextInt64();
      hidden = BitConverter.DoubleToInt64Bits(value) ^ key;
    }

    public static implicit operator ObscuredDouble(double value) => new ObscuredDouble(value);

    public static implicit operator double(ObscuredDouble value) => BitConverter.Int64BitsToDouble(value.hidden ^ value.key);
  }
}
