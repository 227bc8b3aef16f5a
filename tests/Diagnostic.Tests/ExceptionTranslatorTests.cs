/*
 * Pins how ExceptionTranslator sorts exceptions into the SPI and general cases, and the advice
 * text it builds. An inner SocketException with ConnectionAborted counts as SPI whatever the
 * message. An exception without an inner exception, or with another socket error, counts as
 * general.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Honeywell.TorraVan.Diagnostic.Tests
{
    public class ExceptionTranslatorTests
    {
        private const string SpiAdvice = "Some connections were forcibly closed.  Please ensure that Stateful Packet Inspection (SPI) is not blocking your connection.";
        private const string GeneralAdvice = "Some connectivity issues were detected, please check your internet connection.";

        [Fact]
        public void AnExceptionWithoutInnerExceptionIsAGeneralError()
        {
            var translation = ExceptionTranslator.Translate(new[] { new WebException("(500) Internal Server Error") });

            Assert.True(translation.HasGeneralError);
            Assert.False(translation.HasSpiError);
            Assert.Equal(GeneralAdvice, translation.ToString());
        }

        [Fact]
        public void AnAbortedConnectionIsAnSpiErrorWhateverItsMessage()
        {
            // The classification rests on the inner socket error code, not on the outer message.
            var aborted = new WebException("The request was aborted", new SocketException((int)SocketError.ConnectionAborted));

            var translation = ExceptionTranslator.Translate(new Exception[] { aborted, new WebException("timed out") });

            Assert.True(translation.HasSpiError);
            // With both kinds present, the SPI advice comes first, then a blank line, then the
            // general advice.
            Assert.Equal(SpiAdvice + Environment.NewLine + Environment.NewLine + GeneralAdvice, translation.ToString());
        }

        [Fact]
        public void AnyOtherInnerExceptionIsAGeneralError()
        {
            var refused = new WebException("Unable to connect", new SocketException((int)SocketError.ConnectionRefused));

            var translation = ExceptionTranslator.Translate(new[] { refused });

            Assert.False(translation.HasSpiError);
            Assert.True(translation.HasGeneralError);
            Assert.Equal(GeneralAdvice, translation.ToString());
        }

        [Fact]
        public void NoExceptionGivesNoAdvice()
        {
            // An empty list gives an empty string, which Workflow.Run replaces with its no-problem
            // line.
            Assert.Equal(string.Empty, ExceptionTranslator.Translate(new Exception[0]).ToString());
        }
    }
}
