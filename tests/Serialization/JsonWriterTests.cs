/*
 * Checks that nested JsonWriter scopes produce indented text, and that ending a scope of the wrong
 * kind is rejected.
 */
using System;
using Unity.Serialization.Json;
using Xunit;

namespace Tests.Serialization;

public class JsonWriterTests
{
	[Fact]
	public void ScopesOpenAndCloseObjectsAndArrays()
	{
		using var writer = new JsonWriter(new JsonWriterOptions());
		using (new JsonWriter.ObjectScope(writer, null))
		{
			using (new JsonWriter.ArrayScope(writer, "items"))
			{
				using (new JsonWriter.ObjectScope(writer, null))
				{
				}
				using (new JsonWriter.ArrayScope(writer, null))
				{
				}
			}
			using (new JsonWriter.ObjectScope(writer, "empty"))
			{
			}
		}
		// Each nesting level adds four spaces, members take the name given to their scope, and a
		// scope closed with nothing inside prints as {} or [].
		Assert.Equal("{\n    \"items\": [\n        {},\n        []\n    ],\n    \"empty\": {}\n}", writer.ToString());
	}

	[Fact]
	public void ClosingAScopeOfTheOtherKindThrows()
	{
		using var writer = new JsonWriter(new JsonWriterOptions());
		writer.WriteBeginArray(null);
		Assert.Throws<InvalidOperationException>(() => writer.WriteEndObject());
	}
}
