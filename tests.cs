#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:package xunit.v3@4.0.3
using UnityEngine;
using Xunit;

public class Tests
{
	[Theory, InlineData(1, 0), InlineData(2, 800)]
	public void BordGoesToItsBottomCorner(int type, float x)
	{
		var b = new bord { type = type };
		b.Start();
		Assert.Equal(new Vector3(x, 0, 8), b.transform.position);
	}

	[Fact]
	public void DestroyedDestroyTimeAfterStart()
	{
		var d = new SM_destroyThisTimed();
		d.Start();
		Assert.Equal(5, d.gameObject.destroyDelay);
	}
}
