/// <summary>
/// Delegate shapes for calls that arrive from Java into managed code. Each one takes the JNI
/// environment pointer and a class or instance pointer first, then the parameters its suffix spells
/// out, and its last letter gives the return type. For example, _JniMarshal_PPD_V takes a double
/// and returns nothing, matching setMaximumValue, while _JniMarshal_PP_D takes nothing and returns
/// a double, matching getMaximumValue.
/// </summary>
internal delegate void _JniMarshal_PPD_V (nint jnienv, nint klass, double p0);
internal delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
internal delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
/// <summary>
/// Java references arrive as raw nint values and Java booleans as bool, in the order the suffix
/// lists them.
/// </summary>
internal delegate void _JniMarshal_PPLLZLL_V (nint jnienv, nint klass, nint p0, nint p1, bool p2, nint p3, nint p4);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZLL_V (nint jnienv, nint klass, bool p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPZZ_V (nint jnienv, nint klass, bool p0, bool p1);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
