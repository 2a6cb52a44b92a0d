/*
 * Prints the unsigned numeric event ID for each command-line enum name.
 */
using System;

foreach (var name in args)
    Console.WriteLine($"{name} = {(uint)Enum.Parse<enumEventId>(name)}");
