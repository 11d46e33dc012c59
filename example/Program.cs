/*
 * Builds a JString from the first argument, or from "Hello" when none is given, then calls the
 * instance and static PrintMessage overloads one after another and writes each returned value to
 * the console.
 */
using System;
using ObjectOrientedJNI;
using ObjectOrientedJNI_MCPP;

namespace Example
{
    /// <summary>
    /// Plays the Java VM's part: calls each native method of JNIHelloWord once.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            JString text = new JString(args.Length > 0 ? args[0] : "Hello");
            // The variable has the proxy type, so each call runs whatever JNIHelloWordJNINImpl
            // provides for that overload.
            JNIHelloWordJNIProxy hello = new JNIHelloWordJNINImpl(new JNIHelloWord());
            hello.PrintMessage();
            Console.WriteLine(hello.PrintMessage(text, 1L));
            Console.WriteLine(hello.PrintMessage(text, 1));
            Console.WriteLine(hello.PrintMessage(42));
            Console.WriteLine(JNIHelloWordJNINImpl.PrintMessageStatic(text));
            JNIHelloWordJNINImpl.PrintMessageStatic(42);
            Console.WriteLine(JNIHelloWordJNINImpl.PrintMessageStatic());
        }
    }
}
