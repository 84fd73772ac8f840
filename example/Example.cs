/*
 * Prints each Facing value beside the same value cast to Direction, prints the type of a
 * neighbor2I connected block, then invokes the show callback before the click callback.
 */
#:project ../src/Program.csproj
using System;
using QuaroVio.Crosspromo;
using Uniblocks;

foreach (Facing facing in Enum.GetValues<Facing>())
	Console.WriteLine($"{facing}: {(Direction)facing}");

// A fence post joined to rails on two opposite sides.
ConnectedBlock fencePost = new ConnectedBlock { type = connectionType.neighbor2I };
Console.WriteLine($"fence post: {fencePost.type}");

CrosspromoClickCallback onClick = () => Console.WriteLine("crosspromo clicked");
CrosspromoShowCallback onShow = () => Console.WriteLine("crosspromo shown");
onShow();
onClick();
