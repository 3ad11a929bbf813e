/*
 * Checks through reflection that InitGame declares non-public instance Start and Update methods,
 * and that its product IDs give 32 distinct values sharing one prefix.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class Tests
{
	[Fact]
	public void EngineFindsStartAndUpdate()
	{
		foreach (string name in new[] { "Start", "Update" })
		{
			// Type.EmptyTypes limits the lookup to overloads that take no parameters.
			Assert.NotNull(typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null));
		}
	}

	[Fact]
	public void ProductIdsAreDistinctAndPrefixed()
	{
		Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
		Assert.All(InitGame.nameSpca, id => Assert.StartsWith("com.soltenor.", id));
	}
}
