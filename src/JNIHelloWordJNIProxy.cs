using System;
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_MCPP
{
    /// <summary>
    /// Proxy Class to manage JNIHelloWord instances
    /// </summary>
    public class JNIHelloWordJNIProxy:JNIHelloWord
    {
        //Redefine constructors to force subclasses to be of type Proxy
        public JNIHelloWordJNIProxy(JObject o):base(o) {}
  
        /// <summary>
        /// Base overloads do nothing: object-returning ones give null, the int one gives zero, so
        /// subclasses override only what they need.
        /// </summary>
        public virtual ObjectOrientedJNI.JObject PrintMessage(ObjectOrientedJNI.JObject p0,System.Int64 p1) {return null;}
        public virtual ObjectOrientedJNI.JObject PrintMessage(ObjectOrientedJNI.JObject p0,System.Int32 p1) {return null;}

        public virtual int PrintMessage(int p0)
        { return 0; }
        public virtual void PrintMessage() { }
    }
}
