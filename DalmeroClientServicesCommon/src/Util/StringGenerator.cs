/*
 * Builds a random string of exactly maxSize characters from digits, letters and seven symbols.
 * Because RandomStrings gets the same minimum and maximum and a count of one, it yields a single
 * string of fixed length, which is then appended.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Dalmero.Client.Services.Common.Util
{
	public static class StringGenerator
	{
		public static string GenerateRandomString(int maxSize)
		{
			var rand = new Random();
			var builder = new StringBuilder();
			var sequence = RandomStrings("0123456789" +
			                             "ABCDEFGHIJKLMNOPQRSTUVWXYZ" +
			                             "abcdefghijklmnopqrstuvwxyz" +
			                             "#@$^*()", maxSize, maxSize, 1, rand);
			foreach (var str in sequence)
			{
				builder.Append(str);
			}
			return builder.ToString();
		}

		private static IEnumerable<string> RandomStrings(string allowedChars, int minLength, int maxLength, int count,
			Random rng)
		{
			// Sized for the longest string, and reused for every string the sequence yields.
			var chars = new char[maxLength];
			var setLength = allowedChars.Length;

			while (count-- > 0)
			{
				// The upper bound of Next is exclusive, hence the +1; with equal bounds the length
				// is always maxSize.
				var length = rng.Next(minLength, maxLength + 1);

				for (var i = 0; i < length; ++i)
				{
					chars[i] = allowedChars[rng.Next(setLength)];
				}

				yield return new string(chars, 0, length);
			}
		}
	}
}
