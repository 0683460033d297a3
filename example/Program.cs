/*
 * Looks up the first command-line argument as an address and prints the reply.
 */
using System;
using cnPostcodeQuery;

class Program
{
	static void Main(string[] args)
	{
		Console.WriteLine(PostcodeQuery.Instance.GetPostcodeByAddress(args[0]));
	}
}
