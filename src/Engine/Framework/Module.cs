/*
 * Provides the base class for message modules and the framing for outgoing messages.
 * DefaultSerializer produces a stream holding a ushort length, the type's PID taken from
 * Id<T>.Value, and then the protobuf body. The static Deserialize and
 * DefaultSerializer.Deserialize read a protobuf body back. MessageHandler maps a PID to a
 * callback.
 */
namespace Engine.Framework
{
    public class Module
    {
        /// <summary>
        /// Wraps an int. Turning an int into a Task needs a cast, while a Task passes as an int
        /// without one.
        /// </summary>
        public struct Task
        {
            int                                         value;
            public Task(int index) { value = index; }
            public override string                      ToString() { return value.ToString(); }
            public static explicit operator             Task(int index) { return new Task(index); }
            public static implicit operator             int(Task uid) { return uid.value; }
        }

        public interface Serializable
        {
            System.IO.MemoryStream                      Serialize<T>(T msg);
            T                                           Deserialize<T>(System.IO.MemoryStream stream) where T : new();
        }

        public class MessageHandler<T>
        {
            public delegate void                        Callback(T instance, Engine.Foundation.Notifier notifier);

            /// <summary>
            /// Keyed by PID, with one callback per key.
            /// </summary>
            System.Collections.Generic.Dictionary<uint, Callback> callbacks = new System.Collections.Generic.Dictionary<uint, Callback>();

            public bool                                 Handle(T instance, Engine.Foundation.Notifier notify)
            {
                Callback callback = null;

                // When no callback is registered for the notifier's PID, this returns false and
                // calls nothing.
                if (callbacks.TryGetValue(notify.PID, out callback))
                {
                    callback(instance, notify);
                    return true;
                }
                return false;
            }

            public void                                 Regist(uint id, Callback callback)
            {
                // Dictionary.Add throws ArgumentException if the id is already registered.
                callbacks.Add(id, callback);
            }
        }

        public virtual void                             OnMessage(Engine.Foundation.Notifier notifier) { }

        public static T                                 Deserialize<T>(System.IO.MemoryStream stream) where T : new() { return Magi.Client.Unity.Network.Deserialize<T>(stream); }

        public class DefaultSerializer : Serializable
        {
            public System.IO.MemoryStream               Serialize<T>(T msg)
            {
                System.IO.MemoryStream body = new System.IO.MemoryStream();

                ProtoBuf.Serializer.Serialize<T>(body, msg);

                // The capacity is only a starting size; the stream grows as needed.
                System.IO.MemoryStream  stream = new System.IO.MemoryStream((int) body.Length + 20);
                System.IO.BinaryWriter  writer = new System.IO.BinaryWriter(stream);

                // The length counts its own 2 bytes, the 4-byte PID and the body. For example, a
                // 10-byte body gives 16. Because the length is a ushort, it can describe bodies of
                // up to 65529 bytes.
                ushort  length = (ushort)(2 + 4); // PROTOCOL + ID
                length += (ushort)body.Length;

                writer.Write(length);               // PLHEAD
                writer.Write(Engine.Foundation.Id<T>.Value);     // PID

                // GetBuffer can return more bytes than were written, so only body.Length bytes are
                // copied.
                writer.Write(body.GetBuffer(), 0, (int)body.Length);  // PAYLOAD

                // The stream's position is left at the end of the written data.
                return stream;
            }

            public T                                    Deserialize<T>(System.IO.MemoryStream stream) where T : new()
            {
                // Reads the protobuf message from the stream's current position; no length or PID
                // header is consumed here.
                return ProtoBuf.Serializer.Deserialize<T>(stream);
            }
        }
    }
}
