/*
 * Prints one fixed confirmation line and exits; arguments are ignored.
 */
using System;

class Program
{
    static void Main(string[] args) => System.Console.WriteLine("The definition of the api build successfully.");
}
