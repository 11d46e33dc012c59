/*
 * Subclasses JObject, forwarding an optional JObject to its constructor, and shares one static
 * JClass.
 */
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_MCPP
{
    public class JNIHelloWord:JObject
    {
        public static ObjectOrientedJNI.JClass clazz;


        public JNIHelloWord(JObject o) : base(o) {}
        public JNIHelloWord() : base() { }
    }
}
