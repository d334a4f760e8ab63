namespace LibTRANSVERSE.Classes
{
    /// <summary>
    /// Une animation 3D : son nom, ses images jusqu'à l'action (lâcher ou réception du ballon), puis ses images après
    /// </summary>
    public class AnimationDetails
    {
        public string AnimationName { get; }
        public int NombreImagesAvantAction { get; }
        public int NombreImagesApresAction { get; }

        public AnimationDetails(string name, int nombreImagesAvantAction, int nombreImagesApresAction)
        {
            AnimationName = name;
            NombreImagesAvantAction = nombreImagesAvantAction;
            NombreImagesApresAction = nombreImagesApresAction;
        }
    }
}
