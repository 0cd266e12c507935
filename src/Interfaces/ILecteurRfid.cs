/*
 * Contract for connecting, switching RF, reading tags and reporting each read through a handler.
 */
using Draverex.Xam.Device.Forms.Models;
using System;

namespace Draverex.Xam.Device.Forms.Interfaces {
    public interface ILecteurRfid {
        void LectureTag();
        void Connexion();
        void Deconnexion();
        void RFOn();
        void RFOff();
        /// <summary>
        /// A settable delegate property, so assigning replaces any earlier handler instead of
        /// adding one.
        /// </summary>
        EventHandler<InfosRfid> EvTagLu { get; set; }
    }
}
