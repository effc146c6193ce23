using System;

/// <summary>
/// B maps to sbyte because a Java byte is signed.
/// </summary>
internal delegate void _JniMarshal_PPB_V (IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate IntPtr _JniMarshal_PPD_L (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);
internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPIBI_V (IntPtr jnienv, IntPtr klass, int p0, sbyte p1, int p2);
internal delegate void _JniMarshal_PPIDD_V (IntPtr jnienv, IntPtr klass, int p0, double p1, double p2);
internal delegate void _JniMarshal_PPIFD_V (IntPtr jnienv, IntPtr klass, int p0, float p1, double p2);
internal delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPIJJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1, long p2);
/// <summary>
/// Parameter kinds may mix in any order; here I, L and Z give int, IntPtr and bool, in that order.
/// </summary>
internal delegate void _JniMarshal_PPILZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2);
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPISI_V (IntPtr jnienv, IntPtr klass, int p0, short p1, int p2);
internal delegate void _JniMarshal_PPIZZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1, bool p2);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
/// <summary>
/// Both parameter and return are int, which gives the name PPI_I.
/// </summary>
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// A long argument with a bool result, the J and Z letters in turn.
/// </summary>
internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);
internal delegate bool _JniMarshal_PPLDZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, bool p2);
internal delegate bool _JniMarshal_PPLD_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1);
internal delegate void _JniMarshal_PPLFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2);
internal delegate void _JniMarshal_PPLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
/// <summary>
/// Decoding PPLLIDDLL_V letter by letter gives env, second pointer, two references, an int, two
/// doubles, two more references, and a void return: seven Java parameters in all.
/// </summary>
internal delegate void _JniMarshal_PPLLIDDLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, double p3, double p4, IntPtr p5, IntPtr p6);
internal delegate void _JniMarshal_PPLLIDD_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, double p3, double p4);
/// <summary>
/// Decoding PPLLIIJDJJL_V gives two references, two ints, a long, a double, two longs, one
/// reference and void, which is nine Java parameters after the two leading pointers.
/// </summary>
internal delegate void _JniMarshal_PPLLIIJDJJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, long p4, double p5, long p6, long p7, IntPtr p8);
internal delegate void _JniMarshal_PPLLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
/// <summary>
/// Used by the deserializer binding: for instance callbacks the second pointer carries the Java
/// this reference (native__this), followed by the three argument references, and an object
/// reference is returned.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate bool _JniMarshal_PPLLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLZZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);
internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
/// <summary>
/// A single reference in and an int out, so the shape is one L and the return letter I.
/// </summary>
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate long _JniMarshal_PPL_J (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPS_V (IntPtr jnienv, IntPtr klass, short p0);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate sbyte _JniMarshal_PP_B (IntPtr jnienv, IntPtr klass);
/// <summary>
/// C maps to the 16-bit C# char, the same width as a Java char.
/// </summary>
internal delegate char _JniMarshal_PP_C (IntPtr jnienv, IntPtr klass);
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// No Java parameters, only the two leading pointers, returning an object reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate short _JniMarshal_PP_S (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The smallest shape: only the two leading pointers and no result.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
