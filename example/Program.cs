// The example host: starts the game in the splash scene and plays the commands typed on standard
// input, one a line, until the game quits or the input ends.
using System;

namespace Example
{
	static class Program
	{
		static void Main()
		{
			Host.Start();
			string line;
			while (!Host.Quit && (line = Console.ReadLine()) != null)
				Host.Do(line);
		}
	}
}
