namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Marks a request, reply or notice of this protocol. No code calls a member of it.
    /// </summary>
    public interface IProtocol
    {
    }
}
