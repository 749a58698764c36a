/*
 * Checks that each newly added SimManager component becomes SimManager.instance.
 */
using UnityEngine;
using Xunit;

public class SimManagerTests
{
	[Fact]
	public void AwakeMakesTheLatestSimManagerTheInstance()
	{
		// AddComponent sends Awake before it returns, so instance can be checked at once.
		SimManager first = new GameObject("SimManager").AddComponent<SimManager>();
		Assert.Same(first, SimManager.instance);
		// A second add must replace the first as the instance.
		SimManager second = new GameObject("SimManager").AddComponent<SimManager>();
		Assert.Same(second, SimManager.instance);
	}
}
