/// <summary>
/// Enums for ad orientation and gender; gender None is -1, below Male's 0.
/// </summary>
public enum VungleAdOrientation
{
	AutoRotate = 0,
	MatchVideo = 1
}

public enum VungleGender
{
	None = -1,
	Male = 0,
	Female = 1
}
