/*
 * Holds the two error flags set for a batch of exceptions and turns them into a message for the
 * user.
 */
using System;
using System.Text;

namespace Honeywell.TorraVan.Diagnostic.Models
{
    public sealed class Translation
    {
        public bool HasSpiError { get; set; }
        public bool HasGeneralError { get; set; }

        public override string ToString()
        {
            var builder = new StringBuilder();
            if (HasSpiError)
            {
                builder.AppendLine("Some connections were forcibly closed.  Please ensure that Stateful Packet Inspection (SPI) is not blocking your connection.");
                builder.AppendLine();
            }
            if (HasGeneralError)
            {
                builder.AppendLine("Some connectivity issues were detected, please check your internet connection.");
                builder.AppendLine();
            }
            // Trim drops the trailing blank line, so if neither flag is set the result is an empty
            // string.
            return builder.ToString().Trim();
        }
    }
}
