internal static partial class FlagStore
{	// Methods
	/// <summary>
	/// FlagStore keeps each setting in its own static bool, so there is exactly one value per
	/// process. Every window and document shares it, and a write is seen by the next Get call
	/// anywhere in the program.
	/// </summary>
	public static void SetFlagBase(bool a1)
	{
		uyh = a1;
	}

	/// <summary>
	/// Each GetFlagNNN returns the same field its matching SetFlagNNN writes. If a pair points at
	/// different fields, a setting reads back something other than the value last stored.
	/// </summary>
	public static bool GetFlag001()
	{
		return uyi;
	}

	/// <summary>
	/// Setters accept either value with no check and raise no event. Storing the value a flag
	/// already holds changes nothing. Code that kept an earlier Get result holds the old copy until
	/// it reads again.
	/// </summary>
	public static void SetFlag001(bool a1)
	{
		uyi = a1;
	}

	public static bool GetFlag002()
	{
		return uyj;
	}

	public static void SetFlag002(bool a1)
	{
		uyj = a1;
	}

	public static bool GetFlag003()
	{
		return uyk;
	}

	public static void SetFlag003(bool a1)
	{
		uyk = a1;
	}

	public static bool GetFlag004()
	{
		return uyl;
	}

	public static void SetFlag004(bool a1)
	{
		uyl = a1;
	}

	public static bool GetFlag005()
	{
		return uym;
	}

	public static void SetFlag005(bool a1)
	{
		uym = a1;
	}

	public static bool GetFlag006()
	{
		return uyn;
	}

	public static void SetFlag006(bool a1)
	{
		uyn = a1;
	}

	public static bool GetFlag007()
	{
		return uyo;
	}

	public static void SetFlag007(bool a1)
	{
		uyo = a1;
	}

	public static bool GetFlag008()
	{
		return uyp;
	}

	public static void SetFlag008(bool a1)
	{
		uyp = a1;
	}

	public static bool GetFlag009()
	{
		return uyq;
	}

	public static void SetFlag009(bool a1)
	{
		uyq = a1;
	}

	public static bool GetFlag010()
	{
		return uyr;
	}

	public static void SetFlag010(bool a1)
	{
		uyr = a1;
	}

	public static bool GetFlag011()
	{
		return uys;
	}

	public static void SetFlag011(bool a1)
	{
		uys = a1;
	}

	public static bool GetFlag012()
	{
		return uyt;
	}

	public static void SetFlag012(bool a1)
	{
		uyt = a1;
	}

	public static bool GetFlag013()
	{
		return uyu;
	}

	public static void SetFlag013(bool a1)
	{
		uyu = a1;
	}

	public static bool GetFlag014()
	{
		return uyv;
	}

	public static void SetFlag014(bool a1)
	{
		uyv = a1;
	}

	public static bool GetFlag015()
	{
		return uyw;
	}

	public static void SetFlag015(bool a1)
	{
		uyw = a1;
	}

	public static bool GetFlag016()
	{
		return uyx;
	}

	public static void SetFlag016(bool a1)
	{
		uyx = a1;
	}

	public static bool GetFlag017()
	{
		return uyy;
	}

	public static void SetFlag017(bool a1)
	{
		uyy = a1;
	}

	public static bool GetFlag018()
	{
		return uyz;
	}

	public static void SetFlag018(bool a1)
	{
		uyz = a1;
	}

	public static bool GetFlag019()
	{
		return uza;
	}

	public static void SetFlag019(bool a1)
	{
		uza = a1;
	}

	public static bool GetFlag020()
	{
		return uzb;
	}

	public static void SetFlag020(bool a1)
	{
		uzb = a1;
	}

	public static bool GetFlag021()
	{
		return uzc;
	}

	public static void SetFlag021(bool a1)
	{
		uzc = a1;
	}

	public static bool GetFlag022()
	{
		return uzd;
	}

	public static void SetFlag022(bool a1)
	{
		uzd = a1;
	}

	public static bool GetFlag023()
	{
		return uze;
	}

	public static void SetFlag023(bool a1)
	{
		uze = a1;
	}

	public static bool GetFlag024()
	{
		return uzf;
	}

	public static void SetFlag024(bool a1)
	{
		uzf = a1;
	}

	public static bool GetFlag025()
	{
		return uzg;
	}

	public static void SetFlag025(bool a1)
	{
		uzg = a1;
	}

	public static bool GetFlag026()
	{
		return uzh;
	}

	public static void SetFlag026(bool a1)
	{
		uzh = a1;
	}

	public static bool GetFlag027()
	{
		return uzi;
	}

	public static void SetFlag027(bool a1)
	{
		uzi = a1;
	}

	public static bool GetFlag028()
	{
		return uzj;
	}

	public static void SetFlag028(bool a1)
	{
		uzj = a1;
	}

	public static bool GetFlag029()
	{
		return uzk;
	}

	public static void SetFlag029(bool a1)
	{
		uzk = a1;
	}

	public static bool GetFlag030()
	{
		return uzl;
	}

	public static void SetFlag030(bool a1)
	{
		uzl = a1;
	}

	public static bool GetFlag031()
	{
		return uzm;
	}

	public static void SetFlag031(bool a1)
	{
		uzm = a1;
	}

	public static bool GetFlag032()
	{
		return uzn;
	}

	public static void SetFlag032(bool a1)
	{
		uzn = a1;
	}

	public static bool GetFlag033()
	{
		return uzo;
	}

	public static void SetFlag033(bool a1)
	{
		uzo = a1;
	}

	public static bool GetFlag034()
	{
		return uzp;
	}

	public static void SetFlag034(bool a1)
	{
		uzp = a1;
	}

	public static bool GetFlag035()
	{
		return uzq;
	}

	public static void SetFlag035(bool a1)
	{
		uzq = a1;
	}

	public static bool GetFlag036()
	{
		return uzr;
	}

	public static void SetFlag036(bool a1)
	{
		uzr = a1;
	}

	public static bool GetFlag037()
	{
		return uzs;
	}

	public static void SetFlag037(bool a1)
	{
		uzs = a1;
	}

	public static bool GetFlag038()
	{
		return uzt;
	}

	public static void SetFlag038(bool a1)
	{
		uzt = a1;
	}

	public static bool GetFlag039()
	{
		return uzu;
	}

	public static void SetFlag039(bool a1)
	{
		uzu = a1;
	}

	public static bool GetFlag040()
	{
		return uzv;
	}

	public static void SetFlag040(bool a1)
	{
		uzv = a1;
	}

	public static bool GetFlag041()
	{
		return uzw;
	}

	public static void SetFlag041(bool a1)
	{
		uzw = a1;
	}

	public static bool GetFlag042()
	{
		return uzx;
	}

	public static void SetFlag042(bool a1)
	{
		uzx = a1;
	}

	public static bool GetFlag043()
	{
		return uzy;
	}

	public static void SetFlag043(bool a1)
	{
		uzy = a1;
	}

	public static bool GetFlag044()
	{
		return uzz;
	}

	public static void SetFlag044(bool a1)
	{
		uzz = a1;
	}

	/// <summary>
	/// The letters roll over here: Flag044 uses uzz and Flag045 uses vaa. A flag's field can't be
	/// worked out from its number by one fixed offset across the whole class.
	/// </summary>
	public static bool GetFlag045()
	{
		return vaa;
	}

	public static void SetFlag045(bool a1)
	{
		vaa = a1;
	}

	public static bool GetFlag046()
	{
		return vab;
	}

	public static void SetFlag046(bool a1)
	{
		vab = a1;
	}

	public static bool GetFlag047()
	{
		return vac;
	}

	public static void SetFlag047(bool a1)
	{
		vac = a1;
	}

	public static bool GetFlag048()
	{
		return vad;
	}

	public static void SetFlag048(bool a1)
	{
		vad = a1;
	}

	public static bool GetFlag049()
	{
		return vae;
	}

	public static void SetFlag049(bool a1)
	{
		vae = a1;
	}

	public static bool GetFlag050()
	{
		return vaf;
	}

	public static void SetFlag050(bool a1)
	{
		vaf = a1;
	}

	public static bool GetFlag051()
	{
		return vag;
	}

	public static void SetFlag051(bool a1)
	{
		vag = a1;
	}

	public static bool GetFlag052()
	{
		return vah;
	}

	public static void SetFlag052(bool a1)
	{
		vah = a1;
	}

	public static bool GetFlag053()
	{
		return vai;
	}

	public static void SetFlag053(bool a1)
	{
		vai = a1;
	}

	public static bool GetFlag054()
	{
		return vaj;
	}

	public static void SetFlag054(bool a1)
	{
		vaj = a1;
	}

	public static bool GetFlag055()
	{
		return vak;
	}

	public static void SetFlag055(bool a1)
	{
		vak = a1;
	}

	public static bool GetFlag056()
	{
		return val;
	}

	public static void SetFlag056(bool a1)
	{
		val = a1;
	}

	public static bool GetFlag057()
	{
		return vam;
	}

	public static void SetFlag057(bool a1)
	{
		vam = a1;
	}

	public static bool GetFlag058()
	{
		return van;
	}

	public static void SetFlag058(bool a1)
	{
		van = a1;
	}

	public static bool GetFlag059()
	{
		return vao;
	}

	public static void SetFlag059(bool a1)
	{
		vao = a1;
	}

	public static bool GetFlag060()
	{
		return vap;
	}

	public static void SetFlag060(bool a1)
	{
		vap = a1;
	}

	public static bool GetFlag061()
	{
		return vaq;
	}

	public static void SetFlag061(bool a1)
	{
		vaq = a1;
	}

	/// <summary>
	/// The sequence jumps a step here: Flag061 uses vaq and Flag062 uses vas. Every later flag sits
	/// one letter further on than counting from vaa would give. For example, Flag070 uses vba, not
	/// vaz.
	/// </summary>
	public static bool GetFlag062()
	{
		return vas;
	}

	public static void SetFlag062(bool a1)
	{
		vas = a1;
	}

	public static bool GetFlag063()
	{
		return vat;
	}

	public static void SetFlag063(bool a1)
	{
		vat = a1;
	}

	public static bool GetFlag064()
	{
		return vau;
	}

	public static void SetFlag064(bool a1)
	{
		vau = a1;
	}

	public static bool GetFlag065()
	{
		return vav;
	}

	public static void SetFlag065(bool a1)
	{
		vav = a1;
	}

	public static bool GetFlag066()
	{
		return vaw;
	}

	public static void SetFlag066(bool a1)
	{
		vaw = a1;
	}

	public static bool GetFlag067()
	{
		return vax;
	}

	public static void SetFlag067(bool a1)
	{
		vax = a1;
	}

	public static bool GetFlag068()
	{
		return vay;
	}

	public static void SetFlag068(bool a1)
	{
		vay = a1;
	}

	public static bool GetFlag069()
	{
		return vaz;
	}

	public static void SetFlag069(bool a1)
	{
		vaz = a1;
	}

	public static bool GetFlag070()
	{
		return vba;
	}

	public static void SetFlag070(bool a1)
	{
		vba = a1;
	}

	public static bool GetFlag071()
	{
		return vbb;
	}

	public static void SetFlag071(bool a1)
	{
		vbb = a1;
	}

	public static bool GetFlag072()
	{
		return vbc;
	}

	public static void SetFlag072(bool a1)
	{
		vbc = a1;
	}

	public static bool GetFlag073()
	{
		return vbd;
	}

	public static void SetFlag073(bool a1)
	{
		vbd = a1;
	}

	public static bool GetFlag074()
	{
		return vbe;
	}

	public static void SetFlag074(bool a1)
	{
		vbe = a1;
	}

	public static bool GetFlag075()
	{
		return vbf;
	}

	public static void SetFlag075(bool a1)
	{
		vbf = a1;
	}

	public static bool GetFlag076()
	{
		return vbg;
	}

	public static void SetFlag076(bool a1)
	{
		vbg = a1;
	}

	public static bool GetFlag077()
	{
		return vbh;
	}

	public static void SetFlag077(bool a1)
	{
		vbh = a1;
	}

	public static bool GetFlag078()
	{
		return vbi;
	}

	public static void SetFlag078(bool a1)
	{
		vbi = a1;
	}

	public static bool GetFlag079()
	{
		return vbj;
	}

	public static void SetFlag079(bool a1)
	{
		vbj = a1;
	}

	public static bool GetFlag080()
	{
		return vbk;
	}

	public static void SetFlag080(bool a1)
	{
		vbk = a1;
	}

	public static bool GetFlag081()
	{
		return vbl;
	}

	public static void SetFlag081(bool a1)
	{
		vbl = a1;
	}

	public static bool GetFlag082()
	{
		return vbm;
	}

	public static void SetFlag082(bool a1)
	{
		vbm = a1;
	}

	public static bool GetFlag083()
	{
		return vbn;
	}

	public static void SetFlag083(bool a1)
	{
		vbn = a1;
	}

	public static bool GetFlag084()
	{
		return vbo;
	}

	public static void SetFlag084(bool a1)
	{
		vbo = a1;
	}

	public static bool GetFlag085()
	{
		return vbp;
	}

	public static void SetFlag085(bool a1)
	{
		vbp = a1;
	}

	public static bool GetFlag086()
	{
		return vbq;
	}

	public static void SetFlag086(bool a1)
	{
		vbq = a1;
	}

	public static bool GetFlag087()
	{
		return vbr;
	}

	public static void SetFlag087(bool a1)
	{
		vbr = a1;
	}

	public static bool GetFlag088()
	{
		return vbs;
	}

	public static void SetFlag088(bool a1)
	{
		vbs = a1;
	}

	public static bool GetFlag089()
	{
		return vbt;
	}

	public static void SetFlag089(bool a1)
	{
		vbt = a1;
	}

	public static bool GetFlag090()
	{
		return vbu;
	}

	public static void SetFlag090(bool a1)
	{
		vbu = a1;
	}

	public static bool GetFlag091()
	{
		return vbv;
	}

	public static void SetFlag091(bool a1)
	{
		vbv = a1;
	}

	public static bool GetFlag092()
	{
		return vbw;
	}

	public static void SetFlag092(bool a1)
	{
		vbw = a1;
	}

	public static bool GetFlag093()
	{
		return vbx;
	}

	public static void SetFlag093(bool a1)
	{
		vbx = a1;
	}

	public static bool GetFlag094()
	{
		return vby;
	}

	public static void SetFlag094(bool a1)
	{
		vby = a1;
	}

	public static bool GetFlag095()
	{
		return vbz;
	}

	public static void SetFlag095(bool a1)
	{
		vbz = a1;
	}

	public static bool GetFlag096()
	{
		return vca;
	}

	public static void SetFlag096(bool a1)
	{
		vca = a1;
	}

	public static bool GetFlag097()
	{
		return vcb;
	}

	public static void SetFlag097(bool a1)
	{
		vcb = a1;
	}

	public static bool GetFlag098()
	{
		return vcc;
	}

	public static void SetFlag098(bool a1)
	{
		vcc = a1;
	}

	public static bool GetFlag099()
	{
		return vcd;
	}

	public static void SetFlag099(bool a1)
	{
		vcd = a1;
	}

	/// <summary>
	/// The sequence rolls over again here, so Flag100 uses vce and Flag200 further on uses vga.
	/// Look up the field in the Get body rather than counting letters.
	/// </summary>
	public static bool GetFlag100()
	{
		return vce;
	}

	public static void SetFlag100(bool a1)
	{
		vce = a1;
	}

	public static bool GetFlag101()
	{
		return vcf;
	}

	public static void SetFlag101(bool a1)
	{
		vcf = a1;
	}

	public static bool GetFlag102()
	{
		return vcg;
	}

	public static void SetFlag102(bool a1)
	{
		vcg = a1;
	}

	public static bool GetFlag103()
	{
		return vch;
	}

	public static void SetFlag103(bool a1)
	{
		vch = a1;
	}

	public static bool GetFlag104()
	{
		return vci;
	}

	public static void SetFlag104(bool a1)
	{
		vci = a1;
	}

	public static bool GetFlag105()
	{
		return vcj;
	}

	public static void SetFlag105(bool a1)
	{
		vcj = a1;
	}

	public static bool GetFlag106()
	{
		return vck;
	}

	public static void SetFlag106(bool a1)
	{
		vck = a1;
	}

	public static bool GetFlag107()
	{
		return vcl;
	}

	public static void SetFlag107(bool a1)
	{
		vcl = a1;
	}

	public static bool GetFlag108()
	{
		return vcm;
	}

	public static void SetFlag108(bool a1)
	{
		vcm = a1;
	}

	public static bool GetFlag109()
	{
		return vcn;
	}

	public static void SetFlag109(bool a1)
	{
		vcn = a1;
	}

	public static bool GetFlag110()
	{
		return vco;
	}

	public static void SetFlag110(bool a1)
	{
		vco = a1;
	}

	public static bool GetFlag111()
	{
		return vcp;
	}

	public static void SetFlag111(bool a1)
	{
		vcp = a1;
	}

	public static bool GetFlag112()
	{
		return vcq;
	}

	public static void SetFlag112(bool a1)
	{
		vcq = a1;
	}

	public static bool GetFlag113()
	{
		return vcr;
	}

	public static void SetFlag113(bool a1)
	{
		vcr = a1;
	}

	public static bool GetFlag114()
	{
		return vcs;
	}

	public static void SetFlag114(bool a1)
	{
		vcs = a1;
	}

	public static bool GetFlag115()
	{
		return vct;
	}

	public static void SetFlag115(bool a1)
	{
		vct = a1;
	}

	public static bool GetFlag116()
	{
		return vcu;
	}

	public static void SetFlag116(bool a1)
	{
		vcu = a1;
	}

	public static bool GetFlag117()
	{
		return vcv;
	}

	public static void SetFlag117(bool a1)
	{
		vcv = a1;
	}

	public static bool GetFlag118()
	{
		return vcw;
	}

	public static void SetFlag118(bool a1)
	{
		vcw = a1;
	}

	public static bool GetFlag119()
	{
		return vcx;
	}

	public static void SetFlag119(bool a1)
	{
		vcx = a1;
	}

	public static bool GetFlag120()
	{
		return vcy;
	}

	public static void SetFlag120(bool a1)
	{
		vcy = a1;
	}

	public static bool GetFlag121()
	{
		return vcz;
	}

	public static void SetFlag121(bool a1)
	{
		vcz = a1;
	}

	public static bool GetFlag122()
	{
		return vda;
	}

	public static void SetFlag122(bool a1)
	{
		vda = a1;
	}

	public static bool GetFlag123()
	{
		return vdb;
	}

	public static void SetFlag123(bool a1)
	{
		vdb = a1;
	}

	public static bool GetFlag124()
	{
		return vdc;
	}

	public static void SetFlag124(bool a1)
	{
		vdc = a1;
	}

	public static bool GetFlag125()
	{
		return vdd;
	}

	public static void SetFlag125(bool a1)
	{
		vdd = a1;
	}

	public static bool GetFlag126()
	{
		return vde;
	}

	public static void SetFlag126(bool a1)
	{
		vde = a1;
	}

	public static bool GetFlag127()
	{
		return vdf;
	}

	public static void SetFlag127(bool a1)
	{
		vdf = a1;
	}

	public static bool GetFlag128()
	{
		return vdg;
	}

	public static void SetFlag128(bool a1)
	{
		vdg = a1;
	}

	public static bool GetFlag129()
	{
		return vdh;
	}

	public static void SetFlag129(bool a1)
	{
		vdh = a1;
	}

	public static bool GetFlag130()
	{
		return vdi;
	}

	public static void SetFlag130(bool a1)
	{
		vdi = a1;
	}

	public static bool GetFlag131()
	{
		return vdj;
	}

	public static void SetFlag131(bool a1)
	{
		vdj = a1;
	}

	public static bool GetFlag132()
	{
		return vdk;
	}

	public static void SetFlag132(bool a1)
	{
		vdk = a1;
	}

	public static bool GetFlag133()
	{
		return vdl;
	}

	public static void SetFlag133(bool a1)
	{
		vdl = a1;
	}

	public static bool GetFlag134()
	{
		return vdm;
	}

	public static void SetFlag134(bool a1)
	{
		vdm = a1;
	}

	public static bool GetFlag135()
	{
		return vdn;
	}

	public static void SetFlag135(bool a1)
	{
		vdn = a1;
	}

	public static bool GetFlag136()
	{
		return vdo;
	}

	public static void SetFlag136(bool a1)
	{
		vdo = a1;
	}

	public static bool GetFlag137()
	{
		return vdp;
	}

	public static void SetFlag137(bool a1)
	{
		vdp = a1;
	}

	public static bool GetFlag138()
	{
		return vdq;
	}

	public static void SetFlag138(bool a1)
	{
		vdq = a1;
	}

	public static bool GetFlag139()
	{
		return vdr;
	}

	public static void SetFlag139(bool a1)
	{
		vdr = a1;
	}

	public static bool GetFlag140()
	{
		return vds;
	}

	public static void SetFlag140(bool a1)
	{
		vds = a1;
	}

	public static bool GetFlag141()
	{
		return vdt;
	}

	public static void SetFlag141(bool a1)
	{
		vdt = a1;
	}

	public static bool GetFlag142()
	{
		return vdu;
	}

	public static void SetFlag142(bool a1)
	{
		vdu = a1;
	}

	public static bool GetFlag143()
	{
		return vdv;
	}

	public static void SetFlag143(bool a1)
	{
		vdv = a1;
	}

	public static bool GetFlag144()
	{
		return vdw;
	}

	public static void SetFlag144(bool a1)
	{
		vdw = a1;
	}

	public static bool GetFlag145()
	{
		return vdx;
	}

	public static void SetFlag145(bool a1)
	{
		vdx = a1;
	}

	public static bool GetFlag146()
	{
		return vdy;
	}

	public static void SetFlag146(bool a1)
	{
		vdy = a1;
	}

	public static bool GetFlag147()
	{
		return vdz;
	}

	public static void SetFlag147(bool a1)
	{
		vdz = a1;
	}

	public static bool GetFlag148()
	{
		return vea;
	}

	public static void SetFlag148(bool a1)
	{
		vea = a1;
	}

	public static bool GetFlag149()
	{
		return veb;
	}

	public static void SetFlag149(bool a1)
	{
		veb = a1;
	}

	public static bool GetFlag150()
	{
		return vec;
	}

	public static void SetFlag150(bool a1)
	{
		vec = a1;
	}

	public static bool GetFlag151()
	{
		return ved;
	}

	public static void SetFlag151(bool a1)
	{
		ved = a1;
	}

	public static bool GetFlag152()
	{
		return vee;
	}

	public static void SetFlag152(bool a1)
	{
		vee = a1;
	}

	public static bool GetFlag153()
	{
		return vef;
	}

	public static void SetFlag153(bool a1)
	{
		vef = a1;
	}

	public static bool GetFlag154()
	{
		return veg;
	}

	public static void SetFlag154(bool a1)
	{
		veg = a1;
	}

	public static bool GetFlag155()
	{
		return veh;
	}

	public static void SetFlag155(bool a1)
	{
		veh = a1;
	}

	public static bool GetFlag156()
	{
		return vei;
	}

	public static void SetFlag156(bool a1)
	{
		vei = a1;
	}

	public static bool GetFlag157()
	{
		return vej;
	}

	public static void SetFlag157(bool a1)
	{
		vej = a1;
	}

	public static bool GetFlag158()
	{
		return vek;
	}

	public static void SetFlag158(bool a1)
	{
		vek = a1;
	}

	public static bool GetFlag159()
	{
		return vel;
	}

	public static void SetFlag159(bool a1)
	{
		vel = a1;
	}

	public static bool GetFlag160()
	{
		return vem;
	}

	public static void SetFlag160(bool a1)
	{
		vem = a1;
	}

	public static bool GetFlag161()
	{
		return ven;
	}

	public static void SetFlag161(bool a1)
	{
		ven = a1;
	}

	public static bool GetFlag162()
	{
		return veo;
	}

	public static void SetFlag162(bool a1)
	{
		veo = a1;
	}

	public static bool GetFlag163()
	{
		return vep;
	}

	public static void SetFlag163(bool a1)
	{
		vep = a1;
	}

	public static bool GetFlag164()
	{
		return veq;
	}

	public static void SetFlag164(bool a1)
	{
		veq = a1;
	}

	public static bool GetFlag165()
	{
		return ver;
	}

	public static void SetFlag165(bool a1)
	{
		ver = a1;
	}

	public static bool GetFlag166()
	{
		return ves;
	}

	public static void SetFlag166(bool a1)
	{
		ves = a1;
	}

	public static bool GetFlag167()
	{
		return vet;
	}

	public static void SetFlag167(bool a1)
	{
		vet = a1;
	}

	public static bool GetFlag168()
	{
		return veu;
	}

	public static void SetFlag168(bool a1)
	{
		veu = a1;
	}

	public static bool GetFlag169()
	{
		return vev;
	}

	public static void SetFlag169(bool a1)
	{
		vev = a1;
	}

	public static bool GetFlag170()
	{
		return vew;
	}

	public static void SetFlag170(bool a1)
	{
		vew = a1;
	}

	public static bool GetFlag171()
	{
		return vex;
	}

	public static void SetFlag171(bool a1)
	{
		vex = a1;
	}

	public static bool GetFlag172()
	{
		return vey;
	}

	public static void SetFlag172(bool a1)
	{
		vey = a1;
	}

	public static bool GetFlag173()
	{
		return vez;
	}

	public static void SetFlag173(bool a1)
	{
		vez = a1;
	}

	public static bool GetFlag174()
	{
		return vfa;
	}

	public static void SetFlag174(bool a1)
	{
		vfa = a1;
	}

	public static bool GetFlag175()
	{
		return vfb;
	}

	public static void SetFlag175(bool a1)
	{
		vfb = a1;
	}

	public static bool GetFlag176()
	{
		return vfc;
	}

	public static void SetFlag176(bool a1)
	{
		vfc = a1;
	}

	public static bool GetFlag177()
	{
		return vfd;
	}

	public static void SetFlag177(bool a1)
	{
		vfd = a1;
	}

	public static bool GetFlag178()
	{
		return vfe;
	}

	public static void SetFlag178(bool a1)
	{
		vfe = a1;
	}

	public static bool GetFlag179()
	{
		return vff;
	}

	public static void SetFlag179(bool a1)
	{
		vff = a1;
	}

	public static bool GetFlag180()
	{
		return vfg;
	}

	public static void SetFlag180(bool a1)
	{
		vfg = a1;
	}

	public static bool GetFlag181()
	{
		return vfh;
	}

	public static void SetFlag181(bool a1)
	{
		vfh = a1;
	}

	public static bool GetFlag182()
	{
		return vfi;
	}

	public static void SetFlag182(bool a1)
	{
		vfi = a1;
	}

	public static bool GetFlag183()
	{
		return vfj;
	}

	public static void SetFlag183(bool a1)
	{
		vfj = a1;
	}

	public static bool GetFlag184()
	{
		return vfk;
	}

	public static void SetFlag184(bool a1)
	{
		vfk = a1;
	}

	public static bool GetFlag185()
	{
		return vfl;
	}

	public static void SetFlag185(bool a1)
	{
		vfl = a1;
	}

	public static bool GetFlag186()
	{
		return vfm;
	}

	public static void SetFlag186(bool a1)
	{
		vfm = a1;
	}

	public static bool GetFlag187()
	{
		return vfn;
	}

	public static void SetFlag187(bool a1)
	{
		vfn = a1;
	}

	public static bool GetFlag188()
	{
		return vfo;
	}

	public static void SetFlag188(bool a1)
	{
		vfo = a1;
	}

	public static bool GetFlag189()
	{
		return vfp;
	}

	public static void SetFlag189(bool a1)
	{
		vfp = a1;
	}

	public static bool GetFlag190()
	{
		return vfq;
	}

	public static void SetFlag190(bool a1)
	{
		vfq = a1;
	}

	public static bool GetFlag191()
	{
		return vfr;
	}

	public static void SetFlag191(bool a1)
	{
		vfr = a1;
	}

	public static bool GetFlag192()
	{
		return vfs;
	}

	public static void SetFlag192(bool a1)
	{
		vfs = a1;
	}

	public static bool GetFlag193()
	{
		return vft;
	}

	public static void SetFlag193(bool a1)
	{
		vft = a1;
	}

	public static bool GetFlag194()
	{
		return vfu;
	}

	public static void SetFlag194(bool a1)
	{
		vfu = a1;
	}

	public static bool GetFlag195()
	{
		return vfv;
	}

	public static void SetFlag195(bool a1)
	{
		vfv = a1;
	}

	public static bool GetFlag196()
	{
		return vfw;
	}

	public static void SetFlag196(bool a1)
	{
		vfw = a1;
	}

	public static bool GetFlag197()
	{
		return vfx;
	}

	public static void SetFlag197(bool a1)
	{
		vfx = a1;
	}

	public static bool GetFlag198()
	{
		return vfy;
	}

	public static void SetFlag198(bool a1)
	{
		vfy = a1;
	}

	public static bool GetFlag199()
	{
		return vfz;
	}

	public static void SetFlag199(bool a1)
	{
		vfz = a1;
	}

	public static bool GetFlag200()
	{
		return vga;
	}

	public static void SetFlag200(bool a1)
	{
		vga = a1;
	}

	public static bool GetFlag201()
	{
		return vgb;
	}

	public static void SetFlag201(bool a1)
	{
		vgb = a1;
	}

	public static bool GetFlag202()
	{
		return vgc;
	}

	public static void SetFlag202(bool a1)
	{
		vgc = a1;
	}

	public static bool GetFlag203()
	{
		return vgd;
	}

	public static void SetFlag203(bool a1)
	{
		vgd = a1;
	}

	public static bool GetFlag204()
	{
		return vge;
	}

	public static void SetFlag204(bool a1)
	{
		vge = a1;
	}

	public static bool GetFlag205()
	{
		return vgf;
	}

	public static void SetFlag205(bool a1)
	{
		vgf = a1;
	}

	public static bool GetFlag206()
	{
		return vgg;
	}

	public static void SetFlag206(bool a1)
	{
		vgg = a1;
	}

	public static bool GetFlag207()
	{
		return vgh;
	}

	public static void SetFlag207(bool a1)
	{
		vgh = a1;
	}

	public static bool GetFlag208()
	{
		return vgi;
	}

	public static void SetFlag208(bool a1)
	{
		vgi = a1;
	}

	public static bool GetFlag209()
	{
		return vgj;
	}

	public static void SetFlag209(bool a1)
	{
		vgj = a1;
	}

	public static bool GetFlag210()
	{
		return vgk;
	}

	public static void SetFlag210(bool a1)
	{
		vgk = a1;
	}

	public static bool GetFlag211()
	{
		return vgl;
	}

	public static void SetFlag211(bool a1)
	{
		vgl = a1;
	}

	public static bool GetFlag212()
	{
		return vgm;
	}

	public static void SetFlag212(bool a1)
	{
		vgm = a1;
	}

	public static bool GetFlag213()
	{
		return vgn;
	}

	public static void SetFlag213(bool a1)
	{
		vgn = a1;
	}

	public static bool GetFlag214()
	{
		return vgo;
	}

	public static void SetFlag214(bool a1)
	{
		vgo = a1;
	}

	public static bool GetFlag215()
	{
		return vgp;
	}

	public static void SetFlag215(bool a1)
	{
		vgp = a1;
	}

	public static bool GetFlag216()
	{
		return vgq;
	}

	public static void SetFlag216(bool a1)
	{
		vgq = a1;
	}

	public static bool GetFlag217()
	{
		return vgr;
	}

	public static void SetFlag217(bool a1)
	{
		vgr = a1;
	}

	public static bool GetFlag218()
	{
		return vgs;
	}

	public static void SetFlag218(bool a1)
	{
		vgs = a1;
	}

	public static bool GetFlag219()
	{
		return vgt;
	}

	public static void SetFlag219(bool a1)
	{
		vgt = a1;
	}

	public static bool GetFlag220()
	{
		return vgu;
	}

	public static void SetFlag220(bool a1)
	{
		vgu = a1;
	}

	public static bool GetFlag221()
	{
		return vgv;
	}

	public static void SetFlag221(bool a1)
	{
		vgv = a1;
	}

	public static bool GetFlag222()
	{
		return vgw;
	}

	public static void SetFlag222(bool a1)
	{
		vgw = a1;
	}

	public static bool GetFlag223()
	{
		return vgx;
	}

	public static void SetFlag223(bool a1)
	{
		vgx = a1;
	}

	public static bool GetFlag224()
	{
		return vgy;
	}

	public static void SetFlag224(bool a1)
	{
		vgy = a1;
	}

	public static bool GetFlag225()
	{
		return vgz;
	}

	public static void SetFlag225(bool a1)
	{
		vgz = a1;
	}

	public static bool GetFlag226()
	{
		return vha;
	}

	public static void SetFlag226(bool a1)
	{
		vha = a1;
	}

	public static bool GetFlag227()
	{
		return vhb;
	}

	public static void SetFlag227(bool a1)
	{
		vhb = a1;
	}

	public static bool GetFlag228()
	{
		return vhc;
	}

	public static void SetFlag228(bool a1)
	{
		vhc = a1;
	}

	public static bool GetFlag229()
	{
		return vhd;
	}

	public static void SetFlag229(bool a1)
	{
		vhd = a1;
	}

	public static bool GetFlag230()
	{
		return vhe;
	}

	public static void SetFlag230(bool a1)
	{
		vhe = a1;
	}

	public static bool GetFlag231()
	{
		return vhf;
	}

	public static void SetFlag231(bool a1)
	{
		vhf = a1;
	}

	public static bool GetFlag232()
	{
		return vhg;
	}

	public static void SetFlag232(bool a1)
	{
		vhg = a1;
	}

	public static bool GetFlag233()
	{
		return vhh;
	}

	public static void SetFlag233(bool a1)
	{
		vhh = a1;
	}

	public static bool GetFlag234()
	{
		return vhi;
	}

	public static void SetFlag234(bool a1)
	{
		vhi = a1;
	}

	public static bool GetFlag235()
	{
		return vhj;
	}

	public static void SetFlag235(bool a1)
	{
		vhj = a1;
	}

	public static bool GetFlag236()
	{
		return vhk;
	}

	public static void SetFlag236(bool a1)
	{
		vhk = a1;
	}

	public static bool GetFlag237()
	{
		return vhl;
	}

	public static void SetFlag237(bool a1)
	{
		vhl = a1;
	}

	public static bool GetFlag238()
	{
		return vhm;
	}

	public static void SetFlag238(bool a1)
	{
		vhm = a1;
	}

	public static bool GetFlag239()
	{
		return vhn;
	}

	public static void SetFlag239(bool a1)
	{
		vhn = a1;
	}

	public static bool GetFlag240()
	{
		return vho;
	}

	public static void SetFlag240(bool a1)
	{
		vho = a1;
	}

	public static bool GetFlag241()
	{
		return vhp;
	}

	public static void SetFlag241(bool a1)
	{
		vhp = a1;
	}

	public static bool GetFlag242()
	{
		return vhq;
	}

	public static void SetFlag242(bool a1)
	{
		vhq = a1;
	}

	public static bool GetFlag243()
	{
		return vhr;
	}

	public static void SetFlag243(bool a1)
	{
		vhr = a1;
	}

	public static bool GetFlag244()
	{
		return vhs;
	}

	public static void SetFlag244(bool a1)
	{
		vhs = a1;
	}

	public static bool GetFlag245()
	{
		return vht;
	}

	public static void SetFlag245(bool a1)
	{
		vht = a1;
	}

	public static bool GetFlag246()
	{
		return vhu;
	}

	public static void SetFlag246(bool a1)
	{
		vhu = a1;
	}

	public static bool GetFlag247()
	{
		return vhv;
	}

	public static void SetFlag247(bool a1)
	{
		vhv = a1;
	}

	public static bool GetFlag248()
	{
		return vhw;
	}

	public static void SetFlag248(bool a1)
	{
		vhw = a1;
	}

	public static bool GetFlag249()
	{
		return vhx;
	}

	public static void SetFlag249(bool a1)
	{
		vhx = a1;
	}

	public static bool GetFlag250()
	{
		return vhy;
	}

	public static void SetFlag250(bool a1)
	{
		vhy = a1;
	}

	public static bool GetFlag251()
	{
		return vhz;
	}

	public static void SetFlag251(bool a1)
	{
		vhz = a1;
	}

	public static bool GetFlag252()
	{
		return via;
	}

	public static void SetFlag252(bool a1)
	{
		via = a1;
	}

	public static bool GetFlag253()
	{
		return vib;
	}

	public static void SetFlag253(bool a1)
	{
		vib = a1;
	}

	public static bool GetFlag254()
	{
		return vic;
	}

	public static void SetFlag254(bool a1)
	{
		vic = a1;
	}

	public static bool GetFlag255()
	{
		return vid;
	}

	public static void SetFlag255(bool a1)
	{
		vid = a1;
	}

	public static bool GetFlag256()
	{
		return vie;
	}

	public static void SetFlag256(bool a1)
	{
		vie = a1;
	}

	public static bool GetFlag257()
	{
		return vif;
	}

	public static void SetFlag257(bool a1)
	{
		vif = a1;
	}

	public static bool GetFlag258()
	{
		return vig;
	}

	public static void SetFlag258(bool a1)
	{
		vig = a1;
	}

	public static bool GetFlag259()
	{
		return vih;
	}

	public static void SetFlag259(bool a1)
	{
		vih = a1;
	}

	public static bool GetFlag260()
	{
		return vii;
	}

	public static void SetFlag260(bool a1)
	{
		vii = a1;
	}

	public static bool GetFlag261()
	{
		return vij;
	}

	public static void SetFlag261(bool a1)
	{
		vij = a1;
	}

	public static bool GetFlag262()
	{
		return vik;
	}

	public static void SetFlag262(bool a1)
	{
		vik = a1;
	}

	public static bool GetFlag263()
	{
		return vil;
	}

	public static void SetFlag263(bool a1)
	{
		vil = a1;
	}

	public static bool GetFlag264()
	{
		return vim;
	}

	public static void SetFlag264(bool a1)
	{
		vim = a1;
	}

	public static bool GetFlag265()
	{
		return vin;
	}

	public static void SetFlag265(bool a1)
	{
		vin = a1;
	}

	public static bool GetFlag266()
	{
		return vio;
	}

	public static void SetFlag266(bool a1)
	{
		vio = a1;
	}

	public static bool GetFlag267()
	{
		return vip;
	}

	public static void SetFlag267(bool a1)
	{
		vip = a1;
	}

	public static bool GetFlag268()
	{
		return viq;
	}

	public static void SetFlag268(bool a1)
	{
		viq = a1;
	}

	public static bool GetFlag269()
	{
		return vir;
	}

	public static void SetFlag269(bool a1)
	{
		vir = a1;
	}

	public static bool GetFlag270()
	{
		return vis;
	}

	public static void SetFlag270(bool a1)
	{
		vis = a1;
	}

	public static bool GetFlag271()
	{
		return vit;
	}

	public static void SetFlag271(bool a1)
	{
		vit = a1;
	}

	public static bool GetFlag272()
	{
		return viu;
	}

	public static void SetFlag272(bool a1)
	{
		viu = a1;
	}

	public static bool GetFlag273()
	{
		return viv;
	}

	public static void SetFlag273(bool a1)
	{
		viv = a1;
	}

	public static bool GetFlag274()
	{
		return viw;
	}

	public static void SetFlag274(bool a1)
	{
		viw = a1;
	}

	public static bool GetFlag275()
	{
		return vix;
	}

	public static void SetFlag275(bool a1)
	{
		vix = a1;
	}

	public static bool GetFlag276()
	{
		return viy;
	}

	public static void SetFlag276(bool a1)
	{
		viy = a1;
	}

	public static bool GetFlag277()
	{
		return viz;
	}

	public static void SetFlag277(bool a1)
	{
		viz = a1;
	}

	public static bool GetFlag278()
	{
		return vja;
	}

	public static void SetFlag278(bool a1)
	{
		vja = a1;
	}

	public static bool GetFlag279()
	{
		return vjb;
	}

	public static void SetFlag279(bool a1)
	{
		vjb = a1;
	}

	public static bool GetFlag280()
	{
		return vjc;
	}

	public static void SetFlag280(bool a1)
	{
		vjc = a1;
	}

	public static bool GetFlag281()
	{
		return vjd;
	}

	public static void SetFlag281(bool a1)
	{
		vjd = a1;
	}

	public static bool GetFlag282()
	{
		return vje;
	}

	public static void SetFlag282(bool a1)
	{
		vje = a1;
	}

	public static bool GetFlag283()
	{
		return vjf;
	}

	public static void SetFlag283(bool a1)
	{
		vjf = a1;
	}

	/// <summary>
	/// GetFlag284 returns vjg, the last field in the sequence. Any new pair needs a field of its
	/// own. Reusing a field that another pair already reads makes both settings change together.
	/// </summary>
	public static bool GetFlag284()
	{
		return vjg;
	}
}
