using System.Collections.Generic;

namespace Honeywell.TorraVan.Diagnostic.Models
{
    /// <summary>
    /// AddressList stays null unless something sets it; nothing here creates it.
    /// </summary>
    public sealed class GetAddressResponse
    {
        public List<ServiceAddress> AddressList { get; set; }
    }
}
