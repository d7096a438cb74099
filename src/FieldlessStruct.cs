using System;
using Thrift.Protocol;

namespace Common
{
  /// <summary>
  /// A struct of the schema whose fields no file here names. Read consumes the whole struct as it
  /// arrives, and Write sends an empty struct under the class's own name.
  /// </summary>
  [Serializable]
  public abstract class FieldlessStruct : TBase, TAbstractBase
  {
    public void Read(TProtocol iprot)
    {
      TProtocolUtil.Skip(iprot, TType.Struct);
    }

    public void Write(TProtocol oprot)
    {
      TStruct struc = new TStruct(GetType().Name);
      oprot.WriteStructBegin(struc);
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString()
    {
      return string.Empty;
    }
  }
}
