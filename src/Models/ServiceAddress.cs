namespace Honeywell.TorraVan.Diagnostic.Models
{
    /// <summary>
    /// Neither Name nor Url is set or checked here; both start null.
    /// </summary>
    public sealed class ServiceAddress
    {
        public string Name { get; set; }
        public string Url { get; set; }
    }
}
