using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using Android.Runtime;
using Honeywell.Connection;
using Honeywell.Printer;
using Honeywell.Printer.Configuration.EZ;
using Xunit;

namespace Lorlaria.Tests;

public class PrinterBindingTests
{
    static string JavaClass(Type t) => t.GetCustomAttribute<RegisterAttribute>(false).Name;

    static RegisterAttribute JavaMember(Type t, string name, params Type[] parameters)
        => t.GetMethod(name, parameters).GetCustomAttribute<RegisterAttribute>();

    [Fact]
    public void DocumentCallsReachTheJavaMembersOfTheirRegisterAttributes()
    {
        // the Java side of the document: text written to it comes back as its document data
        var cls = JavaClass(typeof(DocumentLP));
        var write = JavaMember(typeof(DocumentLP), nameof(DocumentLP.WriteText), typeof(string));
        var data = JavaMember(typeof(DocumentLP), nameof(DocumentLP.GetDocumentData));
        var written = new Dictionary<IntPtr, StringBuilder>();
        JniHost.Register(cls, "<init>", "(Ljava/lang/String;)V", (self, args) => written[self] = new StringBuilder());
        JniHost.Register(cls, write.Name, write.Signature, (self, args) => written[self].Append(JniHost.GetString((IntPtr)args[0])));
        JniHost.Register(cls, data.Name, data.Signature, (self, args) => Encoding.ASCII.GetBytes(written[self].ToString()));

        var doc = new DocumentLP("Font");
        doc.WriteText("Ewe 12");
        doc.WriteText(" kg");

        Assert.Equal(cls, JniHost.ClassName(doc.Handle));
        Assert.Equal("Ewe 12 kg", Encoding.ASCII.GetString(doc.GetDocumentData()));
    }

    [Fact]
    public void FieldSetThroughBindingPropertyReadsBack()
    {
        var parameters = new ParametersExPCL_LP();
        parameters.MBarCodeHeight = -56;
        Assert.Equal(-56, parameters.MBarCodeHeight);
        Assert.Equal(0, new ParametersExPCL_LP().MBarCodeHeight);
    }

    [Fact]
    public void ListFromJavaGivesBackTheSameFontObjects()
    {
        var fonts = new List<FontData> { new FontData(), new FontData() };
        JniHost.Register(JavaClass(typeof(FontList)), "getFonts", "()Ljava/util/List;", (self, args) => JavaList<FontData>.ToLocalJniHandle(fonts));

        var list = new FontList(Connection_TCP.CreateClient("127.0.0.1", 9100)).Fonts;

        Assert.Equal(2, list.Count);
        Assert.Same(fonts[0], list[0]);
        Assert.Same(fonts[1], list[1]);
    }

    [Fact]
    public void JavaEnumConstantIsOneObject()
    {
        var first = DocumentExPCL_PP.PaperWidth.PaperWidth384;
        Assert.Same(first, DocumentExPCL_PP.PaperWidth.PaperWidth384);
        Assert.NotSame(first, DocumentExPCL_PP.PaperWidth.PaperWidth576);
    }
}
