/*
 * Wraps a single list of SiegeEventRankGuild entries as field ID 1 and moves it over a Thrift
 * protocol. Each entry's encoding is handed to that entry's own Read and Write.
 */
using System;
using System.Collections.Generic;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

namespace Common.Response.Siege
{
  [Serializable]
  public class SiegeEventGuildRanking : TBase, TAbstractBase
  {
    private List<SiegeEventRankGuild> _ranking;

    public List<SiegeEventRankGuild> Ranking
    {
      get
      {
        return this._ranking;
      }
      set
      {
        this.__isset.ranking = true;
        this._ranking = value;
      }
    }

    public SiegeEventGuildRanking.Isset __isset;

    [Serializable]
    public struct Isset
    {
      public bool ranking;
    }

    public void Read(TProtocol iprot)
    {
      iprot.ReadStructBegin();
      while (true) {
        TField field = iprot.ReadFieldBegin();
        if (field.Type == TType.Stop) {
          break;
        }
        if (field.ID == 1) {
          if (field.Type == TType.List) {
            // A new list replaces any earlier one. With a count of 0, the result is an empty,
            // non-null list and the flag is still raised.
            this.Ranking = new List<SiegeEventRankGuild>();
            TList rankingList = iprot.ReadListBegin();
            // Entries are read in stream order and appended, so their order on the wire is kept in
            // the list.
            for (int index = 0; index < rankingList.Count; index++) {
              SiegeEventRankGuild item = new SiegeEventRankGuild();
              item.Read(iprot);
              this.Ranking.Add(item);
            }
            iprot.ReadListEnd();
          } else {
            TProtocolUtil.Skip(iprot, field.Type);
          }
        } else {
          TProtocolUtil.Skip(iprot, field.Type);
        }
        iprot.ReadFieldEnd();
      }
      iprot.ReadStructEnd();
    }

    public void Write(TProtocol oprot)
    {
      var tStruct = new TStruct("SiegeEventGuildRanking");
      oprot.WriteStructBegin(tStruct);
      var tField = new TField();
      // A null list is left out even when flagged, so readers then see no ranking field at all.
      if (this.Ranking != null && this.__isset.ranking) {
        tField.Name = "ranking";
        tField.Type = TType.List;
        tField.ID = 1;
        oprot.WriteFieldBegin(tField);
        // The header declares the element type and the count before any entry is written. Readers
        // expect exactly Ranking.Count entries to follow.
        oprot.WriteListBegin(new TList(TType.Struct, this.Ranking.Count));
        foreach (SiegeEventRankGuild rankGuild in this.Ranking) {
          rankGuild.Write(oprot);
        }
        oprot.WriteListEnd();
        oprot.WriteFieldEnd();
      }
      oprot.WriteFieldStop();
      oprot.WriteStructEnd();
    }

    /// <summary>
    /// Returns an empty string, so the ranking entries never appear in the object's text form.
    /// </summary>
    public override string ToString()
    {
      return string.Empty;
    }
  }
}
