/*
 * Holds an authentication link and a QR code as Base64 text for the report footer.
 */
namespace CydeRix.Define.Limite
{
    public class Limite_Footer
    {
        public string UrlAutenticadade { get; set; }

        public string QRCodeBase64 { get; set; }
    }
}
