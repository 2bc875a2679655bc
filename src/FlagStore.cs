using System.Windows.Forms;
using DevExpress.Xpo;

internal static partial class FlagStore
{
    /// <summary>
    /// Flag1 is set-only and has no getter overload, unlike the pairs that follow, so only code
    /// with direct access to unh can read the value passed here. Every switch in this class is a
    /// single static value for the whole process, so a change made from one form or document is
    /// what every other caller reads next.
    /// </summary>
    public static void Flag1(bool value)
    {
        // This is a plain overwrite. It doesn't compare with the old value and raises no event, so
        // writing the same value twice changes nothing and no caller is told when the value does
        // change.
        unh = value;
    }

    /// <summary>
    /// From here on, each getter and setter pair shares one name and differs only in its
    /// parameters: a call with no argument reads and a call with a bool writes. To pass one as a
    /// method group, the delegate type must pick the overload, for example Func&lt;bool&gt; for the
    /// read or Action&lt;bool&gt; for the write. Each number N reads and writes its own field, and
    /// no field is used by two numbers, so setting one switch never moves another.
    /// </summary>
    public static bool Flag2() { return uni; }
    /// <summary>
    /// Both true and false are accepted without a check, and the last write wins.
    /// </summary>
    public static void Flag2(bool value) { uni = value; }
    public static bool Flag3() { return unj; }
    public static void Flag3(bool value) { unj = value; }
    public static bool Flag4() { return unk; }
    public static void Flag4(bool value) { unk = value; }
    public static bool Flag5() { return unl; }
    public static void Flag5(bool value) { unl = value; }
    public static bool Flag6() { return unm; }
    public static void Flag6(bool value) { unm = value; }
    public static bool Flag7() { return unn; }
    public static void Flag7(bool value) { unn = value; }
    public static bool Flag8() { return uno; }
    public static void Flag8(bool value) { uno = value; }
    public static bool Flag9() { return unp; }
    public static void Flag9(bool value) { unp = value; }
    public static bool Flag10() { return unq; }
    public static void Flag10(bool value) { unq = value; }
    public static bool Flag11() { return unr; }
    public static void Flag11(bool value) { unr = value; }
    public static bool Flag12() { return uns; }
    public static void Flag12(bool value) { uns = value; }
    public static bool Flag13() { return unt; }
    public static void Flag13(bool value) { unt = value; }
    public static bool Flag14() { return unu; }
    public static void Flag14(bool value) { unu = value; }
    public static bool Flag15() { return unv; }
    public static void Flag15(bool value) { unv = value; }
    public static bool Flag16() { return unw; }
    public static void Flag16(bool value) { unw = value; }
    public static bool Flag17() { return unx; }
    public static void Flag17(bool value) { unx = value; }
    public static bool Flag18() { return uny; }
    public static void Flag18(bool value) { uny = value; }
    public static bool Flag19() { return unz; }
    public static void Flag19(bool value) { unz = value; }
    public static bool Flag20() { return uoa; }
    public static void Flag20(bool value) { uoa = value; }
    public static bool Flag21() { return uob; }
    public static void Flag21(bool value) { uob = value; }
    public static bool Flag22() { return uoc; }
    public static void Flag22(bool value) { uoc = value; }
    public static bool Flag23() { return uod; }
    public static void Flag23(bool value) { uod = value; }
    public static bool Flag24() { return uoe; }
    public static void Flag24(bool value) { uoe = value; }
    public static bool Flag25() { return uof; }
    public static void Flag25(bool value) { uof = value; }
    public static bool Flag26() { return uog; }
    public static void Flag26(bool value) { uog = value; }
    public static bool Flag27() { return uoh; }
    public static void Flag27(bool value) { uoh = value; }
    public static bool Flag28() { return uoi; }
    public static void Flag28(bool value) { uoi = value; }
    public static bool Flag29() { return uoj; }
    public static void Flag29(bool value) { uoj = value; }
    public static bool Flag30() { return uok; }
    public static void Flag30(bool value) { uok = value; }
    public static bool Flag31() { return uol; }
    public static void Flag31(bool value) { uol = value; }
    public static bool Flag32() { return uom; }
    public static void Flag32(bool value) { uom = value; }
    public static bool Flag33() { return uon; }
    public static void Flag33(bool value) { uon = value; }
    public static bool Flag34() { return uoo; }
    public static void Flag34(bool value) { uoo = value; }
    public static bool Flag35() { return uop; }
    public static void Flag35(bool value) { uop = value; }
    public static bool Flag36() { return uoq; }
    public static void Flag36(bool value) { uoq = value; }
    public static bool Flag37() { return uor; }
    public static void Flag37(bool value) { uor = value; }
    public static bool Flag38() { return uos; }
    public static void Flag38(bool value) { uos = value; }
    public static bool Flag39() { return uot; }
    public static void Flag39(bool value) { uot = value; }
    public static bool Flag40() { return uou; }
    public static void Flag40(bool value) { uou = value; }
    public static bool Flag41() { return uov; }
    public static void Flag41(bool value) { uov = value; }
    public static bool Flag42() { return uow; }
    public static void Flag42(bool value) { uow = value; }
    public static bool Flag43() { return uox; }
    public static void Flag43(bool value) { uox = value; }
    public static bool Flag44() { return uoy; }
    public static void Flag44(bool value) { uoy = value; }
    public static bool Flag45() { return uoz; }
    public static void Flag45(bool value) { uoz = value; }
    public static bool Flag46() { return upa; }
    public static void Flag46(bool value) { upa = value; }
    public static bool Flag47() { return upb; }
    public static void Flag47(bool value) { upb = value; }
    public static bool Flag48() { return upc; }
    public static void Flag48(bool value) { upc = value; }
    public static bool Flag49() { return upd; }
    public static void Flag49(bool value) { upd = value; }
    public static bool Flag50() { return upe; }
    public static void Flag50(bool value) { upe = value; }
    public static bool Flag51() { return upf; }
    public static void Flag51(bool value) { upf = value; }
    public static bool Flag52() { return upg; }
    public static void Flag52(bool value) { upg = value; }
    public static bool Flag53() { return uph; }
    public static void Flag53(bool value) { uph = value; }
    public static bool Flag54() { return upi; }
    public static void Flag54(bool value) { upi = value; }
    public static bool Flag55() { return upj; }
    public static void Flag55(bool value) { upj = value; }
    public static bool Flag56() { return upk; }
    public static void Flag56(bool value) { upk = value; }
    public static bool Flag57() { return upl; }
    public static void Flag57(bool value) { upl = value; }
    public static bool Flag58() { return upm; }
    public static void Flag58(bool value) { upm = value; }
    public static bool Flag59() { return upn; }
    public static void Flag59(bool value) { upn = value; }
    public static bool Flag60() { return upo; }
    public static void Flag60(bool value) { upo = value; }
    public static bool Flag61() { return upp; }
    public static void Flag61(bool value) { upp = value; }
    public static bool Flag62() { return upq; }
    public static void Flag62(bool value) { upq = value; }
    public static bool Flag63() { return upr; }
    public static void Flag63(bool value) { upr = value; }
    public static bool Flag64() { return ups; }
    public static void Flag64(bool value) { ups = value; }
    public static bool Flag65() { return upt; }
    public static void Flag65(bool value) { upt = value; }
    public static bool Flag66() { return upu; }
    public static void Flag66(bool value) { upu = value; }
    public static bool Flag67() { return upv; }
    public static void Flag67(bool value) { upv = value; }
    public static bool Flag68() { return upw; }
    public static void Flag68(bool value) { upw = value; }
    public static bool Flag69() { return upx; }
    public static void Flag69(bool value) { upx = value; }
    public static bool Flag70() { return upy; }
    public static void Flag70(bool value) { upy = value; }
    public static bool Flag71() { return upz; }
    public static void Flag71(bool value) { upz = value; }
    public static bool Flag72() { return uqa; }
    public static void Flag72(bool value) { uqa = value; }
    public static bool Flag73() { return uqb; }
    public static void Flag73(bool value) { uqb = value; }
    public static bool Flag74() { return uqc; }
    public static void Flag74(bool value) { uqc = value; }
    public static bool Flag75() { return uqd; }
    public static void Flag75(bool value) { uqd = value; }
    public static bool Flag76() { return uqe; }
    public static void Flag76(bool value) { uqe = value; }
    public static bool Flag77() { return uqf; }
    public static void Flag77(bool value) { uqf = value; }
    public static bool Flag78() { return uqg; }
    public static void Flag78(bool value) { uqg = value; }
    public static bool Flag79() { return uqh; }
    public static void Flag79(bool value) { uqh = value; }
    public static bool Flag80() { return uqi; }
    public static void Flag80(bool value) { uqi = value; }
    public static bool Flag81() { return uqj; }
    public static void Flag81(bool value) { uqj = value; }
    public static bool Flag82() { return uqk; }
    public static void Flag82(bool value) { uqk = value; }
    public static bool Flag83() { return uql; }
    public static void Flag83(bool value) { uql = value; }
    public static bool Flag84() { return uqm; }
    public static void Flag84(bool value) { uqm = value; }
    public static bool Flag85() { return uqn; }
    public static void Flag85(bool value) { uqn = value; }
    public static bool Flag86() { return uqo; }
    public static void Flag86(bool value) { uqo = value; }
    public static bool Flag87() { return uqp; }
    public static void Flag87(bool value) { uqp = value; }
    public static bool Flag88() { return uqq; }
    public static void Flag88(bool value) { uqq = value; }
    public static bool Flag89() { return uqr; }
    public static void Flag89(bool value) { uqr = value; }
    public static bool Flag90() { return uqs; }
    public static void Flag90(bool value) { uqs = value; }
    public static bool Flag91() { return uqt; }
    public static void Flag91(bool value) { uqt = value; }
    public static bool Flag92() { return uqu; }
    public static void Flag92(bool value) { uqu = value; }
    public static bool Flag93() { return uqv; }
    public static void Flag93(bool value) { uqv = value; }
    public static bool Flag94() { return uqw; }
    public static void Flag94(bool value) { uqw = value; }
    public static bool Flag95() { return uqx; }
    public static void Flag95(bool value) { uqx = value; }
    public static bool Flag96() { return uqy; }
    public static void Flag96(bool value) { uqy = value; }
    public static bool Flag97() { return uqz; }
    public static void Flag97(bool value) { uqz = value; }
    public static bool Flag98() { return ura; }
    public static void Flag98(bool value) { ura = value; }
    public static bool Flag99() { return urb; }
    public static void Flag99(bool value) { urb = value; }
    public static bool Flag100() { return urc; }
    public static void Flag100(bool value) { urc = value; }
    public static bool Flag101() { return urd; }
    public static void Flag101(bool value) { urd = value; }
    public static bool Flag102() { return ure; }
    public static void Flag102(bool value) { ure = value; }
    public static bool Flag103() { return urf; }
    public static void Flag103(bool value) { urf = value; }
    public static bool Flag104() { return urg; }
    public static void Flag104(bool value) { urg = value; }
    public static bool Flag105() { return urh; }
    public static void Flag105(bool value) { urh = value; }
    public static bool Flag106() { return uri; }
    public static void Flag106(bool value) { uri = value; }
    public static bool Flag107() { return urj; }
    public static void Flag107(bool value) { urj = value; }
    public static bool Flag108() { return urk; }
    public static void Flag108(bool value) { urk = value; }
    public static bool Flag109() { return url; }
    public static void Flag109(bool value) { url = value; }
    public static bool Flag110() { return urm; }
    public static void Flag110(bool value) { urm = value; }
    public static bool Flag111() { return urn; }
    public static void Flag111(bool value) { urn = value; }
    public static bool Flag112() { return uro; }
    public static void Flag112(bool value) { uro = value; }
    public static bool Flag113() { return urp; }
    public static void Flag113(bool value) { urp = value; }
    public static bool Flag114() { return urq; }
    public static void Flag114(bool value) { urq = value; }
    public static bool Flag115() { return urr; }
    public static void Flag115(bool value) { urr = value; }
    public static bool Flag116() { return urs; }
    public static void Flag116(bool value) { urs = value; }
    public static bool Flag117() { return urt; }
    public static void Flag117(bool value) { urt = value; }
    public static bool Flag118() { return uru; }
    public static void Flag118(bool value) { uru = value; }
    public static bool Flag119() { return urv; }
    public static void Flag119(bool value) { urv = value; }
    public static bool Flag120() { return urw; }
    public static void Flag120(bool value) { urw = value; }
    public static bool Flag121() { return urx; }
    public static void Flag121(bool value) { urx = value; }
    public static bool Flag122() { return ury; }
    public static void Flag122(bool value) { ury = value; }
    public static bool Flag123() { return urz; }
    public static void Flag123(bool value) { urz = value; }
    public static bool Flag124() { return usa; }
    public static void Flag124(bool value) { usa = value; }
    public static bool Flag125() { return usb; }
    public static void Flag125(bool value) { usb = value; }
    public static bool Flag126() { return usc; }
    public static void Flag126(bool value) { usc = value; }
    public static bool Flag127() { return usd; }
    public static void Flag127(bool value) { usd = value; }
    public static bool Flag128() { return use; }
    public static void Flag128(bool value) { use = value; }
    public static bool Flag129() { return usf; }
    public static void Flag129(bool value) { usf = value; }
    public static bool Flag130() { return usg; }
    public static void Flag130(bool value) { usg = value; }
    public static bool Flag131() { return ush; }
    public static void Flag131(bool value) { ush = value; }
    public static bool Flag132() { return usi; }
    public static void Flag132(bool value) { usi = value; }
    public static bool Flag133() { return usj; }
    public static void Flag133(bool value) { usj = value; }
    public static bool Flag134() { return usk; }
    public static void Flag134(bool value) { usk = value; }
    public static bool Flag135() { return usl; }
    public static void Flag135(bool value) { usl = value; }
    public static bool Flag136() { return usm; }
    public static void Flag136(bool value) { usm = value; }
    public static bool Flag137() { return usn; }
    public static void Flag137(bool value) { usn = value; }
    public static bool Flag138() { return uso; }
    public static void Flag138(bool value) { uso = value; }
    public static bool Flag139() { return usp; }
    public static void Flag139(bool value) { usp = value; }
    public static bool Flag140() { return usq; }
    public static void Flag140(bool value) { usq = value; }
    public static bool Flag141() { return usr; }
    public static void Flag141(bool value) { usr = value; }
    public static bool Flag142() { return uss; }
    public static void Flag142(bool value) { uss = value; }
    public static bool Flag143() { return ust; }
    public static void Flag143(bool value) { ust = value; }
    public static bool Flag144() { return usu; }
    public static void Flag144(bool value) { usu = value; }
    public static bool Flag145() { return usv; }
    public static void Flag145(bool value) { usv = value; }
    public static bool Flag146() { return usw; }
    public static void Flag146(bool value) { usw = value; }
    public static bool Flag147() { return usx; }
    public static void Flag147(bool value) { usx = value; }
    public static bool Flag148() { return usy; }
    public static void Flag148(bool value) { usy = value; }
    public static bool Flag149() { return usz; }
    public static void Flag149(bool value) { usz = value; }
    public static bool Flag150() { return uta; }
    public static void Flag150(bool value) { uta = value; }
    public static bool Flag151() { return utb; }
    public static void Flag151(bool value) { utb = value; }
    public static bool Flag152() { return utc; }
    public static void Flag152(bool value) { utc = value; }
    public static bool Flag153() { return utd; }
    public static void Flag153(bool value) { utd = value; }
    public static bool Flag154() { return ute; }
    public static void Flag154(bool value) { ute = value; }
    public static bool Flag155() { return utf; }
    public static void Flag155(bool value) { utf = value; }
    public static bool Flag156() { return utg; }
    public static void Flag156(bool value) { utg = value; }
    public static bool Flag157() { return uth; }
    public static void Flag157(bool value) { uth = value; }
    public static bool Flag158() { return uti; }
    public static void Flag158(bool value) { uti = value; }
    public static bool Flag159() { return utj; }
    public static void Flag159(bool value) { utj = value; }
    public static bool Flag160() { return utk; }
    public static void Flag160(bool value) { utk = value; }
    public static bool Flag161() { return utl; }
    public static void Flag161(bool value) { utl = value; }
    public static bool Flag162() { return utm; }
    public static void Flag162(bool value) { utm = value; }
    public static bool Flag163() { return utn; }
    public static void Flag163(bool value) { utn = value; }
    public static bool Flag164() { return uto; }
    public static void Flag164(bool value) { uto = value; }
    public static bool Flag165() { return utp; }
    public static void Flag165(bool value) { utp = value; }
    public static bool Flag166() { return utq; }
    public static void Flag166(bool value) { utq = value; }
    public static bool Flag167() { return utr; }
    public static void Flag167(bool value) { utr = value; }
    public static bool Flag168() { return uts; }
    public static void Flag168(bool value) { uts = value; }
    public static bool Flag169() { return utt; }
    public static void Flag169(bool value) { utt = value; }
    public static bool Flag170() { return utu; }
    public static void Flag170(bool value) { utu = value; }
    public static bool Flag171() { return utv; }
    public static void Flag171(bool value) { utv = value; }
    public static bool Flag172() { return utw; }
    public static void Flag172(bool value) { utw = value; }
    public static bool Flag173() { return utx; }
    public static void Flag173(bool value) { utx = value; }
    public static bool Flag174() { return uty; }
    public static void Flag174(bool value) { uty = value; }
    public static bool Flag175() { return utz; }
    public static void Flag175(bool value) { utz = value; }
    public static bool Flag176() { return uua; }
    public static void Flag176(bool value) { uua = value; }
    public static bool Flag177() { return uub; }
    public static void Flag177(bool value) { uub = value; }
    public static bool Flag178() { return uuc; }
    public static void Flag178(bool value) { uuc = value; }
    public static bool Flag179() { return uud; }
    public static void Flag179(bool value) { uud = value; }
    public static bool Flag180() { return uue; }
    public static void Flag180(bool value) { uue = value; }
    public static bool Flag181() { return uuf; }
    public static void Flag181(bool value) { uuf = value; }
    public static bool Flag182() { return uug; }
    public static void Flag182(bool value) { uug = value; }
    public static bool Flag183() { return uuh; }
    public static void Flag183(bool value) { uuh = value; }
    public static bool Flag184() { return uui; }
    public static void Flag184(bool value) { uui = value; }
    public static bool Flag185() { return uuj; }
    public static void Flag185(bool value) { uuj = value; }
    public static bool Flag186() { return uuk; }
    public static void Flag186(bool value) { uuk = value; }
    public static bool Flag187() { return uul; }
    public static void Flag187(bool value) { uul = value; }
    public static bool Flag188() { return uum; }
    public static void Flag188(bool value) { uum = value; }
    public static bool Flag189() { return uun; }
    public static void Flag189(bool value) { uun = value; }
    public static bool Flag190() { return uuo; }
    public static void Flag190(bool value) { uuo = value; }
    public static bool Flag191() { return uup; }
    public static void Flag191(bool value) { uup = value; }
    public static bool Flag192() { return uuq; }
    public static void Flag192(bool value) { uuq = value; }
    public static bool Flag193() { return uur; }
    public static void Flag193(bool value) { uur = value; }
    public static bool Flag194() { return uus; }
    public static void Flag194(bool value) { uus = value; }
    public static bool Flag195() { return uut; }
    public static void Flag195(bool value) { uut = value; }
    public static bool Flag196() { return uuu; }
    public static void Flag196(bool value) { uuu = value; }
    public static bool Flag197() { return uuv; }
    public static void Flag197(bool value) { uuv = value; }
    public static bool Flag198() { return uuw; }
    public static void Flag198(bool value) { uuw = value; }
    public static bool Flag199() { return uux; }
    public static void Flag199(bool value) { uux = value; }
    public static bool Flag200() { return uuy; }
    public static void Flag200(bool value) { uuy = value; }
    public static bool Flag201() { return uuz; }
    public static void Flag201(bool value) { uuz = value; }
    public static bool Flag202() { return uva; }
    public static void Flag202(bool value) { uva = value; }
    public static bool Flag203() { return uvb; }
    public static void Flag203(bool value) { uvb = value; }
    public static bool Flag204() { return uvc; }
    public static void Flag204(bool value) { uvc = value; }
    public static bool Flag205() { return uvd; }
    public static void Flag205(bool value) { uvd = value; }
    public static bool Flag206() { return uve; }
    public static void Flag206(bool value) { uve = value; }
    public static bool Flag207() { return uvf; }
    public static void Flag207(bool value) { uvf = value; }
    public static bool Flag208() { return uvg; }
    public static void Flag208(bool value) { uvg = value; }
    public static bool Flag209() { return uvh; }
    public static void Flag209(bool value) { uvh = value; }
    public static bool Flag210() { return uvi; }
    public static void Flag210(bool value) { uvi = value; }
    public static bool Flag211() { return uvj; }
    public static void Flag211(bool value) { uvj = value; }
    public static bool Flag212() { return uvk; }
    public static void Flag212(bool value) { uvk = value; }
    public static bool Flag213() { return uvl; }
    public static void Flag213(bool value) { uvl = value; }
    public static bool Flag214() { return uvm; }
    public static void Flag214(bool value) { uvm = value; }
    public static bool Flag215() { return uvn; }
    public static void Flag215(bool value) { uvn = value; }
    public static bool Flag216() { return uvo; }
    public static void Flag216(bool value) { uvo = value; }
    public static bool Flag217() { return uvp; }
    public static void Flag217(bool value) { uvp = value; }
    public static bool Flag218() { return uvq; }
    public static void Flag218(bool value) { uvq = value; }
    public static bool Flag219() { return uvr; }
    public static void Flag219(bool value) { uvr = value; }
    public static bool Flag220() { return uvs; }
    public static void Flag220(bool value) { uvs = value; }
    public static bool Flag221() { return uvt; }
    public static void Flag221(bool value) { uvt = value; }
    public static bool Flag222() { return uvu; }
    public static void Flag222(bool value) { uvu = value; }
    public static bool Flag223() { return uvv; }
    public static void Flag223(bool value) { uvv = value; }
    public static bool Flag224() { return uvw; }
    public static void Flag224(bool value) { uvw = value; }
    public static bool Flag225() { return uvx; }
    public static void Flag225(bool value) { uvx = value; }
    public static bool Flag226() { return uvy; }
    public static void Flag226(bool value) { uvy = value; }
    public static bool Flag227() { return uvz; }
    public static void Flag227(bool value) { uvz = value; }
    public static bool Flag228() { return uwa; }
    public static void Flag228(bool value) { uwa = value; }
    public static bool Flag229() { return uwb; }
    public static void Flag229(bool value) { uwb = value; }
    public static bool Flag230() { return uwc; }
    public static void Flag230(bool value) { uwc = value; }
    public static bool Flag231() { return uwd; }
    public static void Flag231(bool value) { uwd = value; }
    public static bool Flag232() { return uwe; }
    public static void Flag232(bool value) { uwe = value; }
    public static bool Flag233() { return uwf; }
    public static void Flag233(bool value) { uwf = value; }
    public static bool Flag234() { return uwg; }
    public static void Flag234(bool value) { uwg = value; }
    public static bool Flag235() { return uwh; }
    public static void Flag235(bool value) { uwh = value; }
    public static bool Flag236() { return uwi; }
    public static void Flag236(bool value) { uwi = value; }
    public static bool Flag237() { return uwj; }
    public static void Flag237(bool value) { uwj = value; }
    public static bool Flag238() { return uwk; }
    public static void Flag238(bool value) { uwk = value; }
    public static bool Flag239() { return uwl; }
    public static void Flag239(bool value) { uwl = value; }
    public static bool Flag240() { return uwm; }
    public static void Flag240(bool value) { uwm = value; }
    public static bool Flag241() { return uwn; }
    public static void Flag241(bool value) { uwn = value; }
    public static bool Flag242() { return uwo; }
    public static void Flag242(bool value) { uwo = value; }
    public static bool Flag243() { return uwp; }
    public static void Flag243(bool value) { uwp = value; }
    public static bool Flag244() { return uwq; }
    public static void Flag244(bool value) { uwq = value; }
    public static bool Flag245() { return uwr; }
    public static void Flag245(bool value) { uwr = value; }
    public static bool Flag246() { return uws; }
    public static void Flag246(bool value) { uws = value; }
    public static bool Flag247() { return uwt; }
    public static void Flag247(bool value) { uwt = value; }
    public static bool Flag248() { return uwu; }
    public static void Flag248(bool value) { uwu = value; }
    public static bool Flag249() { return uwv; }
    public static void Flag249(bool value) { uwv = value; }
    public static bool Flag250() { return uww; }
    public static void Flag250(bool value) { uww = value; }
    public static bool Flag251() { return uwx; }
    public static void Flag251(bool value) { uwx = value; }
    public static bool Flag252() { return uwy; }
    public static void Flag252(bool value) { uwy = value; }
    public static bool Flag253() { return uwz; }
    public static void Flag253(bool value) { uwz = value; }
    public static bool Flag254() { return uxa; }
    public static void Flag254(bool value) { uxa = value; }
    public static bool Flag255() { return uxb; }
    public static void Flag255(bool value) { uxb = value; }
    public static bool Flag256() { return uxc; }
    public static void Flag256(bool value) { uxc = value; }
    public static bool Flag257() { return uxd; }
    public static void Flag257(bool value) { uxd = value; }
    public static bool Flag258() { return uxe; }
    public static void Flag258(bool value) { uxe = value; }
    public static bool Flag259() { return uxf; }
    public static void Flag259(bool value) { uxf = value; }
    public static bool Flag260() { return uxg; }
    public static void Flag260(bool value) { uxg = value; }
    public static bool Flag261() { return uxh; }
    public static void Flag261(bool value) { uxh = value; }
    public static bool Flag262() { return uxi; }
    public static void Flag262(bool value) { uxi = value; }
    public static bool Flag263() { return uxj; }
    public static void Flag263(bool value) { uxj = value; }
    public static bool Flag264() { return uxk; }
    public static void Flag264(bool value) { uxk = value; }
    public static bool Flag265() { return uxl; }
    public static void Flag265(bool value) { uxl = value; }
    public static bool Flag266() { return uxm; }
    public static void Flag266(bool value) { uxm = value; }
    public static bool Flag267() { return uxn; }
    public static void Flag267(bool value) { uxn = value; }
    public static bool Flag268() { return uxo; }
    public static void Flag268(bool value) { uxo = value; }
    public static bool Flag269() { return uxp; }
    public static void Flag269(bool value) { uxp = value; }
    public static bool Flag270() { return uxq; }
    public static void Flag270(bool value) { uxq = value; }
    public static bool Flag271() { return uxr; }
    public static void Flag271(bool value) { uxr = value; }
    public static bool Flag272() { return uxs; }
    public static void Flag272(bool value) { uxs = value; }
    public static bool Flag273() { return uxt; }
    public static void Flag273(bool value) { uxt = value; }
    public static bool Flag274() { return uxu; }
    public static void Flag274(bool value) { uxu = value; }
    public static bool Flag275() { return uxv; }
    public static void Flag275(bool value) { uxv = value; }
    public static bool Flag276() { return uxw; }
    public static void Flag276(bool value) { uxw = value; }
    public static bool Flag277() { return uxx; }
    public static void Flag277(bool value) { uxx = value; }
    public static bool Flag278() { return uxy; }
    public static void Flag278(bool value) { uxy = value; }
    public static bool Flag279() { return uxz; }
    public static void Flag279(bool value) { uxz = value; }
    public static bool Flag280() { return uya; }
    public static void Flag280(bool value) { uya = value; }
    public static bool Flag281() { return uyb; }
    public static void Flag281(bool value) { uyb = value; }
    public static bool Flag282() { return uyc; }
    public static void Flag282(bool value) { uyc = value; }
    public static bool Flag283() { return uyd; }
    public static void Flag283(bool value) { uyd = value; }
    public static bool Flag284() { return uye; }
    public static void Flag284(bool value) { uye = value; }
    public static bool Flag285() { return uyf; }
    public static void Flag285(bool value) { uyf = value; }
    public static bool Flag286() { return uyg; }
    public static void Flag286(bool value) { uyg = value; }
    /// <summary>
    /// Flag287 is read-only and has no Flag287(bool) overload, so uyh changes only when code
    /// assigns it directly.
    /// </summary>
    public static bool Flag287() { return uyh; }
}
