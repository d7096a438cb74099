using System;
using System.IO;
using Common.Data.MasterData;
using Thrift.Protocol;

// Writes a Stage record through TProtocol, reads it back into a new instance and prints it.
var stage = new Stage { Id = 1001, Name = "Forest Gate", Difficulty = 2, WaveNum = 3, SkipSummon = true };

var stream = new MemoryStream();
stage.Write(new TProtocol(stream));
Console.WriteLine($"Stage written: {stream.Length} bytes");

stream.Position = 0;
var read = new Stage();
read.Read(new TProtocol(stream));
Console.WriteLine($"Id {read.Id}, Name {read.Name}, Difficulty {read.Difficulty}, WaveNum {read.WaveNum}, SkipSummon {read.SkipSummon}");
Console.WriteLine($"Cost sent: {read.__isset.cost}");
