/*
 * Bridges C# and a Java settings object over JNI: each public setter puts its single argument into
 * a one-slot JValue array, invokes the Java method of the same name, and returns the Java int
 * result. Static fields cache the JNI method IDs, filled on first call, and the delegates that
 * Java calls back through. The Register attribute on each setter links the Java name and JNI
 * signature to a static connector. That connector hands out a cached delegate to an n_ callback,
 * which finds the managed peer and calls the virtual C# setter, so managed subclasses can override
 * what Java calls. Arguments fall into three kinds: primitives passed by value, Java objects kept
 * alive until the call returns, and strings turned into Java strings that are released afterwards.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
    public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
    
    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFaultHandlingVoidDistance' and count(parameter)=1 and parameter[1][@type='long']]"
    [global::Android.Runtime.Register ("setFaultHandlingVoidDistance", "(J)I", "GetSetFaultHandlingVoidDistance_JHandler")]
    public unsafe virtual int SetFaultHandlingVoidDistance (long p0)
    {
    	// The Java method ID is looked up once and kept in a static field, with IntPtr.Zero
    	// meaning it has not been looked up yet. In JNI notation the signature "(J)I" means one
    	// Java long argument and an int result, so p0 crosses as a 64-bit value without
    	// conversion.
    	if (id_setFaultHandlingVoidDistance_J == IntPtr.Zero)
    		id_setFaultHandlingVoidDistance_J = JNIEnv.GetMethodID (class_ref, "setFaultHandlingVoidDistance", "(J)I");
    	try {
    		// The argument array is allocated on the stack with one slot for the only parameter.
    		// This stackalloc is why the method is marked unsafe, and the pointer is valid only
    		// until the method returns.
    		JValue* __args = stackalloc JValue [1];
    		// A long becomes a JValue by value and creates no Java reference, so nothing has to be
    		// released afterwards.
    		__args [0] = new JValue (p0);
    	// ThresholdType is the bound type itself. If this object is exactly that type, a normal
    	// virtual JNI call is made and Java's dispatch chooses the implementation. If it is a
    	// managed subclass, the call goes non-virtually to ThresholdClass so the Java base method
    	// runs. A virtual call in that case would route back through the registered callback into
    	// the subclass's C# override and recurse. The method ID for the non-virtual path is looked
    	// up on every call rather than cached.
    	if (((object) this).GetType () == ThresholdType)
    	    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFaultHandlingVoidDistance_J, __args);
    	else
    	    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFaultHandlingVoidDistance", "(J)I"), __args);
    	} finally {
    	}
    }


    /// <summary>
    /// The Register attribute on SetFileDump names this connector. The delegate it returns becomes
    /// the implementation that Java invokes for setFileDump on objects that have a managed peer.
    /// </summary>
    private static Delegate GetSetFileDump_ZHandler ()
    {
    	// The delegate is created on the first request and kept in a static field. The same
    	// instance is returned on later requests and stays reachable while Java may still call
    	// through it.
    	if (cb_setFileDump_Z == null)
    		cb_setFileDump_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetFileDump_Z);
    	return cb_setFileDump_Z;
    }

    /// <summary>
    /// Java calls this entry point with its JNI environment pointer, the reference to the Java
    /// object, and the argument. A Java boolean already arrives as a C# bool, so it needs no
    /// conversion.
    /// </summary>
    static int n_SetFileDump_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
    	// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
    	// obtaining the managed peer does not take over or free that reference.
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The call goes through the virtual C# method, so a managed override runs. The base
    	// SetFileDump then calls into Java non-virtually because the ThresholdType check fails for
    	// a subclass, which avoids a loop back here.
    	return __this.SetFileDump (p0);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFileDump' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [global::Android.Runtime.Register ("setFileDump", "(Z)I", "GetSetFileDump_ZHandler")]
    public unsafe virtual int SetFileDump (bool p0)
    {
    	// "(Z)I" is one Java boolean in and an int out.
    	if (id_setFileDump_Z == IntPtr.Zero)
    		id_setFileDump_Z = JNIEnv.GetMethodID (class_ref, "setFileDump", "(Z)I");
    	try {
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    	// The dispatch is the same as in SetFaultHandlingVoidDistance, with a boolean as the only
    	// argument.
    	if (((object) this).GetType () == ThresholdType)
    	    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFileDump_Z, __args);
    	else
    	    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFileDump", "(Z)I"), __args);
    	} finally {
    	}
    }


    /// <summary>
    /// Unlike the long and bool connectors, this delegate type takes the argument as an IntPtr,
    /// because FontEmulationValue is a Java object and is passed as a reference.
    /// </summary>
    private static Delegate GetSetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_Handler ()
    {
    	if (cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ == null)
    		cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_);
    	return cb_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_;
    }

    /// <summary>
    /// Java calls this with a reference to a FontEmulationValue object instead of a primitive, so
    /// the argument has to be mapped to its managed peer first.
    /// </summary>
    static int n_SetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The argument reference is resolved to its managed FontEmulationValue peer before the C#
    	// setter sees it. The Java caller keeps ownership of the reference.
    	var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (native_p0, JniHandleOwnership.DoNotTransfer);
    		// The managed setter's int is passed back as the Java native method's return value.
    		int __ret = __this.SetFontEmulation (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFontEmulation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.FontEmulationValue']]"
    [global::Android.Runtime.Register ("setFontEmulation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;)I", "GetSetFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_Handler")]
    public unsafe virtual int SetFontEmulation (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue p0)
    {
    	// An object parameter appears in the signature as L<class>; with slashes in the package
    	// path and $ marking the nested class.
    	if (id_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ == IntPtr.Zero)
    		id_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_ = JNIEnv.GetMethodID (class_ref, "setFontEmulation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    // Built from a Java object, the JValue holds that object's JNI handle, so the Java
    	    // method receives the same Java object that backs p0.
    	    __args [0] = new JValue (p0);

    		int __ret;
    		// Storing the result before returning lets the finally block run GC.KeepAlive after
    		// the Java call has completed on either branch.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFontEmulation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FontEmulationValue_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontEmulation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;)I"), __args);
    		return __ret;
    	} finally {
    		// Only p0's raw handle is in __args during the call. KeepAlive keeps the managed
    		// wrapper reachable until the Java method returns, so the wrapper cannot be collected
    		// and its handle released while Java is still using it.
    		GC.KeepAlive (p0);
    	}
    }


    /// <summary>
    /// This connector for setFormatAttribute follows the object-argument pattern of
    /// setFontEmulation, with FormatAttributeValue as the argument type.
    /// </summary>
    private static Delegate GetSetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_Handler ()
    {
    	if (cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ == null)
    		cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_);
    	return cb_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_;
    }

    static int n_SetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The FormatAttributeValue reference from Java is resolved to its managed peer, and the
    	// caller keeps ownership of the reference.
    	var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetFormatAttribute (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setFormatAttribute' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.FormatAttributeValue']]"
    [global::Android.Runtime.Register ("setFormatAttribute", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;)I", "GetSetFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_Handler")]
    public unsafe virtual int SetFormatAttribute (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue p0)
    {
    	// The nested FormatAttributeValue class is spelled with $ inside the L...; type
    	// descriptor.
    	if (id_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ == IntPtr.Zero)
    		id_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_ = JNIEnv.GetMethodID (class_ref, "setFormatAttribute", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (p0);

    		int __ret;
    		// A virtual call is made for exact instances and a non-virtual call to the Java base
    		// for managed subclasses, which keeps an override from re-entering itself through the
    		// callback.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setFormatAttribute_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_FormatAttributeValue_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormatAttribute", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;)I"), __args);
    		return __ret;
    	} finally {
    		// This keeps the FormatAttributeValue wrapper alive until Java has finished with its
    		// handle.
    		GC.KeepAlive (p0);
    	}
    }


    /// <summary>
    /// The connector for setHostTimeout uses a long in its delegate type, because a Java long is
    /// passed by value.
    /// </summary>
    private static Delegate GetSetHostTimeout_JHandler ()
    {
    	if (cb_setHostTimeout_J == null)
    		cb_setHostTimeout_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetHostTimeout_J);
    	return cb_setHostTimeout_J;
    }

    static int n_SetHostTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The long from Java goes straight to the virtual C# setter, so an override receives it
    	// unchanged.
    	return __this.SetHostTimeout (p0);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setHostTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
    [global::Android.Runtime.Register ("setHostTimeout", "(J)I", "GetSetHostTimeout_JHandler")]
    public unsafe virtual int SetHostTimeout (long p0)
    {
    	// "(J)I" takes one long and returns an int, the same shape as
    	// setFaultHandlingVoidDistance.
    	if (id_setHostTimeout_J == IntPtr.Zero)
    		id_setHostTimeout_J = JNIEnv.GetMethodID (class_ref, "setHostTimeout", "(J)I");
    	try {
    		JValue* __args = stackalloc JValue [1];
    		__args [0] = new JValue (p0);
    	// No KeepAlive or reference cleanup is needed here, because the only argument is a
    	// primitive.
    	if (((object) this).GetType () == ThresholdType)
    	    return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setHostTimeout_J, __args);
    	else
    	    return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHostTimeout", "(J)I"), __args);
    	} finally {
    	}
    }


    /// <summary>
    /// This connector for setImageMode receives the ImageModeValue argument as a Java object
    /// reference.
    /// </summary>
    private static Delegate GetSetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_Handler ()
    {
    	if (cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ == null)
    		cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_);
    	return cb_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_;
    }

    static int n_SetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The ImageModeValue reference is mapped to its managed peer before the C# setter is
    	// called.
    	var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetImageMode (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setImageMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.ImageModeValue']]"
    [global::Android.Runtime.Register ("setImageMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;)I", "GetSetImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_Handler")]
    public unsafe virtual int SetImageMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue p0)
    {
    	// The method ID for setImageMode is looked up on the first call and reused afterwards.
    	if (id_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ == IntPtr.Zero)
    		id_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_ = JNIEnv.GetMethodID (class_ref, "setImageMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (p0);

    		int __ret;
    		// Managed subclasses reach the Java base method non-virtually, and exact instances use
    		// normal Java dispatch.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setImageMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_ImageModeValue_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;)I"), __args);
    		return __ret;
    	} finally {
    		// p0 stays reachable until the Java call has returned, so its handle cannot be
    		// released during the call.
    		GC.KeepAlive (p0);
    	}
    }


    /// <summary>
    /// This connector for setInputMode has the same object-argument shape as setImageMode.
    /// </summary>
    private static Delegate GetSetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler ()
    {
    	if (cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == null)
    		cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_);
    	return cb_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_;
    }

    static int n_SetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The InputModeValue reference is resolved to a managed peer, and ownership stays with the
    	// Java caller.
    	var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetInputMode (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setInputMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.InputModeValue']]"
    [global::Android.Runtime.Register ("setInputMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I", "GetSetInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_Handler")]
    public unsafe virtual int SetInputMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue p0)
    {
    	// The descriptor names the nested InputModeValue class, and the int after the parentheses
    	// is the return type.
    	if (id_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ == IntPtr.Zero)
    		id_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_ = JNIEnv.GetMethodID (class_ref, "setInputMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (p0);

    		int __ret;
    		// The ThresholdType test picks between virtual dispatch for exact instances and a
    		// non-virtual base call for subclasses.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setInputMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_InputModeValue_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;)I"), __args);
    		return __ret;
    	} finally {
    		// This keeps the InputModeValue wrapper alive until Java has finished reading its
    		// handle.
    		GC.KeepAlive (p0);
    	}
    }


    /// <summary>
    /// This connector for setLabelRotation passes the LabelRotationValue as a reference.
    /// </summary>
    private static Delegate GetSetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_Handler ()
    {
    	if (cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ == null)
    		cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_);
    	return cb_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_;
    }

    static int n_SetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The LabelRotationValue reference is mapped to its managed peer before the override or
    	// the base setter runs.
    	var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetLabelRotation (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setLabelRotation' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.LabelRotationValue']]"
    [global::Android.Runtime.Register ("setLabelRotation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;)I", "GetSetLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_Handler")]
    public unsafe virtual int SetLabelRotation (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue p0)
    {
    	// The method ID for setLabelRotation is cached after the first lookup.
    	if (id_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ == IntPtr.Zero)
    		id_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_ = JNIEnv.GetMethodID (class_ref, "setLabelRotation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (p0);

    		int __ret;
    		// A managed subclass calls the Java base method non-virtually, which keeps a C#
    		// override from being re-entered.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setLabelRotation_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelRotationValue_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelRotation", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;)I"), __args);
    		return __ret;
    	} finally {
    		// The LabelRotationValue stays reachable until the Java method returns.
    		GC.KeepAlive (p0);
    	}
    }


    /// <summary>
    /// This connector for setLabelStoreLevel receives a Java object argument as an IntPtr.
    /// </summary>
    private static Delegate GetSetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_Handler ()
    {
    	if (cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ == null)
    		cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_);
    	return cb_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_;
    }

    static int n_SetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The LabelStoreLevelValue reference is resolved to its managed peer, and the Java caller
    	// keeps ownership.
    	var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetLabelStoreLevel (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setLabelStoreLevel' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.LabelStoreLevelValue']]"
    [global::Android.Runtime.Register ("setLabelStoreLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;)I", "GetSetLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_Handler")]
    public unsafe virtual int SetLabelStoreLevel (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue p0)
    {
    	// The method ID for setLabelStoreLevel is looked up once against class_ref.
    	if (id_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ == IntPtr.Zero)
    		id_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_ = JNIEnv.GetMethodID (class_ref, "setLabelStoreLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (p0);

    		int __ret;
    		// The call uses virtual dispatch for exact instances and a non-virtual base call for
    		// managed subclasses.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setLabelStoreLevel_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_LabelStoreLevelValue_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelStoreLevel", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;)I"), __args);
    		return __ret;
    	} finally {
    		// This keeps the LabelStoreLevelValue wrapper alive for the length of the Java call.
    		GC.KeepAlive (p0);
    	}
    }


    /// <summary>
    /// The Java string argument arrives as a reference, so this delegate type takes an IntPtr for
    /// it.
    /// </summary>
    private static Delegate GetSetMenuLanguage_Ljava_lang_String_Handler ()
    {
    	if (cb_setMenuLanguage_Ljava_lang_String_ == null)
    		cb_setMenuLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetMenuLanguage_Ljava_lang_String_);
    	return cb_setMenuLanguage_Ljava_lang_String_;
    }

    static int n_SetMenuLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The Java string is converted to a .NET string here, so the C# setter and any override
    	// work with an ordinary string instead of a handle.
    	var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetMenuLanguage (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setMenuLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("setMenuLanguage", "(Ljava/lang/String;)I", "GetSetMenuLanguage_Ljava_lang_String_Handler")]
    public unsafe virtual int SetMenuLanguage (string p0)
    {
    	// "(Ljava/lang/String;)I" is one java.lang.String argument and an int result.
    	if (id_setMenuLanguage_Ljava_lang_String_ == IntPtr.Zero)
    		id_setMenuLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMenuLanguage", "(Ljava/lang/String;)I");
    	// NewString creates a Java string from p0 and returns a local reference that this method
    	// owns. It is created before the try block so that the finally block always has a
    	// reference to release.
    	IntPtr native_p0 = JNIEnv.NewString (p0);
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    // The argument slot holds the new Java string's reference, not the .NET string itself.
    	    __args [0] = new JValue (native_p0);

    		int __ret;
    		// The dispatch rule is the same as for the other setters: a virtual call for exact
    		// instances and a non-virtual base call for subclasses.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setMenuLanguage_Ljava_lang_String_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenuLanguage", "(Ljava/lang/String;)I"), __args);
    		return __ret;
    	} finally {
    		// The local reference is deleted after the call, whichever branch ran, so repeated
    		// calls from managed code do not pile up Java string references.
    		JNIEnv.DeleteLocalRef (native_p0);
    	}
    }


    /// <summary>
    /// This connector for setMenuMode passes the MenuModeValue argument as a Java object reference.
    /// </summary>
    private static Delegate GetSetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_Handler ()
    {
    	if (cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ == null)
    		cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_);
    	return cb_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_;
    }

    static int n_SetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The MenuModeValue reference is mapped to its managed peer, and ownership stays with the
    	// Java caller.
    	var p0 = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetMenuMode (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setMenuMode' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.dpl.SystemSettings_DPL.MenuModeValue']]"
    [global::Android.Runtime.Register ("setMenuMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;)I", "GetSetMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_Handler")]
    public unsafe virtual int SetMenuMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue p0)
    {
    	// The method ID for setMenuMode is cached after the first lookup, keyed by name and
    	// signature.
    	if (id_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ == IntPtr.Zero)
    		id_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_ = JNIEnv.GetMethodID (class_ref, "setMenuMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (p0);

    		int __ret;
    		// A managed subclass reaches the Java base non-virtually, which prevents recursion
    		// through the callback.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setMenuMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MenuModeValue_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMenuMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;)I"), __args);
    		return __ret;
    	} finally {
    		// The MenuModeValue wrapper stays alive until Java has used its handle.
    		GC.KeepAlive (p0);
    	}
    }


    /// <summary>
    /// The string parameter makes the argument arrive as a reference, as it does for
    /// setMenuLanguage.
    /// </summary>
    private static Delegate GetSetPeriodicScriptName_Ljava_lang_String_Handler ()
    {
    	if (cb_setPeriodicScriptName_Ljava_lang_String_ == null)
    		cb_setPeriodicScriptName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetPeriodicScriptName_Ljava_lang_String_);
    	return cb_setPeriodicScriptName_Ljava_lang_String_;
    }

    static int n_SetPeriodicScriptName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The script name is converted from a Java string to a .NET string before the managed
    	// setter runs.
    	var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
    		int __ret = __this.SetPeriodicScriptName (p0);
    	return __ret;
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setPeriodicScriptName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("setPeriodicScriptName", "(Ljava/lang/String;)I", "GetSetPeriodicScriptName_Ljava_lang_String_Handler")]
    public unsafe virtual int SetPeriodicScriptName (string p0)
    {
    	// The method ID for setPeriodicScriptName is looked up once and reused on later calls.
    	if (id_setPeriodicScriptName_Ljava_lang_String_ == IntPtr.Zero)
    		id_setPeriodicScriptName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPeriodicScriptName", "(Ljava/lang/String;)I");
    	// A Java string is created from p0 for the duration of the call, and the finally block
    	// deletes it.
    	IntPtr native_p0 = JNIEnv.NewString (p0);
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (native_p0);

    		int __ret;
    		// The dispatch is the same as in SetMenuLanguage: a virtual call for exact instances
    		// and a non-virtual call for subclasses.
    		if (((object) this).GetType () == ThresholdType)
    			__ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPeriodicScriptName_Ljava_lang_String_, __args);
    		else
    			__ret = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriodicScriptName", "(Ljava/lang/String;)I"), __args);
    		return __ret;
    	} finally {
    		// The script-name string's local reference is released once the Java method has
    		// returned or thrown.
    		JNIEnv.DeleteLocalRef (native_p0);
    	}
    }


    /// <summary>
    /// The delegate type takes a long, because the interval is passed by value as a Java long.
    /// </summary>
    private static Delegate GetSetPeriodicScriptTimeInterval_JHandler ()
    {
    	if (cb_setPeriodicScriptTimeInterval_J == null)
    		cb_setPeriodicScriptTimeInterval_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_SetPeriodicScriptTimeInterval_J);
    	return cb_setPeriodicScriptTimeInterval_J;
    }

    static int n_SetPeriodicScriptTimeInterval_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
    	var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    	// The interval goes directly to the virtual C# setter, so an override can handle it.
    	return __this.SetPeriodicScriptTimeInterval (p0);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setPeriodicScriptTimeInterval' and count(parameter)=1 and parameter[1][@type='long']]"
    [global::Android.Runtime.Register ("setPeriodicScriptTimeInterval", "(J)I", "GetSetPeriodicScriptTimeInterval_JHandler")]
    public unsafe virtual int SetPeriodicScriptTimeInterval (long p0)
    {
    	// "(J)I" takes one long and returns an int, like setHostTimeout.
    	if (id_setPeriodicScriptTimeInterval_J == IntPtr.Zero)
    		id_setPeriodicScriptTimeInterval_J = JNIEnv.GetMethodID (class_ref, "setPeriodicScriptTimeInterval", "(J)I");
    	try {

    	    JValue* __args = stackalloc JValue [1];
    	    __args [0] = new JValue (p0);

    		// Exact instances use the cached method ID with virtual dispatch. Subclasses look up
    		// the ID on ThresholdClass on every call and invoke it non-virtually.
    		if (((object) this).GetType () == ThresholdType)
    			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPeriodicScriptTimeInterval_J, __args);
    		else
    			return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeriodicScriptTimeInterval", "(J)I"), __args);
    	} finally {
    	}
    }

    }
}
