/*
 * Replaces the proxy's empty PrintMessage stubs: object overloads build a JString from p0, the int
 * overload echoes its argument, and the no-argument one prints a line. Static PrintMessageStatic
 * overloads print or return fixed values and override nothing.
 */
using System;
using ObjectOrientedJNI;

namespace ObjectOrientedJNI_MCPP
{
    public class JNIHelloWordJNINImpl:JNIHelloWordJNIProxy
    {
        //Redefine constructors to force subclasses to be of type Proxy
        public JNIHelloWordJNINImpl(JObject o):base(o) {}
  
        /// <summary>
        /// Both object overloads ignore p1; only p0 feeds the new JString.
        /// </summary>
        public override ObjectOrientedJNI.JObject PrintMessage(ObjectOrientedJNI.JObject p0,System.Int64 p1) {return new ObjectOrientedJNI.JString(p0);}
        public override ObjectOrientedJNI.JObject PrintMessage(ObjectOrientedJNI.JObject p0,System.Int32 p1) {return new ObjectOrientedJNI.JString(p0);}

        public override int PrintMessage(int p0)
        { return p0; }
        public override void PrintMessage() { System.Console.WriteLine("Managed CPP-PrintMessage"); }
        public static int PrintMessageStatic(ObjectOrientedJNI.JString p0)
            {System.Console.WriteLine(p0);return 110; }
        public static void PrintMessageStatic(int p0) { System.Console.WriteLine("Managed CPP-PrintMessageStatic(int)"); }
        public static ObjectOrientedJNI.JObject PrintMessageStatic() { return new ObjectOrientedJNI.JString("Managed CPP-PrintMessageStatic"); }
    }
}
