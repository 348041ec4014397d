using System;

namespace SelsaRen.Activation
{
    /// <summary>
    /// Holds the one activation manager of type <typeparamref name="T"/> of the process.
    /// </summary>
    public static class DllActivationManager<T> where T : ActivationManager, new()
    {
        private static readonly Lazy<T> s_instance = new Lazy<T>(() => new T());

        public static T Instance
        {
            get { return s_instance.Value; }
        }
    }
}
