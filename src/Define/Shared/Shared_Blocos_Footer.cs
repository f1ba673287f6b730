/*
 * A footer holding an authenticity address and a QR code stored as Base64 text.
 */
namespace CydeRix.Define.Shared
{
    public class Shared_Blocos_Footer
    {
        public string UrlAutenticadade { get; set; }
        public string QRCodeBase64 { get; set; }
    }
}
