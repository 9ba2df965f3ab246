using System.Text;

namespace Alnotor
{
    /// <summary>
    /// Кодировки по номеру кодовой страницы, включая DOS-кодировки (866).
    /// </summary>
    public static class TextEncoding
    {
        static TextEncoding()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        }

        public static Encoding GetEncoding(int codePage)
        {
            return Encoding.GetEncoding(codePage);
        }
    }
}
