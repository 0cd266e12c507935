/*
 * Plain data holder for one tag read: six string fields plus a read flag.
 */
namespace Draverex.Xam.Device.Forms.Models {
    public class InfosRfid {
        public string IsoRfid { get; set; }
        public string CodePays { get; set; }
        public string NumeroAnimal { get; set; }
        public string TypeTag { get; set; }
        public string IsoEtendu { get; set; }
        public string CodeEtendu { get; set; }
        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        public bool TagLu { get; set; }
    }
}
