/*
 * Xunit tests check what JNIHelloWordJNINImpl returns and prints when used as a
 * JNIHelloWordJNIProxy: object overloads give back a JString with the same text, the int overload
 * returns its argument, and the printing overloads write fixed messages. A bare proxy returns null
 * and zero.
 */
using System;
using System.IO;
using ObjectOrientedJNI;
using ObjectOrientedJNI_MCPP;
using Xunit;

public class JNIHelloWordJNINImplTests
{
    JNIHelloWordJNIProxy hello = new JNIHelloWordJNINImpl(new JNIHelloWord());

    /// <summary>
    /// Points Console output at a new StringWriter, runs the call, and returns what was written
    /// with surrounding whitespace trimmed.
    /// </summary>
    static string Printed(Action call)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        call();
        return output.ToString().Trim();
    }

    [Fact]
    public void PrintMessageWithObjectGivesItBackAsJavaString()
    {
        var text = new JString("Hello");
        Assert.Equal("Hello", Assert.IsType<JString>(hello.PrintMessage(text, 5L)).ToString());
        Assert.Equal("Hello", Assert.IsType<JString>(hello.PrintMessage(text, 5)).ToString());
    }

    [Fact]
    public void PrintMessageWithIntGivesItBack() { Assert.Equal(7, hello.PrintMessage(7)); }

    [Fact]
    public void PrintMessagePrints() { Assert.Equal("Managed CPP-PrintMessage", Printed(() => hello.PrintMessage())); }

    [Fact]
    public void PrintMessageStaticWithStringPrintsItAndReturns110()
    {
        int code = 0;
        // The lambda saves the return value in code, so it can be checked after the printed text.
        Assert.Equal("Hello", Printed(() => code = JNIHelloWordJNINImpl.PrintMessageStatic(new JString("Hello"))));
        Assert.Equal(110, code);
    }

    [Fact]
    public void PrintMessageStaticWithIntPrints()
    {
        Assert.Equal("Managed CPP-PrintMessageStatic(int)", Printed(() => JNIHelloWordJNINImpl.PrintMessageStatic(3)));
    }

    [Fact]
    public void PrintMessageStaticGivesJavaString()
    {
        Assert.Equal("Managed CPP-PrintMessageStatic", Assert.IsType<JString>(JNIHelloWordJNINImpl.PrintMessageStatic()).ToString());
    }

    [Fact]
    public void ProxyThatOverridesNothingGivesDefaults()
    {
        // Uses the base proxy rather than the implementation, to show what overloads return when
        // nothing overrides them.
        JNIHelloWordJNIProxy plain = new JNIHelloWordJNIProxy(new JNIHelloWord());
        Assert.Null(plain.PrintMessage(new JString("Hello"), 5L));
        Assert.Equal(0, plain.PrintMessage(7));
    }
}
