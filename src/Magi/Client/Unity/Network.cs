namespace Magi.Client.Unity
{
    /// <summary>
    /// Decodes incoming payloads with the precompiled serializer.
    /// </summary>
    public static class Network
    {
        private static readonly Serializer serializer = new Serializer();

        /// <summary>
        /// Reads a T from the stream's current position to its end.
        /// </summary>
        public static T Deserialize<T>(System.IO.MemoryStream stream) where T : new()
        {
            return (T)serializer.Deserialize(stream, new T(), typeof(T));
        }
    }
}
