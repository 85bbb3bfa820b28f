/*
 * Computes many float constants when Module1's static constructor runs, and provides many small
 * unsafe pointer helpers. The constructor fills eighteen five-field groups plus one extra pair.
 * Each group holds a value from edtw, its reciprocal, Euler's number e, and two edtw results
 * raised to the power 1/e. Later steps read fields set by earlier steps, so call order matters.
 * The pointer helpers keep no state: they reinterpret or return addresses, pass them on, or copy
 * and compare 8-byte values. Each allocation helper gives cltc a count and a fixed element size,
 * and its paired release helper gives cltd the same size.
 */
using juce;
using std;
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Module1's start: sets every gain constant, each group in the order its initializers need:
    /// gain, inverse, e, then the -3 dB and -30 dB decay factors that divide by e.
    /// </summary>
    static Module1()
    {
        // dqvc must run before dqve. dqve divides by bbtz, which stays 0 until dqvc stores e in
        // it. Dividing by zero would give an infinite or NaN exponent instead of the 1/e root.
        dqvc();
        dqve();
        // Each line from here fills one group, and order inside a line matters. The second call
        // divides 1 by the value the first call stored, and the last two divide by the e that the
        // third call stored. No group reads another group's fields, so the lines themselves could
        // be reordered.
        drhy(); drhz(); dria(); drib(); dric();
        drui(); druj(); druk(); drul(); drum();
        dsgy(); dsgz(); dsha(); dshb(); dshc();
        dstm(); dstn(); dsto(); dstp(); dstq();
        dtfk(); dtfl(); dtfm(); dtfn(); dtfo();
        dtrq(); dtrr(); dtrs(); dtrt(); dtru();
        dugx(); dugy(); dugz(); duha(); duhb();
        duyv(); duyw(); duyx(); duyy(); duyz();
        dvgr(); dvgs(); dvgt(); dvgu(); dvgv();
        dvuh(); dvui(); dvuj(); dvuk(); dvul();
        dwgj(); dwgk(); dwgl(); dwgm(); dwgn();
        dwtb(); dwtc(); dwtd(); dwte(); dwtf();
        dxfl(); dxfm(); dxfn(); dxfo(); dxfp();
        dxrl(); dxrm(); dxrn(); dxro(); dxrp();
        dydu(); dydv(); dydw(); dydx(); dydy();
        dysr(); dyss(); dyst(); dysu(); dysv();
        dzex(); dzey(); dzez(); dzfa(); dzfb();
        // Last group line, matching the final field declaration (bqmc through bqcm).
        dzru(); dzrv(); dzrw(); dzrx(); dzry();
        InitMaxGainA(); InitInverseMaxGainA(); InitEulerA(); InitMinus3dBCurveA(); InitMinus30dBCurveA();
        InitMaxGainB(); InitInverseMaxGainB(); InitEulerB(); InitMinus3dBCurveB(); InitMinus30dBCurveB();
        InitMaxGainC(); InitInverseMaxGainC(); InitEulerC(); InitMinus3dBCurveC(); InitMinus30dBCurveC();
    }

    /// <summary>
    /// bbtz holds e (set by dqvc), and bbtl holds edtw(-30f, -100f) raised to the power 1/bbtz (set
    /// by dqve). Unlike the groups below, this pair has no value, reciprocal or -3f entry.
    /// </summary>
    internal static float bbtl, bbtz;
    /// <summary>
    /// One group, filled by drhy through dric. bcui is edtw(6f, -100f), bcmb is 1/bcui and bcnp is
    /// e. bcqo and bcnb are edtw's results for -3f and -30f, each raised to the power 1/bcnp. All
    /// five read 0 until the constructor reaches this group's line.
    /// </summary>
    internal static float bcui, bcmb, bcnp, bcqo, bcnb;
    /// <summary>
    /// Every later field line keeps the same slot order: value, reciprocal, e, -3f root, -30f root.
    /// For example, dzru, dzrv, dzrw, dzrx and dzry set bqmc, bqbc, bqdd, bqhc and bqcm.
    /// </summary>
    internal static float bdnq, bdfd, bdgt, bdjt, bdgf;
    internal static float bejv, bdzb, beax, beep, beah;
    internal static float bfda, beux, bewl, bezi, bevx;
    internal static float bfvk, bfnj, bfox, bfrs, bfoj;
    internal static float bgpd, bggf, bghz, bgla, bghk;
    internal static float bhmv, bheb, bhfr, bhiu, bhfd;
    internal static float biic, biab, bibp, biek, bibb;
    internal static float bjcc, bita, biut, biya, biuf;
    internal static float bjxj, bjpa, bjqo, bjtn, bjqa;
    internal static float bkru, bkin, bkke, bknk, bkjq;
    internal static float blln, blcw, blel, blhl, bldw;
    internal static float bmfd, blwm, blyc, bmbd, blxo;
    internal static float bnan, bmrp, bmtg, bmwh, bmsr;
    internal static float bnwv, bnmw, bnot, bnsg, bnod;
    internal static float borw, boje, bokt, bonw, boke;
    internal static float bpma, bpcw, bpen, bphs, bpdz;
    internal static float bqmc, bqbc, bqdd, bqhc, bqcm;

    /// <summary>
    /// Math.Exp(1.0) is e, about 2.718282 in double. The cast rounds it to the nearest float before
    /// dqve divides by it.
    /// </summary>
    internal static void dqvc() => bbtz = (float)Math.Exp(1.0);

	internal static void dqve()
	{
		// Taking logf, dividing by e and then applying expf gives num raised to the power 1/e,
		// about 0.3679. For example, if edtw returned 0.5: logf gives -0.6931, dividing by 2.7183
		// gives -0.2550, and expf gives about 0.775. The division runs in double and is cast back
		// to float before expf.
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bbtl = expf((float)(num2 / (double)bbtz));
	}

	/// <summary>
	/// Returns the pointer unchanged. Nothing is copied or checked.
	/// </summary>
	internal unsafe static pt* drgx(pt* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Reinterprets the address as pz* without moving it, so both views start at the same byte.
	/// </summary>
	internal unsafe static pz* drgy(py* a)
	{
		return (pz*)a;
	}

	internal unsafe static px* drgz(pz* a)
	{
		return (px*)a;
	}

	/// <summary>
	/// Releases _Count elements through cltd using the 48-byte element size that drhc allocates
	/// with. The qa* owner is never read. The size here and in drhc must change together if the
	/// element layout changes.
	/// </summary>
	internal unsafe static void drha(qa* a, pw* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 48ul);
	}

	internal unsafe static qa* drhb(pz* a)
	{
		return (qa*)a;
	}

	internal unsafe static pz* efiv(py* a)
	{
		return (pz*)a;
	}

	internal unsafe static px* efiw(pz* a)
	{
		return (px*)a;
	}

	/// <summary>
	/// Allocates _Count 48-byte elements through cltc, always passing true as the third argument.
	/// The owner pointer is ignored. drha is the matching release.
	/// </summary>
	internal unsafe static pw* drhc(qa* a, ulong _Count)
	{
		return (pw*)cltc(_Count, 48ul, true);
	}

	internal unsafe static pt* drhd(pt* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Hands _Ptr and 0u to edvr. The qa* owner is unused.
	/// </summary>
	internal unsafe static void drhe(qa* a, pt* _Ptr)
	{
		edvr(_Ptr, 0u);
	}

	internal unsafe static pw** drhf(pw** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Does nothing: the slot at _Ptr is neither read nor cleared.
	/// </summary>
	internal unsafe static void drhg(qa* a, pw** _Ptr)
	{
	}

	internal unsafe static py* drhh(py* a, _One_then_variadic_args_t _Tag, ie* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		// Only the pointer is passed on; the tag, _Val1 and _Rest are not used to build the object.
		edvq((px*)a);
		return a;
	}

	/// <summary>
	/// Copies the 8-byte value stored at _Whats_left into the slot at _Ptr, overwriting it. When
	/// _Ptr is null nothing is read or written, so _Whats_left is dereferenced only for a non-null
	/// _Ptr.
	/// </summary>
	internal unsafe static void drhi(qa* a, pw** _Ptr, pw** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static ie* drhj(py* a)
	{
		return (ie*)a;
	}

	internal unsafe static ie* efiy(py* a)
	{
		return (ie*)a;
	}

	internal unsafe static pt* drhn(pt* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns a fixed count. Neither argument is read.
	/// </summary>
	internal unsafe static ulong drho(qa* a, _Nil _Unused)
	{
		return 384307168202282325uL;
	}

	internal unsafe static qa* efix(pz* a)
	{
		return (qa*)a;
	}

	/// <summary>
	/// Runs first in its group because drhz divides by the value stored here.
	/// </summary>
	internal static void drhy()
	{
		bcui = edtw(6f, -100f);
	}

	/// <summary>
	/// Computed in double and then rounded to float. If bcui were still 0, 1.0 / 0 would give
	/// positive infinity rather than an exception.
	/// </summary>
	internal static void drhz()
	{
		bcmb = (float)(1.0 / bcui);
	}

	/// <summary>
	/// Stores e for drib and dric, which both divide by bcnp. The order must be dria, then drib and
	/// dric.
	/// </summary>
	internal static void dria()
	{
		bcnp = (float)Math.Exp(1.0);
	}

	/// <summary>
	/// Uses the same root as dqve, applied to edtw(-3f, -100f), so bcqo equals that value to the
	/// power 1/e. A value in (0, 1) stays in (0, 1) and moves toward 1; for example, 0.5 becomes
	/// about 0.775.
	/// </summary>
	internal static void drib()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bcqo = expf((float)(num2 / (double)bcnp));
	}

	/// <summary>
	/// Identical to drib except for the -30f input. It shares the divisor bcnp.
	/// </summary>
	internal static void dric()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bcnb = expf((float)(num2 / (double)bcnp));
	}

	/// <summary>
	/// Second group (bdnq through bdgf). Its five methods repeat drhy through dric on their own
	/// fields, with the same in-group order.
	/// </summary>
	internal static void drui()
	{
		bdnq = edtw(6f, -100f);
	}

	internal static void druj()
	{
		bdfd = (float)(1.0 / bdnq);
	}

	internal static void druk()
	{
		bdgt = (float)Math.Exp(1.0);
	}

	internal static void drul()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bdjt = expf((float)(num2 / (double)bdgt));
	}

	internal static void drum()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bdgf = expf((float)(num2 / (double)bdgt));
	}

	/// <summary>
	/// Third group. bdzb is the reciprocal of bejv, and beep and beah divide by beax.
	/// </summary>
	internal static void dsgy()
	{
		bejv = edtw(6f, -100f);
	}

	internal static void dsgz()
	{
		bdzb = (float)(1.0 / bejv);
	}

	internal static void dsha()
	{
		beax = (float)Math.Exp(1.0);
	}

	internal static void dshb()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		beep = expf((float)(num2 / (double)beax));
	}

	internal static void dshc()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		beah = expf((float)(num2 / (double)beax));
	}

	internal static void dstm()
	{
		bfda = edtw(6f, -100f);
	}

	internal static void dstn()
	{
		beux = (float)(1.0 / bfda);
	}

	internal static void dsto()
	{
		bewl = (float)Math.Exp(1.0);
	}

	internal static void dstp()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bezi = expf((float)(num2 / (double)bewl));
	}

	internal static void dstq()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bevx = expf((float)(num2 / (double)bewl));
	}

	internal static void dtfk()
	{
		bfvk = edtw(6f, -100f);
	}

	internal static void dtfl()
	{
		bfnj = (float)(1.0 / bfvk);
	}

	internal static void dtfm()
	{
		bfox = (float)Math.Exp(1.0);
	}

	internal static void dtfn()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bfrs = expf((float)(num2 / (double)bfox));
	}

	internal static void dtfo()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bfoj = expf((float)(num2 / (double)bfox));
	}

	internal static void dtrq()
	{
		bgpd = edtw(6f, -100f);
	}

	internal static void dtrr()
	{
		bggf = (float)(1.0 / bgpd);
	}

	internal static void dtrs()
	{
		bghz = (float)Math.Exp(1.0);
	}

	internal static void dtrt()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bgla = expf((float)(num2 / (double)bghz));
	}

	internal static void dtru()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bghk = expf((float)(num2 / (double)bghz));
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal unsafe static qq* dudp(qq* _Val)
	{
		return _Val;
	}

	internal unsafe static qo* dudq(qo* _Val)
	{
		return _Val;
	}

	internal unsafe static qk* dudr(qk* _Val)
	{
		return _Val;
	}

	internal unsafe static qv* duds(qu* a)
	{
		return (qv*)a;
	}

	internal unsafe static ie* dudt(qu* a)
	{
		return (ie*)a;
	}

	internal unsafe static ql* dudu(qv* a)
	{
		return (ql*)a;
	}

	internal unsafe static qy* dudv(qx* a)
	{
		return (qy*)a;
	}

	internal unsafe static ie* dudw(qx* a)
	{
		return (ie*)a;
	}

	internal unsafe static qr* dudx(qy* a)
	{
		return (qr*)a;
	}

	internal unsafe static qv* efiz(qu* a)
	{
		return (qv*)a;
	}

	internal unsafe static ql* efjb(qv* a)
	{
		return (ql*)a;
	}

	/// <summary>
	/// Releases _Count 64-byte elements through cltd, the size dueg allocates with. The qz* owner
	/// is not read.
	/// </summary>
	internal unsafe static void dudy(qz* a, qi* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 64ul);
	}

	/// <summary>
	/// Release that pairs with dueh's 64-byte allocation. The rb* owner is not read.
	/// </summary>
	internal unsafe static void dudz(rb* a, qw* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 64ul);
	}

	/// <summary>
	/// Release that pairs with duei's 64-byte allocation.
	/// </summary>
	internal unsafe static void duea(rc* a, qj* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 64ul);
	}

	internal unsafe static qz* dueb(qv* a)
	{
		return (qz*)a;
	}

	internal unsafe static rf* duec(re* a)
	{
		return (rf*)a;
	}

	internal unsafe static ra* dued(rf* a)
	{
		return (ra*)a;
	}

	internal unsafe static rb* duee(rf* a)
	{
		return (rb*)a;
	}

	internal unsafe static rc* duef(qy* a)
	{
		return (rc*)a;
	}

	/// <summary>
	/// Allocates _Count 64-byte elements via cltc. dudy is the matching release.
	/// </summary>
	internal unsafe static qi* dueg(qz* a, ulong _Count)
	{
		return (qi*)cltc(_Count, 64ul, true);
	}

	internal unsafe static qw* dueh(rb* a, ulong _Count)
	{
		return (qw*)cltc(_Count, 64ul, true);
	}

	internal unsafe static qj* duei(rc* a, ulong _Count)
	{
		return (qj*)cltc(_Count, 64ul, true);
	}

	internal unsafe static rf* efjg(re* a)
	{
		return (rf*)a;
	}

	internal unsafe static ra* efjh(rf* a)
	{
		return (ra*)a;
	}

	internal unsafe static qy* efjc(qx* a)
	{
		return (qy*)a;
	}

	internal unsafe static qr* efje(qy* a)
	{
		return (qr*)a;
	}

	internal unsafe static qq* duel(qq* _Val)
	{
		return _Val;
	}

	internal unsafe static qo* duem(qo* _Val)
	{
		return _Val;
	}

	internal unsafe static qk* duen(qk* _Val)
	{
		return _Val;
	}

	internal unsafe static qi** dueo(qi** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Does nothing with the pointer slot.
	/// </summary>
	internal unsafe static void duep(qz* a, qi** _Ptr)
	{
	}

	/// <summary>
	/// Only the address reaches edvw, reinterpreted as ql*. The tag, _Val1 and _Rest are ignored,
	/// and the same address is returned.
	/// </summary>
	internal unsafe static qu* dueq(qu* a, _One_then_variadic_args_t _Tag, ie* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		edvw((ql*)a);
		return a;
	}

	/// <summary>
	/// Passes _Ptr and 0u to edvy. The owner is unused.
	/// </summary>
	internal unsafe static void duer(qz* a, qk* _Ptr)
	{
		edvy(_Ptr, 0u);
	}

	internal unsafe static qw** dues(qw** _Val)
	{
		return _Val;
	}

	internal unsafe static void duet(rb* a, qw** _Ptr)
	{
	}

	/// <summary>
	/// Same pattern as dueq, but the address goes to eahu as ra*.
	/// </summary>
	internal unsafe static re* dueu(re* a, _One_then_variadic_args_t _Tag, ie* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		eahu((ra*)a);
		return a;
	}

	internal unsafe static qj** duev(qj** _Val)
	{
		return _Val;
	}

	internal unsafe static void duew(rc* a, qj** _Ptr)
	{
	}

	/// <summary>
	/// Same pattern as dueq, but the address goes to eahv as qr*.
	/// </summary>
	internal unsafe static qx* duex(qx* a, _One_then_variadic_args_t _Tag, ie* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		eahv((qr*)a);
		return a;
	}

	internal unsafe static void duey(rc* a, qq* _Ptr)
	{
		edvz(_Ptr, 0u);
	}

	internal unsafe static void duez(rb* a, qo* _Ptr)
	{
		edwa(_Ptr, 0u);
	}

	/// <summary>
	/// Same null-guarded 8-byte copy as drhi, for qi** slots.
	/// </summary>
	internal unsafe static void dufa(qz* a, qi** _Ptr, qi** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static void dufb(rb* a, qw** _Ptr, qw** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static void dufc(rc* a, qj** _Ptr, qj** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static ie* efja(qu* a)
	{
		return (ie*)a;
	}

	internal unsafe static ie* efjd(qx* a)
	{
		return (ie*)a;
	}

	internal unsafe static void dufd(juce.ri* _Unused)
	{
	}

	internal unsafe static ie* dufg(re* a)
	{
		return (ie*)a;
	}

	internal unsafe static ie* efjk(re* a)
	{
		return (ie*)a;
	}

	/// <summary>
	/// Forwards to dufz with the owner reinterpreted as rd*. _Ptr, _Piecewise, _First and _Second
	/// pass through unchanged.
	/// </summary>
	internal unsafe static void dufp(qz* a, qk* _Ptr, piecewise_construct_t* _Piecewise, ro* _First, ap* _Second)
	{
		dufz((rd*)a, _Ptr, _Piecewise, _First, _Second);
	}

	internal unsafe static qk* dufq(qk* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same forwarding as dufp, but to duga and with an it* first argument.
	/// </summary>
	internal unsafe static void dufr(qz* a, qk* _Ptr, piecewise_construct_t* _Piecewise, it* _First, ap* _Second)
	{
		duga((rd*)a, _Ptr, _Piecewise, _First, _Second);
	}

	/// <summary>
	/// Forwards to dugb with the owner viewed as rg*.
	/// </summary>
	internal unsafe static void dufs(rb* a, qo* _Ptr, piecewise_construct_t* _Piecewise, it* _First, ap* _Second)
	{
		dugb((rg*)a, _Ptr, _Piecewise, _First, _Second);
	}

	internal unsafe static qo* duft(qo* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards to dugc with the owner viewed as rh*.
	/// </summary>
	internal unsafe static void dufu(rc* a, qq* _Ptr, piecewise_construct_t* _Piecewise, it* _First, ap* _Second)
	{
		dugc((rh*)a, _Ptr, _Piecewise, _First, _Second);
	}

	internal unsafe static qq* dufv(qq* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns a fixed count that ignores both arguments. dufx, dufy and dutv return the same
	/// number.
	/// </summary>
	internal unsafe static ulong dufw(qz* a, _Nil _Unused)
	{
		return 288230376151711743uL;
	}

	internal unsafe static ulong dufx(rb* a, _Nil _Unused)
	{
		return 288230376151711743uL;
	}

	internal unsafe static ulong dufy(rc* a, _Nil _Unused)
	{
		return 288230376151711743uL;
	}

	internal unsafe static qz* efjf(qv* a)
	{
		return (qz*)a;
	}

	internal unsafe static rb* efji(rf* a)
	{
		return (rb*)a;
	}

	internal unsafe static rc* efjj(qy* a)
	{
		return (rc*)a;
	}

	/// <summary>
	/// Seventh group (bhmv through bhfd), same five-step order.
	/// </summary>
	internal static void dugx()
	{
		bhmv = edtw(6f, -100f);
	}

	internal static void dugy()
	{
		bheb = (float)(1.0 / bhmv);
	}

	internal static void dugz()
	{
		bhfr = (float)Math.Exp(1.0);
	}

	internal static void duha()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bhiu = expf((float)(num2 / (double)bhfr));
	}

	internal static void duhb()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bhfd = expf((float)(num2 / (double)bhfr));
	}

	internal unsafe static ru* dusw(ru* _Val)
	{
		return _Val;
	}

	internal unsafe static ry* dusx(rx* a)
	{
		return (ry*)a;
	}

	internal unsafe static pc* dusy(rx* a)
	{
		return (pc*)a;
	}

	internal unsafe static rv* dusz(ry* a)
	{
		return (rv*)a;
	}

	/// <summary>
	/// Releases 64-byte elements. dutc allocates with the same size.
	/// </summary>
	internal unsafe static void duta(rz* a, rt* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 64ul);
	}

	internal unsafe static ry* efjl(rx* a)
	{
		return (ry*)a;
	}

	internal unsafe static rv* efjn(ry* a)
	{
		return (rv*)a;
	}

	internal unsafe static rz* dutb(ry* a)
	{
		return (rz*)a;
	}

	internal unsafe static rt* dutc(rz* a, ulong _Count)
	{
		return (rt*)cltc(_Count, 64ul, true);
	}

	internal unsafe static ru* dutg(ru* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Passes _Ptr and 0u to edwi. The owner is unused.
	/// </summary>
	internal unsafe static void duth(rz* a, ru* _Ptr)
	{
		edwi(_Ptr, 0u);
	}

	internal unsafe static rt** duti(rt** _Val)
	{
		return _Val;
	}

	internal unsafe static void dutj(rz* a, rt** _Ptr)
	{
	}

	/// <summary>
	/// Only the address reaches edwh, viewed as rv*. _Val1 and _Rest are ignored.
	/// </summary>
	internal unsafe static rx* dutk(rx* a, _One_then_variadic_args_t _Tag, pc* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		edwh((rv*)a);
		return a;
	}

	internal unsafe static void dutl(rz* a, rt** _Ptr, rt** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static pc* efjm(rx* a)
	{
		return (pc*)a;
	}

	/// <summary>
	/// Stores the address b itself, not the int it points to, as a 64-bit value in a's first 8
	/// bytes, then returns a. A null b stores 0.
	/// </summary>
	internal unsafe static sc* dutq(sc* a, int* b)
	{
		*(long*)a = (long)b;
		return a;
	}

	internal unsafe static sc* dutr(sc* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ru* dutt(ru* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ulong dutv(rz* a, _Nil _Unused)
	{
		return 288230376151711743uL;
	}

	internal unsafe static rz* efjo(ry* a)
	{
		return (rz*)a;
	}

	internal unsafe static se* dutx(se* _Val)
	{
		return _Val;
	}

	internal unsafe static sk* duty(sj* a)
	{
		return (sk*)a;
	}

	internal unsafe static pc* dutz(sj* a)
	{
		return (pc*)a;
	}

	internal unsafe static sh* duua(sk* a)
	{
		return (sh*)a;
	}

	/// <summary>
	/// Releases 48-byte elements. duud allocates with the same size.
	/// </summary>
	internal unsafe static void duub(sl* a, sg* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 48ul);
	}

	internal unsafe static sl* duuc(sk* a)
	{
		return (sl*)a;
	}

	internal unsafe static sk* efjp(sj* a)
	{
		return (sk*)a;
	}

	internal unsafe static sh* efjr(sk* a)
	{
		return (sh*)a;
	}

	internal unsafe static sg* duud(sl* a, ulong _Count)
	{
		return (sg*)cltc(_Count, 48ul, true);
	}

	internal unsafe static se* duuf(se* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Does nothing. The se* is not touched.
	/// </summary>
	internal unsafe static void duug(sl* a, se* _Ptr)
	{
	}

	internal unsafe static sg** duuh(sg** _Val)
	{
		return _Val;
	}

	internal unsafe static void duui(sl* a, sg** _Ptr)
	{
	}

	/// <summary>
	/// Only the address reaches edwn, viewed as sh*.
	/// </summary>
	internal unsafe static sj* duuj(sj* a, _One_then_variadic_args_t _Tag, pc* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		edwn((sh*)a);
		return a;
	}

	internal unsafe static void duuk(sl* a, sg** _Ptr, sg** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static pc* efjq(sj* a)
	{
		return (pc*)a;
	}

	internal unsafe static se* duuq(se* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the same fixed count as drho and dvtv. Neither argument is read.
	/// </summary>
	internal unsafe static ulong duur(sl* a, _Nil _Unused)
	{
		return 384307168202282325uL;
	}

	internal unsafe static sl* efjs(sk* a)
	{
		return (sl*)a;
	}

	/// <summary>
	/// Eighth group (biic through bibb), same five-step order.
	/// </summary>
	internal static void duyv()
	{
		biic = edtw(6f, -100f);
	}

	internal static void duyw()
	{
		biab = (float)(1.0 / biic);
	}

	internal static void duyx()
	{
		bibp = (float)Math.Exp(1.0);
	}

	internal static void duyy()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		biek = expf((float)(num2 / (double)bibp));
	}

	internal static void duyz()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bibb = expf((float)(num2 / (double)bibp));
	}

	internal static void dvgr()
	{
		bjcc = edtw(6f, -100f);
	}

	internal static void dvgs()
	{
		bita = (float)(1.0 / bjcc);
	}

	internal static void dvgt()
	{
		biut = (float)Math.Exp(1.0);
	}

	internal static void dvgu()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		biya = expf((float)(num2 / (double)biut));
	}

	internal static void dvgv()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		biuf = expf((float)(num2 / (double)biut));
	}

	internal unsafe static ht* dvse(ht* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Releases 56-byte elements. dvsr allocates with the same size.
	/// </summary>
	internal unsafe static void dvsf(ic* a, ia* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 56ul);
	}

	internal unsafe static ht* dvsg(ht* _Val)
	{
		return _Val;
	}

	internal unsafe static hw* dvsh(hw* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Releases 48-byte elements. dvsq allocates with the same size.
	/// </summary>
	internal unsafe static void dvsi(ij* a, hx* _Ptr, ulong _Count)
	{
		cltd((void*)_Ptr, _Count, 48ul);
	}

	internal unsafe static il* dvsj(ik* a)
	{
		return (il*)a;
	}

	internal unsafe static ie* dvsk(ik* a)
	{
		return (ie*)a;
	}

	internal unsafe static ib* dvsl(il* a)
	{
		return (ib*)a;
	}

	internal unsafe static ic* dvsm(il* a)
	{
		return (ic*)a;
	}

	internal unsafe static ip* dvsn(io* a)
	{
		return (ip*)a;
	}

	internal unsafe static ii* dvso(ip* a)
	{
		return (ii*)a;
	}

	internal unsafe static ij* dvsp(ip* a)
	{
		return (ij*)a;
	}

	internal unsafe static il* efjt(ik* a)
	{
		return (il*)a;
	}

	internal unsafe static ib* efjv(il* a)
	{
		return (ib*)a;
	}

	internal unsafe static ip* efjx(io* a)
	{
		return (ip*)a;
	}

	internal unsafe static ii* efjy(ip* a)
	{
		return (ii*)a;
	}

	internal unsafe static hx* dvsq(ij* a, ulong _Count)
	{
		return (hx*)cltc(_Count, 48ul, true);
	}

	internal unsafe static ia* dvsr(ic* a, ulong _Count)
	{
		return (ia*)cltc(_Count, 56ul, true);
	}

	internal unsafe static ht* dvsw(ht* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Passes _Ptr and 0u to edww.
	/// </summary>
	internal unsafe static void dvsx(ic* a, ht* _Ptr)
	{
		edww(_Ptr, 0u);
	}

	internal unsafe static hw* dvsy(hw* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Passes _Ptr and 0u to edwx.
	/// </summary>
	internal unsafe static void dvsz(ij* a, hw* _Ptr)
	{
		edwx(_Ptr, 0u);
	}

	internal unsafe static hx** dvta(hx** _Val)
	{
		return _Val;
	}

	internal unsafe static void dvtb(ij* a, hx** _Ptr)
	{
	}

	/// <summary>
	/// Only the address reaches edwu, viewed as ii*.
	/// </summary>
	internal unsafe static io* dvtc(io* a, _One_then_variadic_args_t _Tag, ie* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		edwu((ii*)a);
		return a;
	}

	internal unsafe static ia** dvtd(ia** _Val)
	{
		return _Val;
	}

	internal unsafe static void dvte(ic* a, ia** _Ptr)
	{
	}

	/// <summary>
	/// Only the address reaches edwv, viewed as ib*.
	/// </summary>
	internal unsafe static ik* dvtf(ik* a, _One_then_variadic_args_t _Tag, ie* _Val1, _Zero_then_variadic_args_t* _Rest)
	{
		edwv((ib*)a);
		return a;
	}

	/// <summary>
	/// Same null-guarded 8-byte copy as drhi, for hx** slots.
	/// </summary>
	internal unsafe static void dvtg(ij* a, hx** _Ptr, hx** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static void dvth(ic* a, ia** _Ptr, ia** _Whats_left)
	{
		if (_Ptr != null)
		{
			*(long*)_Ptr = *(long*)_Whats_left;
		}
	}

	internal unsafe static ie* dvti(io* a)
	{
		return (ie*)a;
	}

	internal unsafe static ie* efju(ik* a)
	{
		return (ie*)a;
	}

	internal unsafe static ie* efka(io* a)
	{
		return (ie*)a;
	}

	internal unsafe static hw* dvts(hw* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards to dvtx with the owner viewed as im*. The other arguments pass through unchanged.
	/// </summary>
	internal unsafe static void dvtt(ic* a, ht* _Ptr, piecewise_construct_t* _Piecewise, it* _First, ap* _Second)
	{
		dvtx((im*)a, _Ptr, _Piecewise, _First, _Second);
	}

	internal unsafe static ht* dvtu(ht* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ulong dvtv(ij* a, _Nil _Unused)
	{
		return 384307168202282325uL;
	}

	/// <summary>
	/// Returns a fixed count that differs from dvtv's. Neither argument is read.
	/// </summary>
	internal unsafe static ulong dvtw(ic* a, _Nil _Unused)
	{
		return 329406144173384850uL;
	}

	internal unsafe static ij* efjz(ip* a)
	{
		return (ij*)a;
	}

	internal unsafe static ic* efjw(il* a)
	{
		return (ic*)a;
	}

	/// <summary>
	/// Tenth group (bjxj through bjqa). bjpa reads bjxj, and bjtn and bjqa divide by bjqo.
	/// </summary>
	internal static void dvuh()
	{
		bjxj = edtw(6f, -100f);
	}

	internal static void dvui()
	{
		bjpa = (float)(1.0 / bjxj);
	}

	internal static void dvuj()
	{
		bjqo = (float)Math.Exp(1.0);
	}

	internal static void dvuk()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bjtn = expf((float)(num2 / (double)bjqo));
	}

	internal static void dvul()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bjqa = expf((float)(num2 / (double)bjqo));
	}

	internal static void dwgj()
	{
		bkru = edtw(6f, -100f);
	}

	internal static void dwgk()
	{
		bkin = (float)(1.0 / bkru);
	}

	internal static void dwgl()
	{
		bkke = (float)Math.Exp(1.0);
	}

	internal static void dwgm()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bknk = expf((float)(num2 / (double)bkke));
	}

	internal static void dwgn()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bkjq = expf((float)(num2 / (double)bkke));
	}

	internal static void dwtb()
	{
		blln = edtw(6f, -100f);
	}

	internal static void dwtc()
	{
		blcw = (float)(1.0 / blln);
	}

	internal static void dwtd()
	{
		blel = (float)Math.Exp(1.0);
	}

	internal static void dwte()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		blhl = expf((float)(num2 / (double)blel));
	}

	internal static void dwtf()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bldw = expf((float)(num2 / (double)blel));
	}

	internal static void dxfl()
	{
		bmfd = edtw(6f, -100f);
	}

	internal static void dxfm()
	{
		blwm = (float)(1.0 / bmfd);
	}

	internal static void dxfn()
	{
		blyc = (float)Math.Exp(1.0);
	}

	internal static void dxfo()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bmbd = expf((float)(num2 / (double)blyc));
	}

	internal static void dxfp()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		blxo = expf((float)(num2 / (double)blyc));
	}

	internal static void dxrl()
	{
		bnan = edtw(6f, -100f);
	}

	internal static void dxrm()
	{
		bmrp = (float)(1.0 / bnan);
	}

	internal static void dxrn()
	{
		bmtg = (float)Math.Exp(1.0);
	}

	internal static void dxro()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bmwh = expf((float)(num2 / (double)bmtg));
	}

	internal static void dxrp()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bmsr = expf((float)(num2 / (double)bmtg));
	}

	internal unsafe static void dydi(juce.ba* b)
	{
	}

	/// <summary>
	/// Always returns 8. array is never read.
	/// </summary>
	internal unsafe static int dydk(f.sq* array)
	{
		return 8;
	}

	/// <summary>
	/// Group whose e lives in bnot; dydx and dydy divide by it, so dydw must run before them.
	/// </summary>
	internal static void dydu()
	{
		bnwv = edtw(6f, -100f);
	}

	internal static void dydv()
	{
		bnmw = (float)(1.0 / bnwv);
	}

	internal static void dydw()
	{
		bnot = (float)Math.Exp(1.0);
	}

	internal static void dydx()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bnsg = expf((float)(num2 / (double)bnot));
	}

	internal static void dydy()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bnod = expf((float)(num2 / (double)bnot));
	}

	/// <summary>
	/// b is ignored. dyqi runs on the same address viewed as sx*, and a is returned.
	/// </summary>
	internal unsafe static sw* dyqh(sw* a, void* b)
	{
		dyqi((sx*)a);
		return a;
	}

	/// <summary>
	/// Makes the same dyqi call as dyqh but returns nothing.
	/// </summary>
	internal unsafe static void dyqm(sw* a)
	{
		dyqi((sx*)a);
	}

	internal unsafe static void dyqo(sx* a)
	{
		dyqi(a);
	}

	/// <summary>
	/// Runs edxe on the object first. Only when _Deallocate is true does it then release the object
	/// through cltd as one 16-byte element. Reversing the two steps would pass edxe memory that has
	/// already been released.
	/// </summary>
	internal unsafe static void dyqt(sz* a, [MarshalAs(UnmanagedType.U1)] bool _Deallocate)
	{
		edxe(a, 0u);
		if (_Deallocate)
		{
			cltd((void*)a, 1uL, 16ul);
		}
	}

	/// <summary>
	/// Same pattern as dyqt, with edxg in place of edxe.
	/// </summary>
	internal unsafe static void dyra(std.ta* a, [MarshalAs(UnmanagedType.U1)] bool _Deallocate)
	{
		edxg(a, 0u);
		if (_Deallocate)
		{
			cltd((void*)a, 1uL, 16ul);
		}
	}

	/// <summary>
	/// Group whose reciprocal boje reads borw, so dysr must run before dyss.
	/// </summary>
	internal static void dysr()
	{
		borw = edtw(6f, -100f);
	}

	internal static void dyss()
	{
		boje = (float)(1.0 / borw);
	}

	internal static void dyst()
	{
		bokt = (float)Math.Exp(1.0);
	}

	internal static void dysu()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bonw = expf((float)(num2 / (double)bokt));
	}

	internal static void dysv()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		boke = expf((float)(num2 / (double)bokt));
	}

	internal static void dzex()
	{
		bpma = edtw(6f, -100f);
	}

	internal static void dzey()
	{
		bpcw = (float)(1.0 / bpma);
	}

	internal static void dzez()
	{
		bpen = (float)Math.Exp(1.0);
	}

	internal static void dzfa()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bphs = expf((float)(num2 / (double)bpen));
	}

	internal static void dzfb()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bpdz = expf((float)(num2 / (double)bpen));
	}

	/// <summary>
	/// Final group. dzrx and dzry divide by bqdd, which dzrw sets.
	/// </summary>
	internal static void dzru()
	{
		bqmc = edtw(6f, -100f);
	}

	internal static void dzrv()
	{
		bqbc = (float)(1.0 / bqmc);
	}

	internal static void dzrw()
	{
		bqdd = (float)Math.Exp(1.0);
	}

	internal static void dzrx()
	{
		float num = edtw(-3f, -100f);
		float num2 = logf(num);
		bqhc = expf((float)(num2 / (double)bqdd));
	}

	internal static void dzry()
	{
		float num = edtw(-30f, -100f);
		float num2 = logf(num);
		bqcm = expf((float)(num2 / (double)bqdd));
	}

	/// <summary>
	/// Compares only the first 8 bytes of each object as 64-bit integers. Returns true when they
	/// differ and false when they are equal; any later bytes are ignored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool eadz(th* a, th* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	/// <summary>
	/// Copies the first 8 bytes of a into b and returns b. Nothing beyond those 8 bytes is copied.
	/// </summary>
	internal unsafe static tr* eaeb(tq* a, tr* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Same 8-byte inequality test as eadz, for ti objects.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool eaef(ti* a, ti* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	/// <summary>
	/// Same 8-byte copy as eaeb, from ts into tt, returning the destination.
	/// </summary>
	internal unsafe static tt* eaeh(ts* a, tt* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}
}
