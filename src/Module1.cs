/*
 * Declares static storage and native entry points for a program that works with native memory and
 * the C runtime. Hundreds of static fields carry FixedAddressValueType, so the runtime keeps each
 * one at a single address for its whole lifetime, and a pointer to it that is given to native code
 * stays valid across garbage collections. The extern methods bind through DllImport to
 * MSVCR90D.dll, msvcm90d.dll and KERNEL32.dll. They cover stdio, memory, string and character
 * routines, locale and stream objects, C++ exception raising and frame bookkeeping, critical
 * sections and activation contexts. Several of them only work in pairs or in a set order, and each
 * block of memory goes back through the free routine of the family that allocated it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType makes the runtime keep this static at one address for as long as it
    /// lives, so its address can be taken once and passed to native code without pinning it again.
    /// Without the attribute, a garbage collection could move the storage and leave any native
    /// pointer to it dangling. Every field in this class carries the same attribute for the same
    /// reason. The first run of fields is typed _s__RTTICompleteObjectLocator, and like any static,
    /// each field starts out zero-initialised until something writes it.
    /// </summary>
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator qo;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator qq;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator qs;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator qu;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator qw;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator qy;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ra;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator rc;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator re;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator rg;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ri;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator rk;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator rm;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ro;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator rq;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator rs;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ru;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator rw;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ry;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sa;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sc;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator se;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sg;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator si;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sk;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sm;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator so;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sq;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ss;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator su;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sw;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator sy;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ta;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator tc;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator te;
    
    /// <summary>
    /// The run switches here to _s__RTTIClassHierarchyDescriptor fields. Each is separate storage
    /// with its own fixed address, even though many share a type, so writing one never changes
    /// another.
    /// </summary>
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tg;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ti;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tk;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tn;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tp;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tr;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tt;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tx;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor tz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ub;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ud;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor uf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor uh;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor uj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ul;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor un;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor up;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ur;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ut;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor uv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ux;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor uz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vb;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vd;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vh;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vl;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vn;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vp;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vr;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vt;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vx;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor vz;
    
    /// <summary>
    /// Fields typed cl, cm, cn and co follow, mixed in no fixed pattern. The attribute rule is
    /// unchanged, and each field's size and layout come only from its own type.
    /// </summary>
    [FixedAddressValueType()]
    internal static cl wb;
    
    [FixedAddressValueType()]
    internal static cm wd;
    
    [FixedAddressValueType()]
    internal static cl wf;
    
    [FixedAddressValueType()]
    internal static cl wh;
    
    [FixedAddressValueType()]
    internal static cl wj;
    
    [FixedAddressValueType()]
    internal static cn wl;
    
    [FixedAddressValueType()]
    internal static cl wn;
    
    [FixedAddressValueType()]
    internal static cl wp;
    
    [FixedAddressValueType()]
    internal static cn wr;
    
    [FixedAddressValueType()]
    internal static cn wt;
    
    [FixedAddressValueType()]
    internal static co wv;
    
    [FixedAddressValueType()]
    internal static cl wx;
    
    [FixedAddressValueType()]
    internal static cn wz;
    
    [FixedAddressValueType()]
    internal static cn xb;
    
    [FixedAddressValueType()]
    internal static cl xd;
    
    [FixedAddressValueType()]
    internal static cl xf;
    
    [FixedAddressValueType()]
    internal static cl xh;
    
    [FixedAddressValueType()]
    internal static cn xj;
    
    [FixedAddressValueType()]
    internal static cl xl;
    
    [FixedAddressValueType()]
    internal static cl xn;
    
    [FixedAddressValueType()]
    internal static cl xp;
    
    [FixedAddressValueType()]
    internal static cl xr;
    
    [FixedAddressValueType()]
    internal static cn xt;
    
    [FixedAddressValueType()]
    internal static cm xv;
    
    [FixedAddressValueType()]
    internal static cm xx;
    
    [FixedAddressValueType()]
    internal static co xz;
    
    [FixedAddressValueType()]
    internal static cl yb;
    
    [FixedAddressValueType()]
    internal static cm yd;
    
    [FixedAddressValueType()]
    internal static cm yf;
    
    [FixedAddressValueType()]
    internal static co yh;
    
    [FixedAddressValueType()]
    internal static cl yj;
    
    [FixedAddressValueType()]
    internal static cn yl;
    
    [FixedAddressValueType()]
    internal static co yn;
    
    [FixedAddressValueType()]
    internal static cn yp;
    
    [FixedAddressValueType()]
    internal static cn yr;
    
    [FixedAddressValueType()]
    internal static co yt;
    
    /// <summary>
    /// A run of _s__RTTIBaseClassDescriptor2 fields starts here and continues until the cp-typed
    /// field.
    /// </summary>
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 yv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 yx;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 yz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zb;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zd;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zh;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zl;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zn;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zp;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zr;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zt;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zx;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 zz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aab;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aad;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aaf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aah;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aaj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aal;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aan;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aap;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aar;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aat;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aav;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aax;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 aaz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abb;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abd;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abh;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abl;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abn;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abp;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abr;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abt;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 abx;
    
    /// <summary>
    /// The types cp through dd appear from here, several of them more than once; acb and acf are
    /// both cq, for example, yet they are two distinct statics with two distinct addresses.
    /// </summary>
    [FixedAddressValueType()]
    internal static cp abz;
    
    [FixedAddressValueType()]
    internal static cq acb;
    
    [FixedAddressValueType()]
    internal static cr acd;
    
    [FixedAddressValueType()]
    internal static cq acf;
    
    [FixedAddressValueType()]
    internal static cr ach;
    
    [FixedAddressValueType()]
    internal static cs acj;
    
    [FixedAddressValueType()]
    internal static ct acl;
    
    [FixedAddressValueType()]
    internal static cu acn;
    
    [FixedAddressValueType()]
    internal static cu acp;
    
    [FixedAddressValueType()]
    internal static ct acr;
    
    [FixedAddressValueType()]
    internal static cv act;
    
    [FixedAddressValueType()]
    internal static cr acv;
    
    [FixedAddressValueType()]
    internal static cw acx;
    
    [FixedAddressValueType()]
    internal static cx acz;
    
    [FixedAddressValueType()]
    internal static ct adb;
    
    [FixedAddressValueType()]
    internal static cu ade;
    
    [FixedAddressValueType()]
    internal static cy adg;
    
    [FixedAddressValueType()]
    internal static cy adi;
    
    [FixedAddressValueType()]
    internal static cz adk;
    
    [FixedAddressValueType()]
    internal static da adm;
    
    [FixedAddressValueType()]
    internal static db ado;
    
    [FixedAddressValueType()]
    internal static db adq;
    
    [FixedAddressValueType()]
    internal static cy ads;
    
    [FixedAddressValueType()]
    internal static dc adu;
    
    [FixedAddressValueType()]
    internal static cq adw;
    
    [FixedAddressValueType()]
    internal static dd ady;
    
    [FixedAddressValueType()]
    internal static cs aea;
    
    /// <summary>
    /// Types qualified with a. start here (a.de, a.df, a.dg and others). The qualifier only says
    /// where the type is declared, and the field is still a static of Module1 under the same
    /// fixed-address rule.
    /// </summary>
    [FixedAddressValueType()]
    internal static a.de aec;
    
    [FixedAddressValueType()]
    internal static a.df aee;
    
    [FixedAddressValueType()]
    internal static a.dg aeg;
    
    [FixedAddressValueType()]
    internal static a.dg aei;
    
    [FixedAddressValueType()]
    internal static a.df aek;
    
    [FixedAddressValueType()]
    internal static a.dh aem;
    
    [FixedAddressValueType()]
    internal static a.di aeo;
    
    [FixedAddressValueType()]
    internal static a.di aeq;
    
    [FixedAddressValueType()]
    internal static a.dj aes;
    
    [FixedAddressValueType()]
    internal static a.dh aeu;
    
    [FixedAddressValueType()]
    internal static a.dh aew;
    
    [FixedAddressValueType()]
    internal static a.de aey;
    
    [FixedAddressValueType()]
    internal static a.de afa;
    
    [FixedAddressValueType()]
    internal static a.de afc;
    
    [FixedAddressValueType()]
    internal static a.de afe;
    
    [FixedAddressValueType()]
    internal static a.de afg;
    
    [FixedAddressValueType()]
    internal static a.de afi;
    
    [FixedAddressValueType()]
    internal static a.de afk;
    
    [FixedAddressValueType()]
    internal static a.de afm;
    
    [FixedAddressValueType()]
    internal static a.de afo;
    
    [FixedAddressValueType()]
    internal static a.de afq;
    
    [FixedAddressValueType()]
    internal static a.de afs;
    
    [FixedAddressValueType()]
    internal static a.de afu;
    
    [FixedAddressValueType()]
    internal static a.dk afw;
    
    [FixedAddressValueType()]
    internal static a.dh afy;
    
    [FixedAddressValueType()]
    internal static a.dk aga;
    
    [FixedAddressValueType()]
    internal static a.dh agc;
    
    [FixedAddressValueType()]
    internal static a.dl age;
    
    [FixedAddressValueType()]
    internal static a.dh agg;
    
    [FixedAddressValueType()]
    internal static a.dk agi;
    
    [FixedAddressValueType()]
    internal static a.dh agk;
    
    [FixedAddressValueType()]
    internal static a.dk agm;
    
    [FixedAddressValueType()]
    internal static a.dh ago;
    
    [FixedAddressValueType()]
    internal static a.dl agq;
    
    [FixedAddressValueType()]
    internal static a.dh ags;
    
    [FixedAddressValueType()]
    internal static a.dh agu;
    
    [FixedAddressValueType()]
    internal static a.de agw;
    
    [FixedAddressValueType()]
    internal static a.de agy;
    
    [FixedAddressValueType()]
    internal static a.de aha;
    
    /// <summary>
    /// unsafe is needed because the field holds a raw std.locale.facet pointer. The field's own
    /// address is fixed, but the facet it points to is native memory, and this field has no say in
    /// when that memory is freed.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* ahc;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* ahe;
    
    /// <summary>
    /// _s__ThrowInfo is the type of the second parameter of _CxxThrowException below, and a fixed
    /// address keeps a pointer to this field valid for that call. From here the same shape repeats
    /// several times: a _s__ThrowInfo field, then a dm or dn field, then one or more
    /// _s__CatchableType fields (ahq, aid, ake, akm, aku and alc start later groups).
    /// </summary>
    [FixedAddressValueType()]
    internal static _s__ThrowInfo ahg;
    
    [FixedAddressValueType()]
    internal static dm ahi;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType ahk;
    
    [FixedAddressValueType()]
    internal static dd ahm;
    
    [FixedAddressValueType()]
    internal static _s__ThrowInfo ahq;
    
    [FixedAddressValueType()]
    internal static dm ahs;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType ahu;
    
    [FixedAddressValueType()]
    internal static cq ahw;
    
    /// <summary>
    /// Typed sport, under the same fixed-address rule as its neighbours.
    /// </summary>
    [FixedAddressValueType()]
    internal static sport ptps;
    
    /// <summary>
    /// A double at a fixed address, so a double* to it stays valid across collections, which a
    /// plain static double would not guarantee. The next one, aib, forms a pair with it.
    /// </summary>
    [FixedAddressValueType()]
    internal static double ahz;
    
    [FixedAddressValueType()]
    internal static double aib;
    
    [FixedAddressValueType()]
    internal static _s__ThrowInfo aid;
    
    [FixedAddressValueType()]
    internal static dn aif;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType aih;
    
    [FixedAddressValueType()]
    internal static cp aij;
    
    [FixedAddressValueType()]
    internal static _s__ThrowInfo ake;
    
    [FixedAddressValueType()]
    internal static dm akg;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType aki;
    
    [FixedAddressValueType()]
    internal static cs akk;
    
    [FixedAddressValueType()]
    internal static _s__ThrowInfo akm;
    
    [FixedAddressValueType()]
    internal static dn ako;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType akq;
    
    [FixedAddressValueType()]
    internal static cp aks;
    
    [FixedAddressValueType()]
    internal static _s__ThrowInfo aku;
    
    [FixedAddressValueType()]
    internal static dn akw;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType aky;
    
    [FixedAddressValueType()]
    internal static cu ala;
    
    [FixedAddressValueType()]
    internal static _s__ThrowInfo alc;
    
    [FixedAddressValueType()]
    internal static dn ale;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType alg;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType ali;
    
    [FixedAddressValueType()]
    internal static _s__CatchableType alk;
    
    [FixedAddressValueType()]
    internal static cq alm;
    
    [FixedAddressValueType()]
    internal static cw alo;
    
    [FixedAddressValueType()]
    internal static cu alq;
    
    /// <summary>
    /// A char* held as sbyte*, the form that strlen, strcpy, strcmp and the other string imports
    /// below take. If it points into native memory, that memory has to outlive every read through
    /// this field.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe sbyte* als;
    
    /// <summary>
    /// The first vc_attributes.AccessType field. Fields of this type and of
    /// vc_attributes.YesNoMaybe make up long runs from here on. They are enum statics, so until
    /// assigned they hold the underlying value zero.
    /// </summary>
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType alu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType alw;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aly;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType ama;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe amc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe ame;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe amg;
    
    /// <summary>
    /// A plain int at a fixed address. An int* to it stays valid, which matters for imports such as
    /// InterlockedExchange that take an Int32* and write through it.
    /// </summary>
    [FixedAddressValueType()]
    internal static int ami;
    
    [FixedAddressValueType()]
    internal static int aml;
    
    [FixedAddressValueType()]
    internal static double amo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType amp;
    
    /// <summary>
    /// Typed b.Progress.State and kept at a fixed address like its neighbours; anj, ano and ans
    /// share the type.
    /// </summary>
    [FixedAddressValueType()]
    internal static b.Progress.State amr;
    
    [FixedAddressValueType()]
    internal static double amt;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType amu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType amw;
    
    /// <summary>
    /// A C# bool occupies one byte, so any native code that writes through this field's address has
    /// to write exactly one byte, not a four-byte BOOL.
    /// </summary>
    [FixedAddressValueType()]
    internal static bool amy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe ana;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe anf;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType anh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe ani;
    
    [FixedAddressValueType()]
    internal static b.Progress.State anj;
    
    [FixedAddressValueType()]
    internal static int anl;
    
    [FixedAddressValueType()]
    internal static b.Progress.State ano;
    
    [FixedAddressValueType()]
    internal static b.Progress.State ans;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aod;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aoe;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aog;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aoi;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* aoj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aon;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aoo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aop;
    
    /// <summary>
    /// A uint that sits with the __onexitbegin_app_domain and __onexitend_app_domain pointer fields
    /// below; all three are fixed in place.
    /// </summary>
    [FixedAddressValueType()]
    internal static uint __exit_list_size_app_domain;
    
    /// <summary>
    /// A pointer to a sequence of function pointers that take nothing and return nothing. Since
    /// delegate*&lt;void&gt; has no unmanaged modifier, it uses the managed calling convention, so
    /// the entries must be addresses of managed methods, not native function addresses.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aot;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aou;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aow;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aoy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe apb;
    
    /// <summary>
    /// Same pointer type as __onexitbegin_app_domain. Because both have one element type, end minus
    /// begin is a count of entries, not bytes: begin plus 3 entries, minus begin, gives 3.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe delegate*<void>* __onexitend_app_domain;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType apc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe apd;
    
    /// <summary>
    /// An untyped native pointer. Nothing here records what it points at, so every reader and
    /// writer must agree on the target type and its size.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe void* apf;
    
    [FixedAddressValueType()]
    internal static int apg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType apl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType apm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType apo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe apq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe apt;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType apu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe apv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType apz;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aqa;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aqc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aqe;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aqh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aqi;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aqj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aqn;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aqo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aqq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aqs;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aqv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aqw;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aqx;
    
    /// <summary>
    /// The RTTI-style types reappear here, interleaved with a.es, cu, cn and others instead of in
    /// grouped runs. The grouping has no effect, since each field is addressed on its own.
    /// </summary>
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ari;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 arj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor arl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType arm;
    
    [FixedAddressValueType()]
    internal static a.es arn;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 arp;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator arq;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator arr;
    
    [FixedAddressValueType()]
    internal static cu art;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType arv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType arx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe arz;
    
    [FixedAddressValueType()]
    internal static cn asa;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor asb;
    
    [FixedAddressValueType()]
    internal static a.es asc;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* ase;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe asi;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor asj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 ask;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType asl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe asn;
    
    [FixedAddressValueType()]
    internal static a.es asq;
    
    [FixedAddressValueType()]
    internal static cp asr;
    
    [FixedAddressValueType()]
    internal static cn ast;
    
    [FixedAddressValueType()]
    internal static cu asy;
    
    [FixedAddressValueType()]
    internal static co ata;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType ati;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType atj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType atl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe atn;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe atq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType atr;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe ats;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType atx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aty;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aua;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe auc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe auf;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aug;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe auh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aul;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aum;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType auo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe auq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe aut;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType auu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe auv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType auz;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType ava;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType avc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe ave;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe avh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType avi;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe avj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType avn;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType avo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType avq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe avs;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe avv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType avw;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe avx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType awb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType awc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType awe;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe awg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe awj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType awk;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe awl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType awp;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType awq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType aws;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe awu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe awx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType awy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe awz;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType axd;
    
    /// <summary>
    /// A uint like axe, bfz, bks, bzh, cls and cqn further down. It matches the UInt32 sizes and
    /// counts that the imports take.
    /// </summary>
    [FixedAddressValueType()]
    internal static uint axe;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType axf;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType axh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe axj;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* axk;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe axo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType axp;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe axq;
    
    /// <summary>
    /// A std.bad_alloc stored by value, not through a pointer; a second one, bfa, comes later.
    /// Because the address is fixed, a pointer to it can be given as the void* first argument of
    /// _CxxThrowException.
    /// </summary>
    [FixedAddressValueType()]
    internal static std.bad_alloc axs;
    
    /// <summary>
    /// Stream pointers start here: std.ostream* fields such as azi, bbd and bcz, with
    /// std.wostream*, std.wistream* and std.istream* fields nearby. They match the return types of
    /// CoutFunc, CerrFunc, ClogFunc, WcoutFunc, WcinFunc, CinFunc and the other stream accessors
    /// below.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe std.ostream* azi;
    
    /// <summary>
    /// A pointer to a std.locale.id, the type that CtypeCharIdFunc, CtypeWcharIdFunc,
    /// CodecvtWcharIdFunc and the other id accessors below return.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe std.locale.id* azk;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator azm;
    
    [FixedAddressValueType()]
    internal static db azn;
    
    [FixedAddressValueType()]
    internal static a.dh azp;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.id* azr;
    
    [FixedAddressValueType()]
    internal static cy azt;
    
    [FixedAddressValueType()]
    internal static unsafe std.wostream* azu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType azw;
    
    [FixedAddressValueType()]
    internal static cm azx;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 azz;
    
    [FixedAddressValueType()]
    internal static unsafe std.wistream* baa;
    
    [FixedAddressValueType()]
    internal static a.dk bac;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bad;
    
    /// <summary>
    /// int pointers such as bae, bcg, bcp and bcx share the Int32* type that BadOffFunc,
    /// IosBaseIndexFunc, IosBaseInitCountFunc and LocaleIdCountFunc return. Dereferencing one reads
    /// or writes the native integer it points at.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe int* bae;
    
    [FixedAddressValueType()]
    internal static a.dl bag;
    
    /// <summary>
    /// Typed long*, the Int64* that FpzFunc returns.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe long* bai;
    
    [FixedAddressValueType()]
    internal static a.dk bak;
    
    /// <summary>
    /// Typed bool*, the Boolean* that IosBaseSyncFunc returns. The same one-byte rule applies to
    /// whatever it points at.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe bool* bam;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bap;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bar;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bas;
    
    [FixedAddressValueType()]
    internal static unsafe std.istream* baw;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bay;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bba;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bbb;
    
    [FixedAddressValueType()]
    internal static unsafe std.ostream* bbd;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bbf;
    
    [FixedAddressValueType()]
    internal static cm bbh;
    
    [FixedAddressValueType()]
    internal static a.dh bbj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bbk;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bbl;
    
    [FixedAddressValueType()]
    internal static co bbm;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bbn;
    
    [FixedAddressValueType()]
    internal static dc bbp;
    
    [FixedAddressValueType()]
    internal static a.dh bbq;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* bbs;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bbw;
    
    [FixedAddressValueType()]
    internal static cl bbx;
    
    /// <summary>
    /// A pointer to a _Locimp pointer, the type LocimpClocptrFunc returns. Assigning through *bbz
    /// replaces the pointer stored in native memory, not a copy.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe std.locale._Locimp** bbz;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.id* bcb;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bce;
    
    [FixedAddressValueType()]
    internal static unsafe int* bcg;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bci;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bck;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.id* bcm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bco;
    
    [FixedAddressValueType()]
    internal static unsafe int* bcp;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bcr;
    
    [FixedAddressValueType()]
    internal static unsafe int* bcx;
    
    [FixedAddressValueType()]
    internal static unsafe std.ostream* bcz;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.id* bdb;
    
    [FixedAddressValueType()]
    internal static db bde;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bdf;
    
    [FixedAddressValueType()]
    internal static unsafe std.wostream* bdh;
    
    [FixedAddressValueType()]
    internal static unsafe std.wostream* bdl;
    
    [FixedAddressValueType()]
    internal static cs bes;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bet;
    
    [FixedAddressValueType()]
    internal static hs bev;
    
    [FixedAddressValueType()]
    internal static cn bex;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bez;
    
    [FixedAddressValueType()]
    internal static std.bad_alloc bfa;
    
    [FixedAddressValueType()]
    internal static a.di bfb;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bfc;
    
    [FixedAddressValueType()]
    internal static hs bfd;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bff;
    
    [FixedAddressValueType()]
    internal static cn bfg;
    
    [FixedAddressValueType()]
    internal static cl bfh;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bfj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bfk;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bfm;
    
    [FixedAddressValueType()]
    internal static a.hu bfo;
    
    /// <summary>
    /// A std.locale.id stored by value. More of them follow (bhc, bhg, bhu, bub, bux and others),
    /// each at its own fixed address, so one id object is never shared between two fields.
    /// </summary>
    [FixedAddressValueType()]
    internal static std.locale.id bfq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bfs;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bfu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bfw;
    
    [FixedAddressValueType()]
    internal static cn bfx;
    
    [FixedAddressValueType()]
    internal static uint bfz;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* bga;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bge;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bgh;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bgk;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bgm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bgo;
    
    [FixedAddressValueType()]
    internal static cu bgp;
    
    [FixedAddressValueType()]
    internal static a.hz bgq;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bgt;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bgv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bgx;
    
    [FixedAddressValueType()]
    internal static a.ib bhb;
    
    [FixedAddressValueType()]
    internal static std.locale.id bhc;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bhe;
    
    [FixedAddressValueType()]
    internal static std.locale.id bhg;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bhi;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bhl;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bhq;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bhs;
    
    [FixedAddressValueType()]
    internal static std.locale.id bhu;
    
    [FixedAddressValueType()]
    internal static co bib;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bid;
    
    [FixedAddressValueType()]
    internal static a.dh bif;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType big;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bih;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bii;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bik;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bim;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bip;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bir;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bis;
    
    [FixedAddressValueType()]
    internal static ik biu;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 biz;
    
    /// <summary>
    /// A __type_info_node stored in place. Its fixed address stays valid for any native structure
    /// that holds a pointer to it.
    /// </summary>
    [FixedAddressValueType()]
    internal static __type_info_node __type_info_root_node;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bjb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bjc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bje;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bjg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bjj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bjk;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bjl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bjp;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bjq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bjs;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bju;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bjx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bjy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bjz;
    
    [FixedAddressValueType()]
    internal static cq bkh;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bkj;
    
    [FixedAddressValueType()]
    internal static a.dh bkl;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bkm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bkn;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bko;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bkp;
    
    [FixedAddressValueType()]
    internal static uint bks;
    
    [FixedAddressValueType()]
    internal static a.dh bku;
    
    /// <summary>
    /// A std._Fac_node pointer. The field holds only the address, and the node's lifetime belongs
    /// to whatever code allocates and frees it.
    /// </summary>
    [FixedAddressValueType()]
    internal static unsafe std._Fac_node* bkw;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bky;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bla;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe blc;
    
    [FixedAddressValueType()]
    internal static cn bld;
    
    [FixedAddressValueType()]
    internal static a.dh ble;
    
    [FixedAddressValueType()]
    internal static cn blf;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator blh;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* blj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bln;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 blo;
    
    [FixedAddressValueType()]
    internal static cn blq;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bls;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType blt;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor blv;
    
    [FixedAddressValueType()]
    internal static cr blx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bly;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bmb;
    
    [FixedAddressValueType()]
    internal static cs bmd;
    
    /// <summary>
    /// From here the doubles come in pairs separated by access-type and yes-no-maybe fields: bmm
    /// and bmp, bni and bnl, boa and bod, bos and bov, bpo and bpr, bqg and bqj, bqy and brb. Each
    /// one is separate fixed storage.
    /// </summary>
    [FixedAddressValueType()]
    internal static double bmm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bmn;
    
    [FixedAddressValueType()]
    internal static double bmp;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bmq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bms;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bmu;
    
    [FixedAddressValueType()]
    internal static a.ir bmv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bmz;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bna;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bnb;
    
    [FixedAddressValueType()]
    internal static a.ir bnd;
    
    [FixedAddressValueType()]
    internal static double bni;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bnj;
    
    [FixedAddressValueType()]
    internal static double bnl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bnm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bno;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bnq;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bnu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bnv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bnw;
    
    [FixedAddressValueType()]
    internal static double boa;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bob;
    
    [FixedAddressValueType()]
    internal static double bod;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType boe;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bog;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe boi;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bom;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bon;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe boo;
    
    [FixedAddressValueType()]
    internal static double bos;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bot;
    
    [FixedAddressValueType()]
    internal static double bov;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bow;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType boy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bpa;
    
    [FixedAddressValueType()]
    internal static a.ir bpb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bpf;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bpg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bph;
    
    [FixedAddressValueType()]
    internal static a.ir bpj;
    
    [FixedAddressValueType()]
    internal static double bpo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bpp;
    
    [FixedAddressValueType()]
    internal static double bpr;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bps;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bpu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bpw;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bqa;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bqb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bqc;
    
    [FixedAddressValueType()]
    internal static double bqg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bqh;
    
    [FixedAddressValueType()]
    internal static double bqj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bqk;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bqm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bqo;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bqs;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bqt;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe bqu;
    
    [FixedAddressValueType()]
    internal static double bqy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bqz;
    
    [FixedAddressValueType()]
    internal static double brb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType brc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bre;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe brg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe brk;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType brl;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe brm;
    
    /// <summary>
    /// From here the types mz, na, nc, nd, ne, ng and nh, together with a.nb and a.nf, join the
    /// mix, still under the same fixed-address rule.
    /// </summary>
    [FixedAddressValueType()]
    internal static mz bua;
    
    [FixedAddressValueType()]
    internal static std.locale.id bub;
    
    [FixedAddressValueType()]
    internal static na bud;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 buf;
    
    [FixedAddressValueType()]
    internal static cl bui;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator buk;
    
    [FixedAddressValueType()]
    internal static cm bul;
    
    [FixedAddressValueType()]
    internal static a.nb bum;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator buo;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bup;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bur;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bus;
    
    [FixedAddressValueType()]
    internal static cl buu;
    
    [FixedAddressValueType()]
    internal static nc buv;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 buw;
    
    [FixedAddressValueType()]
    internal static std.locale.id bux;
    
    [FixedAddressValueType()]
    internal static nd buz;
    
    [FixedAddressValueType()]
    internal static std.locale.id bvb;
    
    [FixedAddressValueType()]
    internal static cn bvd;
    
    [FixedAddressValueType()]
    internal static ne bve;
    
    [FixedAddressValueType()]
    internal static cu bvg;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bvi;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bvk;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bvm;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bvo;
    
    [FixedAddressValueType()]
    internal static a.de bvp;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bvr;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bvs;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bvt;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bvu;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bvw;
    
    [FixedAddressValueType()]
    internal static cn bvx;
    
    [FixedAddressValueType()]
    internal static a.nb bvy;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bvz;
    
    [FixedAddressValueType()]
    internal static cl bwb;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bwd;
    
    [FixedAddressValueType()]
    internal static a.dj bwf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bwg;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bwh;
    
    [FixedAddressValueType()]
    internal static a.nf bwj;
    
    [FixedAddressValueType()]
    internal static ng bwk;
    
    [FixedAddressValueType()]
    internal static a.es bwl;
    
    [FixedAddressValueType()]
    internal static cs bwn;
    
    [FixedAddressValueType()]
    internal static cn bwo;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bwp;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bwr;
    
    [FixedAddressValueType()]
    internal static cn bwt;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bwu;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bww;
    
    [FixedAddressValueType()]
    internal static cu bwy;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bxa;
    
    [FixedAddressValueType()]
    internal static a.nb bxb;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bxc;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bxd;
    
    [FixedAddressValueType()]
    internal static std.locale.id bxe;
    
    [FixedAddressValueType()]
    internal static na bxg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType bxh;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bxi;
    
    [FixedAddressValueType()]
    internal static cn bxj;
    
    [FixedAddressValueType()]
    internal static a.nb bxk;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bxl;
    
    [FixedAddressValueType()]
    internal static a.es bxm;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bxn;
    
    [FixedAddressValueType()]
    internal static cn bxp;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* bxq;
    
    [FixedAddressValueType()]
    internal static nh bxt;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bxu;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bxw;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bxy;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bxz;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bya;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* byc;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor byf;
    
    [FixedAddressValueType()]
    internal static cw byh;
    
    [FixedAddressValueType()]
    internal static hs byk;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bym;
    
    [FixedAddressValueType()]
    internal static mz byo;
    
    [FixedAddressValueType()]
    internal static cn byp;
    
    [FixedAddressValueType()]
    internal static a.hz byq;
    
    [FixedAddressValueType()]
    internal static std.locale.id byr;
    
    [FixedAddressValueType()]
    internal static a.nb byu;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor byv;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* byx;
    
    [FixedAddressValueType()]
    internal static std.locale.id bza;
    
    [FixedAddressValueType()]
    internal static a.nf bzd;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator bzg;
    
    [FixedAddressValueType()]
    internal static uint bzh;
    
    [FixedAddressValueType()]
    internal static cm bzj;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 bzk;
    
    [FixedAddressValueType()]
    internal static cu bzl;
    
    [FixedAddressValueType()]
    internal static nc bzn;
    
    [FixedAddressValueType()]
    internal static a.es bzp;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bzr;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bzs;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bzu;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor bzx;
    
    [FixedAddressValueType()]
    internal static nh bzy;
    
    [FixedAddressValueType()]
    internal static a.dj caa;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cac;
    
    [FixedAddressValueType()]
    internal static a.nb cae;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator caf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cah;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cai;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor caj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cal;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType can;
    
    [FixedAddressValueType()]
    internal static std.locale.id cap;
    
    [FixedAddressValueType()]
    internal static cl car;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cas;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cau;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* caw;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 caz;
    
    [FixedAddressValueType()]
    internal static cl cbb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cbc;
    
    [FixedAddressValueType()]
    internal static a.es cbd;
    
    [FixedAddressValueType()]
    internal static std.locale.id cbf;
    
    [FixedAddressValueType()]
    internal static ng cbj;
    
    [FixedAddressValueType()]
    internal static a.hu cbl;
    
    [FixedAddressValueType()]
    internal static std.locale.id cbn;
    
    [FixedAddressValueType()]
    internal static cv cbq;
    
    [FixedAddressValueType()]
    internal static std.locale.id cbt;
    
    [FixedAddressValueType()]
    internal static std.locale.id cbv;
    
    [FixedAddressValueType()]
    internal static hs cbx;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cby;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cbz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 ccb;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* ccd;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ccf;
    
    [FixedAddressValueType()]
    internal static a.ib cch;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ccl;
    
    [FixedAddressValueType()]
    internal static cn cco;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ccr;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe ccs;
    
    [FixedAddressValueType()]
    internal static std.locale.id cct;
    
    [FixedAddressValueType()]
    internal static cn ccw;
    
    [FixedAddressValueType()]
    internal static a.hz ccz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cdb;
    
    [FixedAddressValueType()]
    internal static cl cdd;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cdf;
    
    [FixedAddressValueType()]
    internal static a.de cdh;
    
    [FixedAddressValueType()]
    internal static std.locale.id cdi;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cdk;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cdm;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cdn;
    
    [FixedAddressValueType()]
    internal static a.ib cdo;
    
    [FixedAddressValueType()]
    internal static cn cdr;
    
    [FixedAddressValueType()]
    internal static nd cds;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cdt;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cdv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cdx;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cdz;
    
    [FixedAddressValueType()]
    internal static std.locale.id cea;
    
    [FixedAddressValueType()]
    internal static cu cee;
    
    [FixedAddressValueType()]
    internal static cm cef;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cei;
    
    [FixedAddressValueType()]
    internal static a.dj cek;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cel;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ceo;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cer;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cet;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cev;
    
    [FixedAddressValueType()]
    internal static a.dj cex;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cey;
    
    [FixedAddressValueType()]
    internal static cn cez;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cfa;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cfd;
    
    [FixedAddressValueType()]
    internal static std.locale.id cfh;
    
    [FixedAddressValueType()]
    internal static cn cfk;
    
    [FixedAddressValueType()]
    internal static std.locale.id cfl;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cfn;
    
    [FixedAddressValueType()]
    internal static cn cfp;
    
    [FixedAddressValueType()]
    internal static std.locale.id cfv;
    
    [FixedAddressValueType()]
    internal static a.hu cfy;
    
    [FixedAddressValueType()]
    internal static cs cga;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cgb;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cgd;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cgh;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cgk;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cgn;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cgp;
    
    [FixedAddressValueType()]
    internal static cm cgs;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cgu;
    
    [FixedAddressValueType()]
    internal static cn cgw;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cgx;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cgz;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* chb;
    
    [FixedAddressValueType()]
    internal static std.locale.id chd;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor chj;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* chn;
    
    [FixedAddressValueType()]
    internal static std.locale.id chu;
    
    [FixedAddressValueType()]
    internal static std.locale.id chz;
    
    [FixedAddressValueType()]
    internal static std.locale.id cib;
    
    [FixedAddressValueType()]
    internal static cw cih;
    
    [FixedAddressValueType()]
    internal static std.locale.id cij;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cil;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* ciq;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* ciu;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* civ;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* ciw;
    
    [FixedAddressValueType()]
    internal static cn cjw;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cjx;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cjy;
    
    [FixedAddressValueType()]
    internal static cn cka;
    
    [FixedAddressValueType()]
    internal static a.nf ckb;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ckc;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cke;
    
    [FixedAddressValueType()]
    internal static a.de ckg;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cki;
    
    [FixedAddressValueType()]
    internal static a.es ckk;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 ckm;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cko;
    
    [FixedAddressValueType()]
    internal static cm ckq;
    
    [FixedAddressValueType()]
    internal static a.nb cks;
    
    [FixedAddressValueType()]
    internal static nh ckt;
    
    [FixedAddressValueType()]
    internal static cn cku;
    
    [FixedAddressValueType()]
    internal static a.nb ckv;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType ckw;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor ckx;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator ckz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cla;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor clb;
    
    [FixedAddressValueType()]
    internal static cn cld;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor clf;
    
    [FixedAddressValueType()]
    internal static cl clh;
    
    [FixedAddressValueType()]
    internal static cu clj;
    
    [FixedAddressValueType()]
    internal static a.dj cll;
    
    [FixedAddressValueType()]
    internal static std.locale.id cln;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 clp;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator clr;
    
    /// <summary>
    /// Another uint. Being unsigned, subtraction below zero wraps around instead of going negative:
    /// 2u minus 3u gives 4294967295.
    /// </summary>
    [FixedAddressValueType()]
    internal static uint cls;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 clu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType clx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cma;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cmc;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cmd;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cmf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cmg;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cmi;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cmk;
    
    [FixedAddressValueType()]
    internal static std.locale.id cmm;
    
    [FixedAddressValueType()]
    internal static cl cmo;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* cmq;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cmu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cmw;
    
    [FixedAddressValueType()]
    internal static a.dj cmx;
    
    [FixedAddressValueType()]
    internal static a.es cmy;
    
    [FixedAddressValueType()]
    internal static cw cmz;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cnc;
    
    [FixedAddressValueType()]
    internal static cm cne;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cnf;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cnh;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cnj;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator cnm;
    
    [FixedAddressValueType()]
    internal static nd cnn;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cnp;
    
    [FixedAddressValueType()]
    internal static cl cnq;
    
    [FixedAddressValueType()]
    internal static cw cns;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cnv;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cnx;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cnz;
    
    [FixedAddressValueType()]
    internal static _s__RTTICompleteObjectLocator coa;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cob;
    
    [FixedAddressValueType()]
    internal static cv coe;
    
    [FixedAddressValueType()]
    internal static std.locale.id coi;
    
    [FixedAddressValueType()]
    internal static nh cok;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor com;
    
    [FixedAddressValueType()]
    internal static ng coo;
    
    [FixedAddressValueType()]
    internal static std.locale.id coq;
    
    [FixedAddressValueType()]
    internal static _s__RTTIBaseClassDescriptor2 cot;
    
    [FixedAddressValueType()]
    internal static nd cox;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* coy;
    
    [FixedAddressValueType()]
    internal static std.locale.id cpa;
    
    [FixedAddressValueType()]
    internal static std.locale.id cpc;
    
    [FixedAddressValueType()]
    internal static a.nb cpf;
    
    [FixedAddressValueType()]
    internal static _s__RTTIClassHierarchyDescriptor cpn;
    
    [FixedAddressValueType()]
    internal static std.locale.id cpp;
    
    [FixedAddressValueType()]
    internal static unsafe std.locale.facet* cpq;
    
    [FixedAddressValueType()]
    internal static std.locale.id cpr;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cpy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cpz;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cqb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cqd;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cqg;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cqh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cqi;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cqm;
    
    [FixedAddressValueType()]
    internal static uint cqn;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cqp;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cqr;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cqt;
    
    [FixedAddressValueType()]
    internal static unsafe sbyte* cqu;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cqy;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cqz;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cra;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cre;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType crf;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType crh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe crj;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe crm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType crn;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cro;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType crt;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType cru;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType crw;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe cry;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe csb;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType csc;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe csd;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType csh;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType csi;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType csk;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe csm;
    
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe csp;
    
    [FixedAddressValueType()]
    internal static vc_attributes.AccessType csq;
    
    /// <summary>
    /// The last fixed-address field. The imports that follow are all static extern, so none of them
    /// needs an instance of Module1.
    /// </summary>
    [FixedAddressValueType()]
    internal static vc_attributes.YesNoMaybe csr;

    /// <summary>
    /// Releases the CRT lock numbered _File that _lock took; the same thread has to unlock the same
    /// number. The reliability contract says the call won't corrupt state and always succeeds, so
    /// it can run inside a constrained execution region, such as a finally block that must not
    /// fail. SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
    /// permission.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_unlock")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public extern static void _unlock(int _File);

    /// <summary>
    /// Blocks until the CRT lock numbered _File is free, then holds it. Every call needs a matching
    /// _unlock with the same number, which is why both carry the same contract and can sit on the
    /// two sides of a try/finally.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_lock")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public extern static void _lock(int _File);

    /// <summary>
    /// Blocks until the calling thread owns the critical section. The same thread may enter again,
    /// and each entry needs its own LeaveCriticalSection. InitializeCriticalSection must run on the
    /// section first. No CallingConvention is given, so the Winapi default applies, which is
    /// stdcall on Windows.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "EnterCriticalSection")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public extern static unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION*lpCriticalSection);

    /// <summary>
    /// Gives up one level of ownership; only after as many leaves as enters on that thread can a
    /// waiting thread get in. Only the owning thread may leave.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "LeaveCriticalSection")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public extern static unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION*lpCriticalSection);

    /// <summary>
    /// Returns nonzero once an earlier read on the stream has reached end of file, else 0. It
    /// reports what a past read found and doesn't look ahead, so it is checked after fread returns
    /// short. Cdecl means the caller pops the arguments. SetLastError makes the marshaller save the
    /// Win32 error code for Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "feof", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe int feof(_iobuf*p0);

    /// <summary>
    /// Reads up to p2 items of p1 bytes each into p0 and returns the count of whole items read.
    /// With p1 = 4, p2 = 10 and 30 bytes left, it returns 7 and 28 bytes are complete. A short
    /// count means end of file or an error, and p0 must hold p1 × p2 bytes.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fread", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt32 fread(void*p0, UInt32 p1, UInt32 p2, _iobuf*p3);

    /// <summary>
    /// Flushes and closes the stream, returning 0 on success or EOF on failure. The _iobuf pointer
    /// is invalid afterwards even when the close fails, so it is never closed twice.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fclose", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe int fclose(_iobuf*p0);

    /// <summary>
    /// Writes p2 items of p1 bytes from p0 and returns the count written; less than p2 means an
    /// error. If p1 or p2 is 0, nothing is written and the result is 0. Data may stay in the stream
    /// buffer until fflush or fclose.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fwrite", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt32 fwrite(void*p0, UInt32 p1, UInt32 p2, _iobuf*p3);

    /// <summary>
    /// Copies the zero-terminated p1, terminator included, into p0 and returns p0. It checks
    /// nothing about p0's capacity, so p0 must hold strlen(p1) + 1 bytes, for example 6 for a
    /// five-character source. strcpy_s below takes the size as an argument.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcpy", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe SByte* strcpy(SByte*p0, SByte*p1);

    /// <summary>
    /// Opens a file from a UTF-16 path and mode, both zero-terminated Char strings. Returns the
    /// stream, or null with errno set if the open fails. A non-null result is closed with fclose.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_wfopen", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe _iobuf* _wfopen(Char*p0, Char*p1);

    /// <summary>
    /// Returns p0 raised to p1, for example pow(2, 10) = 1024 and pow(9, 0.5) = 3. A negative base
    /// with a non-integer exponent has no real result, and a result too big for double overflows
    /// with errno set to ERANGE.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "pow", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static double pow(double p0, double p1);

    /// <summary>
    /// Takes a pointer to a std.ios_base. The C# name IosBaseDtor stands in for the mangled entry
    /// point, so callers never spell that string. The pointer must not be used as a live stream
    /// after the call.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Ios_base_dtor@ios_base@std@@CAXPAV12@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void IosBaseDtor(std.ios_base*p0);

    /// <summary>
    /// Reports a bad argument to the CRT. p0 to p2 are wide strings for the expression, function
    /// and file, p3 is the line and p4 is reserved. What happens next is up to the installed
    /// invalid-parameter handler.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_invalid_parameter", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void _invalid_parameter(Char*p0, Char*p1, Char*p2, UInt32 p3, UInt32 p4);

    /// <summary>
    /// Returns the most bytes one multibyte character can take in the current locale, 1 for
    /// single-byte code pages and 2 for double-byte ones. The value can change when the locale
    /// changes, so it is read when needed, not cached.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___mb_cur_max_func", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 ___mb_cur_max_func();

    /// <summary>
    /// Allocates p0 bytes for an array. p1 is the heap tag from DebugHeapTagFunc, and p2 and p3 are
    /// a source file name and line recorded with the block.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??_U@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* NewArrayDebug(UInt32 p0, std._DebugHeapTag_t*p1, SByte*p2, Int32 p3);

    /// <summary>
    /// Converts multibyte input to one wide character. p0 receives the character, p1 and p2 are the
    /// input bytes and how many are available, p3 carries shift state between calls so a sequence
    /// split across buffers still decodes, and p4 is a _Cvtvec such as _Getcvt returns.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 _Mbrtowc(Char*p0, SByte*p1, UInt32 p2, Int32*p3, _Cvtvec*p4);

    /// <summary>
    /// Goes the other way: writes the bytes for wide character p1 into p0 and returns how many were
    /// written, with p2 as shift state and p3 from _Getcvt. MarshalAs U2 sends the Char as a 16-bit
    /// value; under the default ANSI marshalling it would be narrowed to one byte before the call.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 _Wcrtomb(SByte*p0, [MarshalAs(UnmanagedType.U2)] Char p1, Int32*p2, _Cvtvec*p3);

    /// <summary>
    /// Takes a std.locale._Locimp pointer and runs teardown on it in native code. The pointer must
    /// not be used again after the call.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locimp_dtor@_Locimp@locale@std@@CAXPAV123@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void LocimpDtor(std.locale._Locimp*p0);

    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_DebugHeapTag_func@std@@YAABU_DebugHeapTag_t@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std._DebugHeapTag_t* DebugHeapTagFunc();

    /// <summary>
    /// Releases the library lock of kind p0 taken by LockitCtor(int). C# picks this overload or the
    /// _Lockit* one by argument type, and each binds its own entry point.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void LockitDtor(Int32 p0);

    /// <summary>
    /// Takes the library lock of kind p0. Each call needs a later LockitDtor(int) with the same p0,
    /// and the int overloads pair only with each other.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void LockitCtor(Int32 p0);

    /// <summary>
    /// Raises a native C++ exception, with p0 as the thrown object and p1 its throw information.
    /// StdCall here, unlike the Cdecl CRT imports around it, means the callee pops its arguments;
    /// declaring it Cdecl would unbalance the stack on x86. The call doesn't return normally, and
    /// control goes to a matching handler.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "_CxxThrowException", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void _CxxThrowException(void*p0, _s__ThrowInfo*p1);

    /// <summary>
    /// Copies p3 bytes from p2 into p0, whose size is p1, and handles overlapping ranges. Returns 0
    /// on success. If p3 is larger than p1, for example p1 = 8 and p3 = 12, it copies nothing and
    /// returns a nonzero error code.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memmove_s", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 memmove_s(void*p0, UInt32 p1, void*p2, UInt32 p3);

    /// <summary>
    /// Same parameters as memmove_s, but overlapping ranges give undefined results. Returns 0 on
    /// success and nonzero when p3 exceeds the destination size p1.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcpy_s", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 memcpy_s(void*p0, UInt32 p1, void*p2, UInt32 p3);

    /// <summary>
    /// Copies p2 into p0 only if p1, the size of p0 in bytes, can hold it with its terminator;
    /// "hello" needs p1 of at least 6. Returns 0 on success or an errno value.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcpy_s", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 strcpy_s(SByte*p0, UInt32 p1, SByte*p2);

    /// <summary>
    /// Returns p0 uninitialised bytes, or null when memory runs out. Such a block goes back through
    /// free, not through delete, OperatorDelete or _free_dbg.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "malloc", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* malloc(UInt32 p0);

    /// <summary>
    /// Counts the bytes before the first zero byte, for example 3 for "abc". The terminator is not
    /// counted, so a copy needs strlen + 1 bytes.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strlen", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt32 strlen(SByte*p0);

    /// <summary>
    /// Returns a malloc block to the heap. Null is ignored, and freeing the same block twice is not
    /// allowed.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "free", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void free(void*p0);

    /// <summary>
    /// Releases the lock held through the _Lockit object at p0, which LockitCtor(_Lockit*, int)
    /// must have set up.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_dtor@_Lockit@std@@CAXPAV12@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void LockitDtor(std._Lockit*p0);

    /// <summary>
    /// Sets up the _Lockit at p0 and takes the lock of kind p1. The object must stay at the same
    /// address until LockitDtor gets it, which a stack local or a fixed-address static guarantees.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Lockit_ctor@_Lockit@std@@CAXPAV12@H@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void LockitCtor(std._Lockit*p0, Int32 p1);

    /// <summary>
    /// Drops a reference to an activation context handle from CreateActCtxW. It comes last, after
    /// DeactivateActCtx has undone any activation that used the handle.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ReleaseActCtx", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void ReleaseActCtx(void*p0);

    /// <summary>
    /// Undoes an ActivateActCtx. p0 is flags and p1 is the cookie ActivateActCtx wrote. Returns
    /// nonzero on success and 0 on failure, with the last error saved. Activations nest, so they
    /// are undone in reverse order.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "DeactivateActCtx", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 DeactivateActCtx(UInt32 p0, UInt32 p1);

    /// <summary>
    /// Returns clock ticks since the process started, or -1 if not available; an interval is the
    /// difference of two readings. If CLOCKS_PER_SEC is 1000, readings of 1500 and 4000 mean 2.5
    /// seconds passed.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "clock", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 clock();

    /// <summary>
    /// Makes context p0 active on the calling thread and writes a cookie to p1; DeactivateActCtx
    /// needs that cookie later. Returns nonzero on success.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ActivateActCtx", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 ActivateActCtx(void*p0, UInt32*p1);

    /// <summary>
    /// Builds an activation context from the tagACTCTXW at p0 and returns its handle. On failure it
    /// returns INVALID_HANDLE_VALUE, which is -1, not null, so a null test misses the failure.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateActCtxW", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* CreateActCtxW(tagACTCTXW*p0);

    /// <summary>
    /// Returns the handle of an already-loaded module named by p0, or, when p0 is null, of the
    /// process executable. Returns null if the module isn't loaded. It adds no reference, so
    /// nothing has to be released afterwards.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetModuleHandleW", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe HINSTANCE__* GetModuleHandleW(Char*p0);

    /// <summary>
    /// Takes a managed string and a managed exception. This overload and the one-string one below
    /// bind different entry points, and C# chooses between them by argument count alone.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVException@3@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void ThrowModuleLoadException(String p0, System.Exception p1);

    /// <summary>
    /// The one-argument form. Writing a second argument, even null, selects the two-argument
    /// overload instead.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void ThrowModuleLoadException(String p0);

    /// <summary>
    /// Takes nothing and returns nothing, so a caller has no return value to check; any outcome
    /// shows up only as an exception or a side effect.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void DoDllLanguageSupportValidation();

    /// <summary>
    /// Takes two managed exceptions and passes them on by position, so swapping p0 and p1 changes
    /// the meaning.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@System@@0@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void ThrowNestedModuleLoadException(System.Exception p0, System.Exception p1);

    /// <summary>
    /// Passes a managed EventHandler to native code, which receives a function pointer for the
    /// delegate. The delegate must stay referenced from managed code for as long as native code may
    /// call it, or it can be collected.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@System@@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void RegisterModuleUninitializer(System.EventHandler p0);

    /// <summary>
    /// The @ lets the C# keyword new be a method name. Allocates p0 bytes, tagged with heap tag p1,
    /// file p2 and line p3. Such blocks go back through the delete import, not through free.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??2@YAPAXIABU_DebugHeapTag_t@std@@PADH@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* @new(UInt32 p0, std._DebugHeapTag_t*p1, SByte*p2, Int32 p3);

    /// <summary>
    /// Returns p0 mixed with a per-process value. Only _decode_pointer turns it back, so
    /// decode(encode(p)) equals p, while the encoded value is not itself a usable address.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encode_pointer", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* _encode_pointer(void*p0);

    /// <summary>
    /// Reverses _encode_pointer. Decoding a value that was never encoded gives a meaningless
    /// pointer.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_decode_pointer", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* _decode_pointer(void*p0);

    /// <summary>
    /// Returns what _encode_pointer produces for null. A stored encoded pointer is compared with
    /// this to learn whether it was ever set, since a raw null comparison would be wrong.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_encoded_null", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* _encoded_null();

    /// <summary>
    /// Frees a block from _malloc_dbg or _calloc_dbg. p1 must be the block type used at allocation.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_free_dbg", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void _free_dbg(void*p0, Int32 p1);

    /// <summary>
    /// Ends the program through the terminate handler and doesn't return, so no code after a call
    /// runs.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?terminate@@YAXXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void terminate();

    /// <summary>
    /// Takes an object pointer p0 and a PMD p1 describing an offset, and returns the adjusted
    /// pointer. The input pointer itself is left as it was.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__AdjustPointer", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* __AdjustPointer(void*p0, PMD*p1);

    /// <summary>
    /// No arguments and no result; nothing can be read back from it.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_inconsistency@@YAXXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void _inconsistency();

    /// <summary>
    /// Returns an Int32 used as a yes-or-no answer about the exception object at p0, with nonzero
    /// for yes.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_IsExceptionObjectToBeDestroyed", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 _IsExceptionObjectToBeDestroyed(void*p0);

    /// <summary>
    /// Returns nonzero when p1 bytes starting at p0 can be read.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_ValidateRead@@YAHPBXI@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 _ValidateRead(void*p0, UInt32 p1);

    /// <summary>
    /// Returns the calling thread's CRT data block. The pointer belongs to that thread and is not
    /// valid on another.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_getptd", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe _tiddata* _getptd();

    /// <summary>
    /// Fills the FrameInfo at p0 for the object p1 and returns it. The frame must be unlinked with
    /// _FindAndUnlinkFrame before p0's storage goes away.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_CreateFrameInfo", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe FrameInfo* _CreateFrameInfo(FrameInfo*p0, void*p1);

    /// <summary>
    /// Compares byte by byte as unsigned values and returns negative, 0 or positive. "abc" versus
    /// "abd" is negative, and "ab" versus "abc" is negative too, because the terminator sorts
    /// first.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcmp", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 strcmp(SByte*p0, SByte*p1);

    /// <summary>
    /// Returns nonzero when p1 bytes starting at p0 can be written, the write-side partner of
    /// _ValidateRead.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 _ValidateWrite(void*p0, UInt32 p1);

    /// <summary>
    /// Removes the FrameInfo at p0 that _CreateFrameInfo linked. Frames come off in the reverse
    /// order they went on.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_FindAndUnlinkFrame", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void _FindAndUnlinkFrame(FrameInfo*p0);

    /// <summary>
    /// Copies p2 bytes from p1 to p0 and returns p0, even when the ranges overlap, for example
    /// shifting 10 bytes one place right within one buffer. It doesn't check sizes, so p0 must hold
    /// p2 bytes.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memmove", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* memmove(void*p0, void*p1, UInt32 p2);

    /// <summary>
    /// An exception filter that takes the exception pointers and returns the filter decision as an
    /// Int32.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__FrameUnwindFilter", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 __FrameUnwindFilter(_EXCEPTION_POINTERS*p0);

    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAX@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void OperatorDelete(void*p0);

    /// <summary>
    /// Writes out buffered output for p0 and returns 0, or EOF on error. With p0 null, every output
    /// stream is flushed.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fflush", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 fflush(_iobuf*p0);

    /// <summary>
    /// Returns the CRT's array of standard streams, where elements 0, 1 and 2 are stdin, stdout and
    /// stderr. Adding 1 to the result gives the stdout _iobuf* that fputs or fflush can take.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__iob_func", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe _iobuf* __iob_func();

    /// <summary>
    /// Writes the zero-terminated p0 to stream p1 without adding a newline or writing the
    /// terminator. Returns a nonnegative value, or EOF on error.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "fputs", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 fputs(SByte*p0, _iobuf*p1);

    /// <summary>
    /// Ends the process at once, without running atexit handlers or flushing stream buffers, so
    /// pending output can be lost.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "abort", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void abort();

    /// <summary>
    /// Returns a pointer to the current locale's per-category handles, indexed by the LC_ category
    /// numbers.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_handle_func", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt32* ___lc_handle_func();

    /// <summary>
    /// Allocates p0 items of p1 bytes each, zero-filled, for example 4 × 8 = 32 bytes. p2 is the
    /// block type, and p3 and p4 are a file and line. The block is released with _free_dbg and the
    /// same type.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_calloc_dbg", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* _calloc_dbg(UInt32 p0, UInt32 p1, Int32 p2, SByte*p3, Int32 p4);

    /// <summary>
    /// Returns the code page of the current locale, for example 1252 or 65001. It changes when the
    /// locale does.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_codepage_func", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static UInt32 ___lc_codepage_func();

    /// <summary>
    /// Returns a pointer to the current locale's character-class table, an array of UInt16 flag
    /// words indexed by character.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__pctype_func", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt16* __pctype_func();

    /// <summary>
    /// Returns nonzero if p0 is an uppercase letter in the current locale. p0 must be EOF or fit in
    /// an unsigned char, so a signed byte of -61 is passed as 195.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isupper", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 isupper(Int32 p0);

    /// <summary>
    /// Nine parameters pass in order to a locale-aware mapping of a narrow string. The Int32 result
    /// is checked by the caller before using any output.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtLCMapStringA", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 __crtLCMapStringA(localeinfo_struct*p0, UInt32 p1, UInt32 p2, SByte*p3, Int32 p4, SByte*p5, Int32 p6, Int32 p7, Int32 p8);

    /// <summary>
    /// Copies p2 bytes from p1 to p0 and returns p0. Overlapping ranges give undefined results, so
    /// memmove is the import for those.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcpy", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* memcpy(void*p0, void*p1, UInt32 p2);

    /// <summary>
    /// Returns nonzero for a lowercase letter in the current locale, with the same
    /// EOF-or-unsigned-char range rule as isupper.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "islower", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 islower(Int32 p0);

    /// <summary>
    /// A locale-aware query on the wide string p2 of length p3, writing one UInt16 per character
    /// into p4.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtGetStringTypeW", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 __crtGetStringTypeW(localeinfo_struct*p0, UInt32 p1, Char*p2, Int32 p3, UInt16*p4, Int32 p5, Int32 p6);

    /// <summary>
    /// The wide-character partner of __crtLCMapStringA, with eight parameters in the same order of
    /// locale, flags, source and destination.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtLCMapStringW", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 __crtLCMapStringW(localeinfo_struct*p0, UInt32 p1, UInt32 p2, Char*p3, Int32 p4, Char*p5, Int32 p6, Int32 p7);

    /// <summary>
    /// Calls the installed new handler with the requested size p0. A nonzero result means a handler
    /// ran and the allocation may be tried again; 0 means no handler is installed.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_callnewh", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 _callnewh(UInt32 p0);

    /// <summary>
    /// Returns an Int32*. Reads and writes through it act on the native integer itself, so every
    /// holder of the pointer sees the change.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Index_func@ios_base@std@@CAAAHXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32* IosBaseIndexFunc();

    /// <summary>
    /// Returns a Boolean*, the type of the bam field, and the pointed-at value is one byte.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Sync_func@ios_base@std@@CAAA_NXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Boolean* IosBaseSyncFunc();

    /// <summary>
    /// Returns an Int32* to a native counter. Changing it through the pointer changes the one
    /// shared value.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Init_cnt_func@Init@ios_base@std@@CAAAHXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32* IosBaseInitCountFunc();

    /// <summary>
    /// Returns an Int32* to a native counter used with std.locale.id values.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_cnt_func@id@locale@std@@CAAAHXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32* LocaleIdCountFunc();

    /// <summary>
    /// Returns a pointer to a _Locimp pointer, the same type as the bbz field.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Clocptr_func@_Locimp@locale@std@@CAAAPAV123@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.locale._Locimp** LocimpClocptrFunc();

    /// <summary>
    /// Returns a std.istream*, the type of the baw field.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cin_func@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.istream* CinFunc();

    /// <summary>
    /// Returns a std.wostream*, like WcerrFunc and WcoutFunc below and like the azu, bdh and bdl
    /// fields.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wclog_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.wostream* WclogFunc();

    /// <summary>
    /// Returns a std.locale.id*, one of several id accessors grouped by facet type in this class.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$codecvt@_WDH@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.locale.id* CodecvtWcharIdFunc();

    /// <summary>
    /// Returns an Int32* to a native value. Reading through the pointer each time sees the current
    /// value.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_BADOFF_func@std@@YAABJXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32* BadOffFunc();

    /// <summary>
    /// Returns a std.wostream*. Each stream accessor has its own entry point, so they are not
    /// interchangeable.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcerr_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.wostream* WcerrFunc();

    /// <summary>
    /// Returns a std.locale.id*; the UShort in the C# name marks the ctype variant for 16-bit
    /// unsigned characters.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@G@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.locale.id* CtypeUShortIdFunc();

    /// <summary>
    /// Returns a std.ostream*, the type shared with CerrFunc and ClogFunc and with the azi, bbd and
    /// bcz fields.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cout_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.ostream* CoutFunc();

    /// <summary>
    /// Returns the std.locale.id* for the wide-character ctype variant.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@_W@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.locale.id* CtypeWcharIdFunc();

    /// <summary>
    /// Returns an Int64*, matching the long* field bai.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Fpz_func@std@@YAAA_JXZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int64* FpzFunc();

    /// <summary>
    /// Returns a std.ostream*, one of three narrow output-stream accessors.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Clog_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.ostream* ClogFunc();

    /// <summary>
    /// Returns the std.locale.id* for the codecvt variant with 16-bit unsigned characters.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$codecvt@GDH@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.locale.id* CodecvtUShortIdFunc();

    /// <summary>
    /// Returns a std.ostream*; its entry point differs from CoutFunc and ClogFunc even though the
    /// return type is the same.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Cerr_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.ostream* CerrFunc();

    /// <summary>
    /// Returns a std.wistream*, the type of the baa field.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcin_func@std@@YAAAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.wistream* WcinFunc();

    /// <summary>
    /// Returns the std.locale.id* for the narrow-character ctype variant.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Id_func@?$ctype@D@std@@SAAAVid@locale@2@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.locale.id* CtypeCharIdFunc();

    /// <summary>
    /// Returns a std.wostream*, the last of the stream accessors.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Wcout_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.wostream* WcoutFunc();

    /// <summary>
    /// Returns the length of the start of p0 that contains none of the bytes in p1:
    /// strcspn("key=value", "=") is 3. If no such byte occurs, it is the whole length of p0.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strcspn", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt32 strcspn(SByte*p0, SByte*p1);

    /// <summary>
    /// Allocates p0 bytes of block type p1, tagged with file p2 and line p3 for the debug heap's
    /// reports. The block goes back through _free_dbg with the same type.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_malloc_dbg", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* _malloc_dbg(UInt32 p0, Int32 p1, SByte*p2, Int32 p3);

    /// <summary>
    /// Fills p2 bytes at p0 with the low byte of p1, so 0x141 writes 0x41, and returns p0.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memset", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* memset(void*p0, Int32 p1, UInt32 p2);

    /// <summary>
    /// Returns formatting details for the current locale, such as the decimal point. The data
    /// belongs to the CRT and may be overwritten by the next call or a locale change, so values are
    /// copied out at once.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "localeconv", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe lconv* localeconv();

    /// <summary>
    /// Searches the first p2 bytes of p0 for the byte value p1 and returns a pointer to the first
    /// match, or null. In "abcabc", looking for 'c' within 6 bytes finds index 2; within 2 bytes it
    /// finds nothing.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memchr", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* memchr(void*p0, Int32 p1, UInt32 p2);

    /// <summary>
    /// Returns the _Locimp behind the current global locale.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Getgloballocale@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe std.locale._Locimp* GetGlobalLocale();

    /// <summary>
    /// Installs facet p1 in locale implementation p0 at index p2. The index is the value of the
    /// facet's std.locale.id, so facets of one kind share a slot.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locimp_Addfac@_Locimp@locale@std@@CAXPAV123@PAVfacet@23@I@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void LocimpAddFacet(std.locale._Locimp*p0, std.locale.facet*p1, UInt32 p2);

    /// <summary>
    /// Sets up the _Locinfo at p0 from a locale name held in a std.string. It must later be matched
    /// by LocinfoDtor on the same p0.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@ABV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@2@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void LocinfoCtor(std._Locinfo*p0, std.@string*p1);

    /// <summary>
    /// The same setup, with the locale name as a zero-terminated char*. C# picks this overload by
    /// the second argument's type.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@PBD@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void LocinfoCtor(std._Locinfo*p0, SByte*p1);

    /// <summary>
    /// Tears down a _Locinfo that either LocinfoCtor overload set up. Each set-up object gets
    /// exactly one call.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Locinfo_dtor@_Locinfo@std@@SAXPAV12@@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void LocinfoDtor(std._Locinfo*p0);

    /// <summary>
    /// Returns a _Cvtvec by value with the current locale's conversion settings, the kind of
    /// argument that _Mbrtowc and _Wcrtomb take.
    /// </summary>
    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static _Cvtvec _Getcvt();

    /// <summary>
    /// Allocates p0 bytes, and the block goes back only through _free_base.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_malloc_base", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* _malloc_base(UInt32 p0);

    /// <summary>
    /// Frees a block from _malloc_base, the partner of that call.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_free_base", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void _free_base(void*p0);

    /// <summary>
    /// Takes buffer p0, name p1, buffer length p2 and flags p3, and returns a pointer to the
    /// result.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__unDNameHelper", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* __unDNameHelper(SByte*p0, SByte*p1, Int32 p2, UInt16 p3);

    /// <summary>
    /// Same five parameters as _invalid_parameter; it ends the process instead of returning.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_invoke_watson", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void _invoke_watson(Char*p0, Char*p1, Char*p2, UInt32 p3, UInt32 p4);

    /// <summary>
    /// Frees what InitializeCriticalSection set up. No thread may own or wait on the section at
    /// that moment, and the section must be initialised again before any reuse.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "DeleteCriticalSection", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION*p0);

    /// <summary>
    /// Sets *p0 to p1 as one atomic step and returns the old value. Starting from *p0 = 0, the
    /// first thread exchanging 1 gets 0 back and any later thread gets 1, which tells each one
    /// whether it made the change.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "InterlockedExchange", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 InterlockedExchange(Int32*p0, Int32 p1);

    /// <summary>
    /// Suspends the calling thread for at least p0 milliseconds. Sleep(0) gives up the rest of the
    /// time slice to a ready thread of equal priority.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "Sleep", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static void Sleep(UInt32 p0);

    /// <summary>
    /// Must run once on a section before EnterCriticalSection or LeaveCriticalSection uses it. The
    /// section must stay at one address until DeleteCriticalSection, which a fixed-address static
    /// provides.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "InitializeCriticalSection", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void InitializeCriticalSection(_RTL_CRITICAL_SECTION*p0);

    [DllImport("msvcm90d.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAXABU_DebugHeapTag_t@std@@PADH@Z", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void delete(void*p0, std._DebugHeapTag_t*p1, SByte*p2, Int32 p3);

    /// <summary>
    /// Returns the lowercase form of p0 in the current locale, so 'A' (65) gives 'a' (97). Anything
    /// that is not an uppercase letter comes back unchanged.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "tolower", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 tolower(Int32 p0);

    /// <summary>
    /// Returns a pointer to this thread's errno. Routines such as strtod and pow set it on range
    /// errors, so it is set to 0 before such a call and read right after.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_errno", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32* _errno();

    /// <summary>
    /// Returns nonzero for space, tab, newline, vertical tab, form feed and carriage return in the
    /// C locale; other locales may add characters.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "isspace", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static Int32 isspace(Int32 p0);

    /// <summary>
    /// Parses a leading double from p0 and sets *p1 to where parsing stopped. "3.5kg" gives 3.5
    /// with *p1 at 'k'. If nothing parses, it returns 0 with *p1 equal to p0, and on overflow it
    /// returns HUGE_VAL with errno set to ERANGE.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "strtod", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Double strtod(SByte*p0, SByte**p1);

    /// <summary>
    /// Returns an untyped pointer to the locale's time names, the void* that _Strftime takes as its
    /// last argument.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Gettnames", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe void* _Gettnames();

    /// <summary>
    /// Counts UTF-16 units before the terminator. A character outside the Basic Multilingual Plane
    /// counts as 2.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "wcslen", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt32 wcslen(Char*p0);

    /// <summary>
    /// Returns a char pointer to the locale's day names.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Getdays", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe SByte* _Getdays();

    /// <summary>
    /// Formats time p3 with format p2 into p0, writing at most p1 bytes, with p4 from _Gettnames.
    /// Returns the count written without the terminator, or 0 if it doesn't fit. Format "%H" with
    /// an hour of 7 writes "07".
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Strftime", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe UInt32 _Strftime(SByte*p0, UInt32 p1, SByte*p2, tm*p3, void*p4);

    /// <summary>
    /// Returns a char pointer to the locale's month names, the partner of _Getdays.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_Getmonths", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe SByte* _Getmonths();

    /// <summary>
    /// Returns the code page used for collation, which can differ from what ___lc_codepage_func
    /// returns.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "___lc_collate_cp_func", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static UInt32 ___lc_collate_cp_func();

    /// <summary>
    /// A locale-aware comparison of two narrow strings with eight parameters in order.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtCompareStringA", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 __crtCompareStringA(localeinfo_struct*p0, UInt32 p1, UInt32 p2, SByte*p3, Int32 p4, SByte*p5, Int32 p6, Int32 p7);

    /// <summary>
    /// Compares p2 bytes as unsigned values and returns negative, 0 or positive. Unlike strcmp it
    /// doesn't stop at zero bytes, so "a\0b" and "a\0c" differ over 3 bytes.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "memcmp", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 memcmp(void*p0, void*p1, UInt32 p2);

    /// <summary>
    /// Writes locale data item p1 for locale p0 into p2, up to p3 characters, and returns the count
    /// written including the terminator, or 0 on failure. With p3 = 0 it writes nothing and returns
    /// the size needed, so a buffer can be sized first.
    /// </summary>
    [DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetLocaleInfoA", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 GetLocaleInfoA(UInt32 p0, UInt32 p1, SByte*p2, Int32 p3);

    /// <summary>
    /// The wide-character form of __crtCompareStringA, with the same parameter order and Char
    /// strings.
    /// </summary>
    [DllImport("MSVCR90D.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "__crtCompareStringW", SetLastError = true)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public extern static unsafe Int32 __crtCompareStringW(localeinfo_struct*p0, UInt32 p1, UInt32 p2, Char*p3, Int32 p4, Char*p5, Int32 p6, Int32 p7);
}
