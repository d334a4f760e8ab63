/*
 * Integer codes 0 to 3 for the image resource kinds MOTIF, FORME, SYMBOLE and OUTLINE.
 */
namespace LibCONSTANTES.Images
{
    public class IMAGES_CONSTANTES
    {
        public const int TYPE_RESSOURCE_MOTIF = 0;
        public const int TYPE_RESSOURCE_FORME = 1;
        public const int TYPE_RESSOURCE_SYMBOLE = 2;
        public const int TYPE_RESSOURCE_OUTLINE = 3;
    }
}
