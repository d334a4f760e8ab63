using System.Runtime.CompilerServices;

namespace LibTRANSVERSE.Helper
{
    public class MethodInfoHelper
    {
        /// <summary>
        /// Donne le nom de la méthode appelante, fourni par le compilateur
        /// </summary>
        public static string GetCurrentMethod([CallerMemberName] string nomMethode = "")
        {
            return nomMethode;
        }
    }
}
