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
            // An exception whose inner exception is an aborted socket counts as an SPI error; any
            // other exception counts as a general error.
            foreach (var exception in exceptions)
            {
                if (exception.InnerException is SocketException socketException &&
                    socketException.SocketErrorCode == SocketError.ConnectionAborted)
                {
                    translation.HasSpiError = true;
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
