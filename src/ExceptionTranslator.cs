using System;
using System.Collections.Generic;
using System.Net.Sockets;
using Honeywell.TorraVan.Diagnostic.Models;

namespace Honeywell.TorraVan.Diagnostic
{
    public static class ExceptionTranslator
    {
        public static Translation Translate(IEnumerable<Exception> exceptions)
        {
            var translation = new Translation();
            // An exception with no inner exception counts as a general error; one with an inner
            // exception counts only when it matches the aborted-socket case.
            foreach (var exception in exceptions)
            {
                if (exception.InnerException != null)
                {
                    // Matching on the exact message text means a localized or reworded message is
                    // not recognised as an SPI error.
                    if (exception.InnerException is System.Net.Sockets.SocketException &&
                        exception.InnerException.Message == "An established connection was aborted by the software in your host machine")
                    {
                        translation.HasSpiError = true;
                    }
                }
                else
                {
                    translation.HasGeneralError = true;
                }
            }
            return translation;
        }
    }
}
