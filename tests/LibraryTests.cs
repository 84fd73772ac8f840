/*
 * Checks that each Facing matches the Direction with the same integer by name, that the zero
 * values are cube and neighbor0, and that ConnectedBlock is marked serializable.
 */
using System;
using Uniblocks;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Checks the rules that the library's own comments state.
	/// </summary>
	public class LibraryTests
	{
		[Fact]
		public void EachFacingHasTheSameIntUnderTheSameNameInDirection()
		{
			foreach (Facing facing in Enum.GetValues<Facing>())
				Assert.Equal(facing.ToString(), ((Direction)facing).ToString());
		}

		[Fact]
		public void ZeroValuesAndSerializable()
		{
			Assert.Equal(ColliderType.cube, default(ColliderType));
			Assert.Equal(connectionType.neighbor0, new ConnectedBlock().type);
			Assert.True(Attribute.IsDefined(typeof(ConnectedBlock), typeof(SerializableAttribute)));
		}
	}
}
