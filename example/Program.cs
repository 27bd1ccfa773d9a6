// Starts the game in the console host and presses buttons from standard input, one command a line:
// NAME [ARG], wait S or drag DX. The end of the input pauses the game, as when the player leaves.
using System;

var host = new Host(Console.Out);
host.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
    host.Command(line);
}
host.Pause();
