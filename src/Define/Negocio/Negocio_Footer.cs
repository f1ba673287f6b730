/*
 * Holds the report footer as two strings: an authenticity URL and a QR code in Base64 text.
 */
namespace CydeRix.Define.Negocio
{
    public class Negocio_Footer
    {
        public string UrlAutenticadade { get; set; }

        public string QRCodeBase64 { get; set; }
    }
}
