/*
 * Checks that every right except NONE and ADMIN is a distinct single bit that ADMIN includes.
 */
using System;
using System.Linq;
using Xunit;

namespace MGInit.Tests
{
	public class USER_CAPTests
	{
		[Fact]
		public void EachRightHasABitOfItsOwnWithinAdmin()
		{
			int[] rights = Enum.GetValues(typeof(USER_CAP)).Cast<int>()
				.Where(v => v != (int)USER_CAP.NONE && v != (int)USER_CAP.ADMIN).ToArray();
			// v & -v keeps the lowest set bit, so 4 passes but 6 gives 2.
			Assert.All(rights, v => Assert.Equal(v, v & -v & (int)USER_CAP.ADMIN));
			Assert.Equal(rights.Length, rights.Distinct().Count());
		}
	}
}
