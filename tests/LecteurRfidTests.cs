/*
 * Tests the RFID reader contract through a stub that raises its handler on each tag read, and
 * checks AgridentExecption messages with and without an argument.
 */
using Draverex.Xam.Device.Forms.Exceptions;
using Draverex.Xam.Device.Forms.Interfaces;
using Draverex.Xam.Device.Forms.Models;
using System;
using Xunit;

namespace Draverex.Xam.Device.Forms.Tests {
    public class LecteurRfidTests {
        class Lecteur : ILecteurRfid {
            public EventHandler<InfosRfid> EvTagLu { get; set; }
            public void Connexion() { }
            public void Deconnexion() { }
            public void RFOn() { }
            public void RFOff() { }
            /// <summary>
            /// Raises EvTagLu synchronously, so the handler has stored the tag before LectureTag
            /// returns.
            /// </summary>
            public void LectureTag() => EvTagLu(this, new InfosRfid { NumeroAnimal = "12345", TagLu = true });
        }

        [Fact]
        public void LectureTagRemetLeTagAEvTagLu() {
            InfosRfid recu = null;
            // The handler writes into recu through a closure, letting the test see what the reader
            // emitted.
            ILecteurRfid lecteur = new Lecteur { EvTagLu = (s, tag) => recu = tag };
            lecteur.LectureTag();
            Assert.Equal("12345", recu.NumeroAnimal);
        }

        [Fact]
        public void AgridentExecptionPorteSonMessage() {
            Assert.Equal("Absent", new AgridentExecption("Absent").Message);
            // With no argument, the message must still contain the exception's type name.
            Assert.Contains("AgridentExecption", new AgridentExecption().Message);
        }
    }
}
