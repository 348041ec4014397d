namespace SelsaRen.Monitor.Web.Model.PresentationModel.Annotations
{
    /// <summary>
    /// What an annotation is attached to, as AnnotationModel.SourceType holds it.
    /// </summary>
    public static class AnnotationSourceType
    {
        public const int All = 0;
        public const int Server = 1;
        public const int Machine = 2;
        public const int Measurement = 3;
    }
}
