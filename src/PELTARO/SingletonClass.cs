namespace PELTARO
{
    /// <summary>
    /// One shared instance of T, made on first use.
    /// </summary>
    public class SingletonClass<T> where T : class, new()
    {
        private static T _instance = null;

        public static T Instance()
        {
            if (_instance == null)
            {
                _instance = new T();
            }

            return _instance;
        }
    }
}
