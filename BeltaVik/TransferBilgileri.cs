namespace BeltaVik
{
    /// <summary>
    /// What the transfer of issued policies needs.
    /// </summary>
    public class TransferBilgileri
    {
    }
}
