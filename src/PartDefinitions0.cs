/*
 * Builds composition part definitions, each with a single call to
 * CachingStub0.CreatePartDefinition from its own public static method. Each call passes three
 * arguments. The first is the value StandardDictionaryGeneratorStub.b returns for the string
 * "PartType" and an integer literal. The second is either a function pointer into
 * ImportsDefinitions0 or IntPtr.Zero. The third is a function pointer into ExportsDefinitions0.
 * Both pointers are converted to nint, so the callee receives bare addresses and has to invoke
 * them with the same signature written in each cast. The class itself holds no fields, and each
 * method returns the callee's result unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// Holds fifty-nine factory methods. The first six, k through p, pass an import pointer. The
/// remaining fifty-three, q through br, pass IntPtr.Zero in that slot. Apart from that, the methods
/// differ only in the literal given to b and in which ExportsDefinitions0 method they point at.
/// </summary>
public static class PartDefinitions0
{
    /// <summary>
    /// First factory with an import pointer: it pairs ImportsDefinitions0.eb with
    /// ExportsDefinitions0.bs and passes 33554437 to b. The method needs the unsafe modifier
    /// because taking a method's address with &amp; and naming a delegate* type are allowed only in
    /// an unsafe context; dropping it is a compile error.
    /// </summary>
    public static unsafe ComposablePartDefinition k()
    {
        // The delegate* casts fix each target's signature at compile time. eb must be a static
        // method that takes a ComposablePartDefinition and returns IEnumerable<ImportDefinition>.
        // bs must take the same parameter and return IEnumerable<ExportDefinition>. Changing
        // either target's signature breaks this line at build time instead of at the later call
        // through the raw address. The & operator yields a plain address, so no delegate object is
        // allocated per call.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554437), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.eb, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.bs);
    }

    /// <summary>
    /// Same shape as k with the next pair, ec and bt. The literals for k through p are unevenly
    /// spaced (33554437, 33554444, 33554447, 33554453, 33554468, 33554470), so none of them can be
    /// derived from its neighbour by adding one.
    /// </summary>
    public static unsafe ComposablePartDefinition l()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554444), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ec, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.bt);
    }

    public static unsafe ComposablePartDefinition m()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554447), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ed, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.bu);
    }

    public static unsafe ComposablePartDefinition n()
    {
        // C# evaluates these arguments left to right, so b runs before either address is taken. If
        // b throws, the exception leaves this method directly and CreatePartDefinition is never
        // reached, since nothing here catches it.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554453), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ee, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.bv);
    }

    public static unsafe ComposablePartDefinition o()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554468), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ef, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.bw);
    }

    /// <summary>
    /// Last factory that supplies an import pointer, eg, together with export target bx. From q
    /// onward the import slot holds IntPtr.Zero instead.
    /// </summary>
    public static unsafe ComposablePartDefinition p()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554470), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.eg, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.bx);
    }

    /// <summary>
    /// First factory without an import pointer. Its literal, 33554474, is 4 above p's 33554470 and
    /// 25 below r's 33554499, so it sits outside both the earlier group and the run that follows.
    /// </summary>
    public static unsafe ComposablePartDefinition q()
    {
        // IntPtr.Zero fits the nint parameter with no cast, because nint and IntPtr convert to
        // each other by identity. The export argument still needs the delegate* cast followed by
        // the nint conversion. Nothing in this class reads or calls the zero value.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554474), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.bz);
    }

    /// <summary>
    /// From r onward the literal given to b rises by exactly one per method. r passes 33554499, s
    /// passes 33554500, and so on up to br with 33554550, making fifty-two consecutive values.
    /// Nothing in the code computes these numbers, so each method's value is fixed only by the
    /// literal written in it.
    /// </summary>
    public static unsafe ComposablePartDefinition r()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554499), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ca);
    }

    public static unsafe ComposablePartDefinition s()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554500), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cb);
    }

    public static unsafe ComposablePartDefinition t()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554501), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cc);
    }

    public static unsafe ComposablePartDefinition u()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554502), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cd);
    }

    public static unsafe ComposablePartDefinition v()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554503), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ce);
    }

    public static unsafe ComposablePartDefinition w()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554504), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cf);
    }

    public static unsafe ComposablePartDefinition x()
    {
        // Worked step in the run: w passes 33554504 with export cf, and x passes 33554505 with cg.
        // The literal and the export target's name both advance one place together.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554505), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cg);
    }

    public static unsafe ComposablePartDefinition y()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554506), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ch);
    }

    public static unsafe ComposablePartDefinition z()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554507), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ci);
    }

    public static unsafe ComposablePartDefinition aa()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554508), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cj);
    }

    public static unsafe ComposablePartDefinition ab()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554509), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ck);
    }

    public static unsafe ComposablePartDefinition ac()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554510), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cl);
    }

    public static unsafe ComposablePartDefinition ad()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554511), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cm);
    }

    public static unsafe ComposablePartDefinition ae()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554512), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cn);
    }

    public static unsafe ComposablePartDefinition af()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554513), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.co);
    }

    public static unsafe ComposablePartDefinition ag()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554514), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cp);
    }

    /// <summary>
    /// ah differs from ag only in its literal (33554515 versus 33554514) and its export target (cq
    /// versus cp). Like every method from q down, it leaves the import slot as IntPtr.Zero.
    /// </summary>
    public static unsafe ComposablePartDefinition ah()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554515), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cq);
    }

    public static unsafe ComposablePartDefinition ai()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554516), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cr);
    }

    public static unsafe ComposablePartDefinition aj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554517), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cs);
    }

    public static unsafe ComposablePartDefinition ak()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554518), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ct);
    }

    public static unsafe ComposablePartDefinition al()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554519), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cu);
    }

    public static unsafe ComposablePartDefinition am()
    {
        // The export targets from bz onward are all cast to the same delegate* type. Each of them
        // must therefore also be a static method that takes a ComposablePartDefinition and returns
        // IEnumerable<ExportDefinition>, or this line fails to compile.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554520), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cv);
    }

    public static unsafe ComposablePartDefinition an()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554521), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cw);
    }

    public static unsafe ComposablePartDefinition ao()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554522), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cx);
    }

    public static unsafe ComposablePartDefinition ap()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554523), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cy);
    }

    public static unsafe ComposablePartDefinition aq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554524), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cz);
    }

    public static unsafe ComposablePartDefinition ar()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554525), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.da);
    }

    public static unsafe ComposablePartDefinition at()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554526), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.db);
    }

    public static unsafe ComposablePartDefinition au()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554527), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dc);
    }

    public static unsafe ComposablePartDefinition av()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554528), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dd);
    }

    public static unsafe ComposablePartDefinition aw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554529), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.de);
    }

    public static unsafe ComposablePartDefinition ax()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554530), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.df);
    }

    public static unsafe ComposablePartDefinition ay()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554531), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dg);
    }

    public static unsafe ComposablePartDefinition az()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554532), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dh);
    }

    /// <summary>
    /// ba passes 33554533 and points at di. The export names roll over from the c-prefixed run
    /// (ending at cz in aq) into the d-prefixed run that begins with da in ar.
    /// </summary>
    public static unsafe ComposablePartDefinition ba()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554533), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.di);
    }

    public static unsafe ComposablePartDefinition bb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554534), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dj);
    }

    public static unsafe ComposablePartDefinition bc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554535), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dk);
    }

    public static unsafe ComposablePartDefinition bd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554536), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dl);
    }

    public static unsafe ComposablePartDefinition be()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554537), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dm);
    }

    public static unsafe ComposablePartDefinition bf()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554538), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dn);
    }

    /// <summary>
    /// The export target here is dp. After dn in bf, the sequence has no do, which is also a C#
    /// keyword. The literal 33554539 still continues the run by one from bf's 33554538.
    /// </summary>
    public static unsafe ComposablePartDefinition bg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554539), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dp);
    }

    public static unsafe ComposablePartDefinition bh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554540), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dq);
    }

    public static unsafe ComposablePartDefinition bi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554541), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dr);
    }

    public static unsafe ComposablePartDefinition bj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554542), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ds);
    }

    public static unsafe ComposablePartDefinition bk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554543), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dt);
    }

    public static unsafe ComposablePartDefinition bl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554544), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.du);
    }

    public static unsafe ComposablePartDefinition bm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554545), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dv);
    }

    /// <summary>
    /// bn passes 33554546 with export dw. The run of method names, literals and export targets
    /// stays in step here just as it does from r onward.
    /// </summary>
    public static unsafe ComposablePartDefinition bn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554546), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dw);
    }

    public static unsafe ComposablePartDefinition bo()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554547), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dx);
    }

    public static unsafe ComposablePartDefinition bp()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554548), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dy);
    }

    public static unsafe ComposablePartDefinition bq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554549), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dz);
    }

    /// <summary>
    /// Last factory. Its literal, 33554550, closes the consecutive run that began at r. Its export
    /// target, ea, follows dz in bq and is the final ExportsDefinitions0 method referenced in this
    /// class.
    /// </summary>
    public static unsafe ComposablePartDefinition br()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554550), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ea);
    }
}
