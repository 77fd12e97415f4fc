internal delegate bool _JniMarshal_PPC_Z(nint jnienv, nint klass, char p0);
internal delegate nint _JniMarshal_PPFFFF_L(nint jnienv, nint klass, float p0, float p1, float p2, float p3);
internal delegate void _JniMarshal_PPFFFF_V(nint jnienv, nint klass, float p0, float p1, float p2, float p3);
internal delegate nint _JniMarshal_PPF_L(nint jnienv, nint klass, float p0);
internal delegate void _JniMarshal_PPIF_V(nint jnienv, nint klass, int p0, float p1);
internal delegate void _JniMarshal_PPIIIIZ_V(nint jnienv, nint klass, int p0, int p1, int p2, int p3, bool p4);
/// <summary>
/// Four ints and no result; Element's layout handler uses this for its left, top, right and bottom
/// edges.
/// </summary>
internal delegate void _JniMarshal_PPIIII_V(nint jnienv, nint klass, int p0, int p1, int p2, int p3);
internal delegate nint _JniMarshal_PPIII_L(nint jnienv, nint klass, int p0, int p1, int p2);
internal delegate nint _JniMarshal_PPIIL_L(nint jnienv, nint klass, int p0, int p1, nint p2);
internal delegate nint _JniMarshal_PPIIZ_L(nint jnienv, nint klass, int p0, int p1, bool p2);
internal delegate nint _JniMarshal_PPII_L(nint jnienv, nint klass, int p0, int p1);
/// <summary>
/// Two ints and no result; Element's measure handler uses it for the width spec and the height
/// spec.
/// </summary>
internal delegate void _JniMarshal_PPII_V(nint jnienv, nint klass, int p0, int p1);
internal delegate bool _JniMarshal_PPII_Z(nint jnienv, nint klass, int p0, int p1);
internal delegate bool _JniMarshal_PPILLL_Z(nint jnienv, nint klass, int p0, nint p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPILL_L(nint jnienv, nint klass, int p0, nint p1, nint p2);
internal delegate bool _JniMarshal_PPILL_Z(nint jnienv, nint klass, int p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPIL_V(nint jnienv, nint klass, int p0, nint p1);
internal delegate bool _JniMarshal_PPIL_Z(nint jnienv, nint klass, int p0, nint p1);
internal delegate void _JniMarshal_PPIZ_V(nint jnienv, nint klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I(nint jnienv, nint klass, int p0);
internal delegate long _JniMarshal_PPI_J(nint jnienv, nint klass, int p0);
/// <summary>
/// One int in and an object handle out, as getViewByIndex and getViewTypeByIndex need.
/// </summary>
internal delegate nint _JniMarshal_PPI_L(nint jnienv, nint klass, int p0);
/// <summary>
/// One int and no result; the int setters and onChipTextColorChange share this shape.
/// </summary>
internal delegate void _JniMarshal_PPI_V(nint jnienv, nint klass, int p0);
internal delegate bool _JniMarshal_PPI_Z(nint jnienv, nint klass, int p0);
internal delegate nint _JniMarshal_PPLF_L(nint jnienv, nint klass, nint p0, float p1);
internal delegate void _JniMarshal_PPLIIII_V(nint jnienv, nint klass, nint p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPLIIIL_V(nint jnienv, nint klass, nint p0, int p1, int p2, int p3, nint p4);
internal delegate void _JniMarshal_PPLIII_V(nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
internal delegate bool _JniMarshal_PPLIII_Z(nint jnienv, nint klass, nint p0, int p1, int p2, int p3);
internal delegate nint _JniMarshal_PPLII_L(nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLII_V(nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate bool _JniMarshal_PPLII_Z(nint jnienv, nint klass, nint p0, int p1, int p2);
internal delegate void _JniMarshal_PPLI_V(nint jnienv, nint klass, nint p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z(nint jnienv, nint klass, nint p0, int p1);
internal delegate nint _JniMarshal_PPLLIII_L(nint jnienv, nint klass, nint p0, nint p1, int p2, int p3, int p4);
internal delegate nint _JniMarshal_PPLLII_L(nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);
internal delegate void _JniMarshal_PPLLLI_V(nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3);
internal delegate nint _JniMarshal_PPLL_L(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V(nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZ_V(nint jnienv, nint klass, nint p0, bool p1);
internal delegate int _JniMarshal_PPL_I(nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPL_L(nint jnienv, nint klass, nint p0);
/// <summary>
/// One object handle and no result; autofill, draw and the drawable setters all use it.
/// </summary>
internal delegate void _JniMarshal_PPL_V(nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z(nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZIIII_V(nint jnienv, nint klass, bool p0, int p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPZL_V(nint jnienv, nint klass, bool p0, nint p1);
/// <summary>
/// A single bool and no result, used by the setVisible and setLastRowSeparatorVisible handlers.
/// </summary>
internal delegate void _JniMarshal_PPZ_V(nint jnienv, nint klass, bool p0);
/// <summary>
/// No arguments and an int result, used by getters such as getItemCount, getBaseline and
/// getRowSpan.
/// </summary>
internal delegate int _JniMarshal_PP_I(nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L(nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V(nint jnienv, nint klass);
/// <summary>
/// No arguments and a boolean result, used by the gesture callbacks and the is-prefixed getters.
/// </summary>
internal delegate bool _JniMarshal_PP_Z(nint jnienv, nint klass);
