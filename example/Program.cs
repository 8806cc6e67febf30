using System;
using Google.Protobuf;
using JALVIZO.Gymize.Protobuf;

// Describe an observation space: a Dict of a Box of shape [3] and a Discrete space.
var box = new Space { SpaceType = SpaceType.Box, DataType = "float32" };
box.Shape.Add(3);
box.Low.Add(new[] { -1f, -1f, 0f });
box.High.Add(new[] { 1f, 1f, 10f });

var observation = new Space { SpaceType = SpaceType.Dict, Description = "observation" };
observation.DictSpace.Add("position", box);
observation.DictSpace.Add("action", new Space { SpaceType = SpaceType.Discrete, Max = 4 });

// A sample for the Box.
var sample = new Tensor { DataType = DataType.Float };
sample.Shape.Add(3);
sample.FloatArray.Add(new[] { 0.5f, -0.25f, 7f });

// Encode both to bytes, as they go to a peer, and decode them again.
byte[] spaceBytes = observation.ToByteArray();
byte[] sampleBytes = sample.ToByteArray();
var decodedSpace = Space.Parser.ParseFrom(spaceBytes);
var decodedSample = Tensor.Parser.ParseFrom(sampleBytes);

Console.WriteLine($"Space ({spaceBytes.Length} bytes): {decodedSpace}");
Console.WriteLine($"Tensor ({sampleBytes.Length} bytes): {decodedSample}");
