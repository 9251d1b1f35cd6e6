/*
 * Checks fixed game data from the scripts project: the Constants level tables, the team pairing
 * that Host.cs reads by index, and the integer values of the control and ad enums.
 */
using CnControls;
using Xunit;

public class ScriptsTests {
	[Fact]
	public void LevelDataGivesBulletsAndStarSlots () {
		Assert.Equal(2, Constants.bulletsPerLevel[0]);
		Assert.Equal(9, Constants.bulletsPerLevel[11]);
		Assert.Equal(28, Constants.starsPerLevel.Length);
	}

	[Fact]
	public void OpponentIsPlayerTeamsReversedAndNeverOwnTeam () {
		// For n = 4, oTeams[0] must equal pTeams[3], and an odd n would fail, since its middle
		// index pairs a team with itself.
		int n = Constants.pTeams.Length;
		Assert.Equal(n, Constants.oTeams.Length);
		for (int i = 0; i < n; i++) {
			Assert.Equal(Constants.pTeams[n - 1 - i], Constants.oTeams[i]);
			Assert.NotEqual(Constants.pTeams[i], Constants.oTeams[i]);
		}
	}

	[Fact]
	public void BothMatchesEachAxisAndAxesStayApart () {
		Assert.True(ControlMovementDirection.Both.HasFlag(ControlMovementDirection.Horizontal));
		Assert.True(ControlMovementDirection.Both.HasFlag(ControlMovementDirection.Vertical));
		// HasFlag of a zero value is always true, so these false checks also prove that neither
		// axis is zero.
		Assert.False(ControlMovementDirection.Horizontal.HasFlag(ControlMovementDirection.Vertical));
		Assert.False(ControlMovementDirection.Vertical.HasFlag(ControlMovementDirection.Horizontal));
	}

	[Fact]
	public void AdOptionsKeepTheirIntegers () {
		// Pins each integer, so reordering or renumbering a member fails here.
		Assert.Equal(0, (int)VungleAdOrientation.AutoRotate);
		Assert.Equal(1, (int)VungleAdOrientation.MatchVideo);
		Assert.Equal(-1, (int)VungleGender.None);
		Assert.Equal(0, (int)VungleGender.Male);
		Assert.Equal(1, (int)VungleGender.Female);
	}
}
