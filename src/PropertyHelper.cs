namespace Belnolia.Client.Supervisor
{
    /// <summary>
    /// Plain holder of two settable strings, both null until assigned.
    /// </summary>
    public class PropertyHelper
    {
        public string Id { get; set; }

        public string Description { get; set; }
    }
}
