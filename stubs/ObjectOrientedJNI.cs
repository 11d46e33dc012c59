// Stand-in for the Java bridge library: a JObject refers to an object in this process
// instead of a handle in a Java VM.
namespace ObjectOrientedJNI
{
    public class JObject
    {
        protected object target;

        public JObject() {}
        public JObject(JObject o) { target = o.target; }

        public override string ToString() { return target?.ToString(); }
    }

    public class JString:JObject
    {
        public JString(string s) { target = s; }
        public JString(JObject o):base(o) {}
    }

    public class JClass {}
}
