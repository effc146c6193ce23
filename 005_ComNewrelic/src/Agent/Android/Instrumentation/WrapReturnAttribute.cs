using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']"
    [global::Android.Runtime.Annotation("com.newrelic.agent.android.instrumentation.WrapReturn")]
    public class WrapReturnAttribute : global::System.Attribute
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']/method[@name='className' and count(parameter)=0]"
        [Register("className")]
        public string ClassName { get; set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']/method[@name='methodDesc' and count(parameter)=0]"
        [Register("methodDesc")]
        public string MethodDesc { get; set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='WrapReturn']/method[@name='methodName' and count(parameter)=0]"
        [Register("methodName")]
        public string MethodName { get; set; }

        /// <summary>
        /// Java annotation values map to these settable properties, and all three stay null until
        /// they are set.
        /// </summary>
        public WrapReturnAttribute() : base()
        {
        }
    }
}
