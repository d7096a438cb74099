/*
 * Reads and writes a single field, ID 1, which is a list of BattleUnit structs named units. The
 * Units setter raises __isset.units, and Write sends the list only when that flag is set and the
 * list is not null.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace Common.Response.Battle
{
  /// <summary>
  /// The player's side of a battle: its units.
  /// </summary>
  [Serializable]
  public class BattleParty : TBase, TAbstractBase
  {
    private List<BattleUnit> _units;

    public List<BattleUnit> Units
    {
      get
      {
        return _units;
      }
      set
      {
        __isset.units = true;
        this._units = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool units;
    }

    public BattleParty() {
    }

    public void Read (TProtocol iprot)
    {
      iprot.ReadStructBegin();
      TField field;
      while (true)
      {
        field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) { 
          break;
        }
        switch (field.ID)
        {
          case 1:
            if (field.Type == TType.List) {
              {
                // The list is assigned before any element is read. An empty list on the wire
                // therefore still yields a non-null, flagged list, and an element whose Read
                // throws leaves the earlier elements in Units.
                Units = new List<BattleUnit>();
                TList _list0 = iprot.ReadListBegin();
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  BattleUnit _elem2;
                  _elem2 = new BattleUnit();
                  _elem2.Read(iprot);
                  Units.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
            } else { 
              // If ID 1 arrives with a type other than List, it is skipped, and Units keeps
              // whatever it held before.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Unknown IDs are skipped by their wire type, which keeps the following fields aligned.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("BattleParty");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // When a flagged Units list is empty, Write emits a list header with count 0, for example,
      // rather than omitting the field.
      if (Units != null && __isset.units) {
        field.Name = "units";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, Units.Count));
          foreach (BattleUnit _iter3 in Units)
          {
            _iter3.Write(oprot);
          }
          oprot.WriteListEnd();
        }
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    public override string ToString() {
      return string.Empty;
    }
  }
}
