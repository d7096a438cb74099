/*
 * Reads and writes a single field, ID 1, which is a list of OpponentUserDeckUnit structs. The
 * DeckUnitList setter raises __isset.deckUnitList, and Write sends the list only when that flag is
 * set and the list is not null.
 */
using System;
using System.Collections.Generic;
using Thrift.Protocol;

namespace Common.Response.Arena
{
  /// <summary>
  /// The arena opponent: the units of its deck.
  /// </summary>
  [Serializable]
  public class OpponentUser : TBase, TAbstractBase
  {
    private List<OpponentUserDeckUnit> _deckUnitList;

    public List<OpponentUserDeckUnit> DeckUnitList
    {
      get
      {
        return _deckUnitList;
      }
      set
      {
        __isset.deckUnitList = true;
        this._deckUnitList = value;
      }
    }

    public Isset __isset;
    [Serializable]
    public struct Isset {
      public bool deckUnitList;
    }

    public OpponentUser() {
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
                // The list is assigned before any element is read. A count of 0 therefore gives an
                // empty, flagged list that Write sends back as a zero-length list, and an element
                // that throws leaves a partial list behind.
                DeckUnitList = new List<OpponentUserDeckUnit>();
                TList _list0 = iprot.ReadListBegin();
                for( int _i1 = 0; _i1 < _list0.Count; ++_i1)
                {
                  OpponentUserDeckUnit _elem2;
                  _elem2 = new OpponentUserDeckUnit();
                  _elem2.Read(iprot);
                  DeckUnitList.Add(_elem2);
                }
                iprot.ReadListEnd();
              }
            } else { 
              // If field 1 arrives with a type other than List, it is skipped rather than read,
              // and DeckUnitList keeps its earlier value.
              TProtocolUtil.Skip(iprot, field.Type);
            }
            break;
          // Any other ID is skipped according to its wire type, so the next field header lines up.
          default: 
            TProtocolUtil.Skip(iprot, field.Type);
            break;
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot) {
      TStruct struc = new TStruct("OpponentUser");
      oprot.WriteStructBegin(struc);
      TField field = new TField();
      // Clearing the flag or setting the list to null drops the field, and the struct then carries
      // only its Stop marker.
      if (DeckUnitList != null && __isset.deckUnitList) {
        field.Name = "deckUnitList";
        field.Type = TType.List;
        field.ID = 1;
        oprot.WriteFieldBegin(field);
        {
          oprot.WriteListBegin(new TList(TType.Struct, DeckUnitList.Count));
          foreach (OpponentUserDeckUnit _iter3 in DeckUnitList)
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
