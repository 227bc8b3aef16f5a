using System.Collections.Generic;

namespace Honeywell.TorraVan.Diagnostic.Models
{
    /// <summary>
    /// Reachable and Unreachable start null; nothing here creates either list.
    /// </summary>
    public sealed class Summary
    {
        public List<ServiceAddress> Reachable { get; set; }
        public List<ServiceAddress> Unreachable { get; set; }
        public bool HasSpiError { get; set; }
        public bool HasGeneralError { get; set; }
    }
}
