using ObjectOrientedJNI;
#if (!COMPACT_FRAMEWORK)
#endif

namespace ObjectOrientedJNI_MCPP
{
    public class JNIHelloWordJNINatives
    {
        public JNIHelloWordJNINatives() {}
    }
}
