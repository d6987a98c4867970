/// <summary>
/// The arena invasion state sent in ArenaData.InvadeArena as its numeric value. No code names a
/// member of it, so it declares none.
/// </summary>
public enum ArenaInvadeState
{
}
