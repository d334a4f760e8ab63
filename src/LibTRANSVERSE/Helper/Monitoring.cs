using System;

namespace LibTRANSVERSE.Helper
{
    public class Monitoring
    {
        /// <summary>
        /// Écrit une ligne sur la sortie d'erreur : le message, le type et le message de l'exception, et les détails s'il y en a
        /// </summary>
        public static void Exception(System.Exception exception, string message, string details = null)
        {
            string ligne = message + " : " + exception.GetType().Name + " : " + exception.Message;
            if (details != null)
            {
                ligne += " : " + details;
            }
            Console.Error.WriteLine(ligne);
        }
    }
}
