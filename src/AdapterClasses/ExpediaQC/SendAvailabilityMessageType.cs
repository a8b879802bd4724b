namespace CRSAdapter.Common
{
    /// <summary>
    /// Kinds of send-availability message, numbered as the queue's message types (1 inventory,
    /// 2 rates, 3 business rules).
    /// </summary>
    public enum SendAvailabilityMessageType
    {
        InventoryCount = 1,
        Rate = 2,
        BusinessRules = 3
    }
}
