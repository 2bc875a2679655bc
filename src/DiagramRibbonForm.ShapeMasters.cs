using System;
using DevExpress.XtraBars.Ribbon;
using Nevron.Diagram;
using Nevron.GraphicsCore;

/// <summary>
/// Builds the shape masters of the libraries
/// </summary>
public sealed partial class DiagramRibbonForm : RibbonForm
{
	/// <summary>
	/// Builds every master and appends it to LibraryDocument1 through LibraryDocument9. There are
	/// no checks, so a throw from any factory, string lookup or conversion stops the method with
	/// the libraries filled only up to that point. Nothing here clears a library first, so a second
	/// call appends a second set. Names, descriptions and tags are looked up by id, and many ids
	/// are reused across masters, so editing one resource string changes every master that uses it.
	/// </summary>
	private void BuildShapeMasters()
	{
		// LibraryDocument3 is filled first. A throw from this factory leaves all nine libraries
		// without any master from this method.
		NCompositeShape decisionShape = new RootCompositeShapeFactory().Create(true);
		// Tag holds the looked-up string, not the numeric id. Any check against a Tag therefore
		// has to compare with the same ResourceStrings.mdr result, not with fixed text or the
		// number.
		decisionShape.Tag = ResourceStrings.mdr(600103919);
		// The NMaster arguments are shape, measurement unit, name and description, and every
		// master in this method declares its shape in pixels. This master and decisionMaster1
		// share name and description and differ in shape, tag and icon.
		NMaster decisionMaster = new NMaster(decisionShape, NGraphicsUnit.Pixel, ResourceStrings.mdr(600550599), ResourceStrings.mdr(600103809));
		// Among the LibraryDocument3 masters, only decisionMaster, decisionMaster1 and
		// decisionMaster4 get an IconImage. decisionMaster7 and rootMaster, which every tail
		// reuses, never get one in this method. No item master in LibraryDocument9, 6, 4, 1 or 5
		// gets one either.
		decisionMaster.IconImage = ImageResources.nix();
		LibraryDocument3.AddChild(decisionMaster);

		NCompositeShape decisionShape1 = new PrimaryCompositeShapeFactory().Create();
		decisionShape1.Tag = ResourceStrings.mdr(600103835);
		// The name and description ids are the same as decisionMaster's. The icon comes from niz()
		// instead of nix().
		NMaster decisionMaster1 = new NMaster(decisionShape1, NGraphicsUnit.Pixel, ResourceStrings.mdr(600550599), ResourceStrings.mdr(600103809));
		decisionMaster1.IconImage = ImageResources.niz();
		LibraryDocument3.AddChild(decisionMaster1);

		NGroup decisionShape4 = new GroupShapeFactory().Create(1);
		decisionShape4.Tag = ResourceStrings.mdr(600103856);
		NMaster decisionMaster4 = new NMaster(decisionShape4, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103492), ResourceStrings.mdr(600103504));
		decisionMaster4.IconImage = ImageResources.niy();
		LibraryDocument3.AddChild(decisionMaster4);

		// Convert.ToInt16 needs the configured value to fit in -32768 to 32767. A value outside
		// that range, or one it cannot convert, throws here. The method then stops with
		// LibraryDocument3 already holding the three masters added above, and every library filled
		// after this point stays without its masters.
		NCompositeShape decisionShape7 = new ConvertedCompositeShapeFactory().Create(System.Convert.ToInt16(AppConfigValues.JunctionSize()));
		// decisionShape7 gets no Tag and decisionMaster7 no IconImage, unlike the three masters
		// before it. This is the master object passed to seven libraries (3, 2, 9, 6, 4, 1 and 5),
		// so a check that relies on a Tag finds none on it in any of them.
		NMaster decisionMaster7 = new NMaster(decisionShape7, NGraphicsUnit.Pixel, ResourceStrings.mdr(600511005), ResourceStrings.mdr(600103536));
		LibraryDocument3.AddChild(decisionMaster7);

		NCompositeShape root = new CompositeLabelShapeFactory().Create();
		root.Tag = ResourceStrings.mdr(600103438);
		// Name and Tag come from the same id, 600103438, so both read the same text. The masters
		// built from 600521693, 600558813 and 600103665 below follow the same pattern.
		NMaster rootMaster = new NMaster(root, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103438), ResourceStrings.mdr(600103455));
		// LibraryDocument3 ends with decisionMaster7 and then rootMaster, the same order as the
		// other tails, but without sharedMaster, which is only created later. With this call the
		// method has appended 5 masters here. Counts in this method are what one call appends,
		// because nothing clears a library first.
		LibraryDocument3.AddChild(rootMaster);

		NRectangleShape devicesShape = new RectangleShapeFactoryA().Create();
		devicesShape.Tag = ResourceStrings.mdr(600521693);
		NMaster devicesMaster = new NMaster(devicesShape, NGraphicsUnit.Pixel, ResourceStrings.mdr(600521693), ResourceStrings.mdr(600103487));
		// LibraryDocument2 starts only after LibraryDocument3 is complete. A throw from here on
		// leaves LibraryDocument3 holding all five of its masters.
		LibraryDocument2.AddChild(devicesMaster);

		NCompositeShape bd = new CompositeShapeFactoryB().Create(1, 1);
		bd.Tag = ResourceStrings.mdr(600558813);
		NMaster bdMaster = new NMaster(bd, NGraphicsUnit.Pixel, ResourceStrings.mdr(600558813), ResourceStrings.mdr(600103636));
		LibraryDocument2.AddChild(bdMaster);

		NRectangleShape bdShape = new RectangleShapeFactoryC().Create();
		bdShape.Tag = ResourceStrings.mdr(600103665);
		NMaster bdMaster1 = new NMaster(bdShape, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103665), ResourceStrings.mdr(600103562));
		LibraryDocument2.AddChild(bdMaster1);

		NRectangleShape bdShape1 = new RectangleShapeFactoryD().Create();
		// bdShape1, bdShape2 and bdShape3 all carry Tag 600048096 while their masters have
		// different names, so the Tag does not identify which of the three a shape came from.
		bdShape1.Tag = ResourceStrings.mdr(600048096);
		NMaster bdMaster2 = new NMaster(bdShape1, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103595), ResourceStrings.mdr(600103609));
		LibraryDocument2.AddChild(bdMaster2);

		NRectangleShape bdShape2 = new RectangleShapeFactoryE().Create();
		bdShape2.Tag = ResourceStrings.mdr(600048096);
		NMaster bdMaster3 = new NMaster(bdShape2, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103259), ResourceStrings.mdr(600103272));
		LibraryDocument2.AddChild(bdMaster3);

		NRectangleShape bdShape3 = new RectangleShapeFactoryF().Create();
		bdShape3.Tag = ResourceStrings.mdr(600048096);
		NMaster bdMaster4 = new NMaster(bdShape3, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103173), ResourceStrings.mdr(600103199));
		LibraryDocument2.AddChild(bdMaster4);

		NRectangleShape bdShape4 = new RectangleShapeFactoryG().Create();
		NMaster bdMaster5 = new NMaster(bdShape4, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103362), ResourceStrings.mdr(600103378));
		LibraryDocument2.AddChild(bdMaster5);

		// decisionMaster7 and rootMaster were built for LibraryDocument3. The same two objects are
		// passed again here and at the end of LibraryDocument9, 6, 4, 1 and 5, so their creation
		// has to stay above every one of these calls.
		LibraryDocument2.AddChild(decisionMaster7);
		// LibraryDocument2 ends with 9 masters: its own 7 (devicesMaster, bdMaster, bdMaster1 to
		// bdMaster5), then decisionMaster7 and rootMaster. It does not get sharedMaster.
		LibraryDocument2.AddChild(rootMaster);

		NRectangleShape itemShape1 = new RectangleShapeFactoryH().Create();
		// Every tagged item shape in LibraryDocument9 gets the same Tag, 600550578. The Tag marks
		// the group a shape belongs to and cannot tell these masters apart.
		itemShape1.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster1 = new NMaster(itemShape1, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103406), ResourceStrings.mdr(600103419));
		LibraryDocument9.AddChild(itemMaster1);

		NRectangleShape itemShape2 = new RectangleShapeFactoryI().Create();
		itemShape2.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster2 = new NMaster(itemShape2, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103312), ResourceStrings.mdr(600103325));
		LibraryDocument9.AddChild(itemMaster2);

		NRectangleShape itemShape3 = new RectangleShapeFactoryJ().Create();
		itemShape3.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster3 = new NMaster(itemShape3, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103354), ResourceStrings.mdr(600102977));
		LibraryDocument9.AddChild(itemMaster3);

		NRectangleShape itemShape4 = new RectangleShapeFactoryK().Create();
		itemShape4.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster4 = new NMaster(itemShape4, NGraphicsUnit.Pixel, ResourceStrings.mdr(600550698), ResourceStrings.mdr(600103000));
		LibraryDocument9.AddChild(itemMaster4);

		NRectangleShape itemShape5 = new RectangleShapeFactoryL().Create();
		itemShape5.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster5 = new NMaster(itemShape5, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103035), ResourceStrings.mdr(600102917));
		LibraryDocument9.AddChild(itemMaster5);

		NRectangleShape itemShape6 = new RectangleShapeFactoryM().Create();
		itemShape6.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster6 = new NMaster(itemShape6, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102947), ResourceStrings.mdr(600102959));
		LibraryDocument9.AddChild(itemMaster6);

		NRectangleShape itemShape7 = new RectangleShapeFactoryN().Create();
		itemShape7.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster7 = new NMaster(itemShape7, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103111), ResourceStrings.mdr(600103120));
		LibraryDocument9.AddChild(itemMaster7);

		NRectangleShape itemShape8 = new RectangleShapeFactoryO().Create();
		itemShape8.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster8 = new NMaster(itemShape8, NGraphicsUnit.Pixel, ResourceStrings.mdr(600550475), ResourceStrings.mdr(600103145));
		LibraryDocument9.AddChild(itemMaster8);

		NRectangleShape itemShape9 = new RectangleShapeFactoryP().Create();
		itemShape9.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster9 = new NMaster(itemShape9, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103046), ResourceStrings.mdr(600103053));
		LibraryDocument9.AddChild(itemMaster9);

		// The factory is kept in a variable because itemShape11 is built from this same instance.
		RectangleShapeFactoryQ itemFactory10 = new RectangleShapeFactoryQ();
		NRectangleShape itemShape10 = itemFactory10.Create();
		itemShape10.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster10 = new NMaster(itemShape10, NGraphicsUnit.Pixel, ResourceStrings.mdr(600103076), ResourceStrings.mdr(600103089));
		LibraryDocument9.AddChild(itemMaster10);

		new ShapeFactoryR();
		// This is a second shape from the same factory instance and method as itemShape10. Only
		// the name and description of the two masters differ.
		NRectangleShape itemShape11 = itemFactory10.Create();
		itemShape11.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster11 = new NMaster(itemShape11, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102734), ResourceStrings.mdr(600102741));
		LibraryDocument9.AddChild(itemMaster11);

		NRectangleShape itemShape12 = new RectangleShapeFactoryS().Create();
		itemShape12.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster12 = new NMaster(itemShape12, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102764), ResourceStrings.mdr(600102778));
		LibraryDocument9.AddChild(itemMaster12);

		NRectangleShape itemShape13 = new RectangleShapeFactoryT().Create();
		itemShape13.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster13 = new NMaster(itemShape13, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102668), ResourceStrings.mdr(600102681));
		LibraryDocument9.AddChild(itemMaster13);

		NRectangleShape itemShape14 = new RectangleShapeFactoryU().Create();
		itemShape14.Tag = ResourceStrings.mdr(600550578);
		// Name id 600549840 is also the name of all six arc masters in LibraryDocument8, so
		// editing that resource string renames all seven.
		NMaster itemMaster14 = new NMaster(itemShape14, NGraphicsUnit.Pixel, ResourceStrings.mdr(600549840), ResourceStrings.mdr(600102710));
		LibraryDocument9.AddChild(itemMaster14);

		NRectangleShape itemShape15 = new RectangleShapeFactoryV().Create();
		itemShape15.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster15 = new NMaster(itemShape15, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102862), ResourceStrings.mdr(600102873));
		LibraryDocument9.AddChild(itemMaster15);

		NRectangleShape itemShape16 = new RectangleShapeFactoryW().Create();
		itemShape16.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster16 = new NMaster(itemShape16, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102900), ResourceStrings.mdr(600102786));
		LibraryDocument9.AddChild(itemMaster16);

		NRectangleShape itemShape17 = new RectangleShapeFactoryX().Create();
		itemShape17.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster17 = new NMaster(itemShape17, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102812), ResourceStrings.mdr(600102831));
		LibraryDocument9.AddChild(itemMaster17);

		NRectangleShape itemShape18 = new RectangleShapeFactoryY().Create();
		itemShape18.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster18 = new NMaster(itemShape18, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102474), ResourceStrings.mdr(600102484));
		LibraryDocument9.AddChild(itemMaster18);

		NRectangleShape itemShape19 = new RectangleShapeFactoryZ().Create();
		itemShape19.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster19 = new NMaster(itemShape19, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102514), ResourceStrings.mdr(600102525));
		LibraryDocument9.AddChild(itemMaster19);

		NRectangleShape itemShape20 = new RectangleShapeFactoryAA().Create();
		itemShape20.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster20 = new NMaster(itemShape20, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102432), ResourceStrings.mdr(600102447));
		LibraryDocument9.AddChild(itemMaster20);

		// itemShape21 is the only LibraryDocument9 item without a Tag. itemMaster88 in
		// LibraryDocument5 reuses this name and description but is tagged 600522324, so the same
		// display name appears tagged in one library and untagged in the other.
		NRectangleShape itemShape21 = new RectangleShapeFactoryAB().Create();
		NMaster itemMaster21 = new NMaster(itemShape21, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102606), ResourceStrings.mdr(600102612));
		LibraryDocument9.AddChild(itemMaster21);

		NRectangleShape itemShape22 = new RectangleShapeFactoryAC().Create();
		itemShape22.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster22 = new NMaster(itemShape22, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102639), ResourceStrings.mdr(600102645));
		LibraryDocument9.AddChild(itemMaster22);

		NRectangleShape itemShape23 = new RectangleShapeFactoryAD().Create();
		itemShape23.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster23 = new NMaster(itemShape23, NGraphicsUnit.Pixel, ResourceStrings.mdr(600062471), ResourceStrings.mdr(600102540));
		LibraryDocument9.AddChild(itemMaster23);

		NRectangleShape itemShape24 = new RectangleShapeFactoryAE().Create();
		itemShape24.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster24 = new NMaster(itemShape24, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102575), ResourceStrings.mdr(600102586));
		LibraryDocument9.AddChild(itemMaster24);

		NRectangleShape itemShape25 = new RectangleShapeFactoryAF().Create();
		itemShape25.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster25 = new NMaster(itemShape25, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102229), ResourceStrings.mdr(600102246));
		LibraryDocument9.AddChild(itemMaster25);

		NRectangleShape itemShape26 = new RectangleShapeFactoryAG().Create();
		itemShape26.Tag = ResourceStrings.mdr(600550578);
		NMaster itemMaster26 = new NMaster(itemShape26, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102151), ResourceStrings.mdr(600102171));
		LibraryDocument9.AddChild(itemMaster26);

		// sharedMaster is created only after LibraryDocument2 is finished. It is therefore
		// available to LibraryDocument9, 6, 4, 1 and 5, but it cannot join LibraryDocument2 unless
		// this block moves above that library's tail.
		NRectangleShape sharedShape = new RectangleShapeFactoryAH().Create();
		// sharedShape gets no Tag, so it carries none of the per-library tags (600550578,
		// 600540708, 600520703, 600508833, 600522324) of the five libraries it joins.
		NMaster sharedMaster = new NMaster(sharedShape, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102200), ResourceStrings.mdr(600102354));
		LibraryDocument9.AddChild(sharedMaster);

		// LibraryDocument9, 6, 4, 1 and 5 each end with sharedMaster, decisionMaster7 and
		// rootMaster, in that order. Masters added to one of these libraries go before these three
		// calls so the common tail stays last.
		LibraryDocument9.AddChild(decisionMaster7);
		// This call completes LibraryDocument9 with 29 masters: itemMaster1 to itemMaster26, then
		// sharedMaster, decisionMaster7 and rootMaster.
		LibraryDocument9.AddChild(rootMaster);

		NRectangleShape itemShape27 = new RectangleShapeFactoryAI().Create();
		// Shapes built for LibraryDocument6 are all tagged 600540708. That id is also the name of
		// itemMaster42 and of lineMaster5, so editing that resource string changes all of them.
		itemShape27.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster27 = new NMaster(itemShape27, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102387), ResourceStrings.mdr(600102396));
		LibraryDocument6.AddChild(itemMaster27);

		NRectangleShape itemShape28 = new RectangleShapeFactoryAJ().Create();
		itemShape28.Tag = ResourceStrings.mdr(600540708);
		// Name id 600508833 is the tag given to LibraryDocument1 shapes. Editing that string
		// renames this master and itemMaster45 and also changes the Tag on those shapes.
		NMaster itemMaster28 = new NMaster(itemShape28, NGraphicsUnit.Pixel, ResourceStrings.mdr(600508833), ResourceStrings.mdr(600102293));
		LibraryDocument6.AddChild(itemMaster28);

		NRectangleShape itemShape29 = new RectangleShapeFactoryAK().Create();
		itemShape29.Tag = ResourceStrings.mdr(600540708);
		// Name id 600600140 is shared with itemMaster46 and textMaster2.
		NMaster itemMaster29 = new NMaster(itemShape29, NGraphicsUnit.Pixel, ResourceStrings.mdr(600600140), ResourceStrings.mdr(600102320));
		LibraryDocument6.AddChild(itemMaster29);

		NRectangleShape itemShape30 = new RectangleShapeFactoryAL().Create();
		itemShape30.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster30 = new NMaster(itemShape30, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101963), ResourceStrings.mdr(600101974));
		LibraryDocument6.AddChild(itemMaster30);

		NRectangleShape itemShape31 = new RectangleShapeFactoryAM().Create();
		itemShape31.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster31 = new NMaster(itemShape31, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101995), ResourceStrings.mdr(600102006));
		LibraryDocument6.AddChild(itemMaster31);

		NRectangleShape itemShape32 = new RectangleShapeFactoryAN().Create();
		itemShape32.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster32 = new NMaster(itemShape32, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101897), ResourceStrings.mdr(600101909));
		LibraryDocument6.AddChild(itemMaster32);

		NRectangleShape itemShape33 = new RectangleShapeFactoryAO().Create();
		itemShape33.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster33 = new NMaster(itemShape33, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101933), ResourceStrings.mdr(600101945));
		LibraryDocument6.AddChild(itemMaster33);

		NRectangleShape itemShape34 = new RectangleShapeFactoryAP().Create();
		itemShape34.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster34 = new NMaster(itemShape34, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102102), ResourceStrings.mdr(600102114));
		LibraryDocument6.AddChild(itemMaster34);

		NRectangleShape itemShape35 = new RectangleShapeFactoryAQ().Create();
		itemShape35.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster35 = new NMaster(itemShape35, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102139), ResourceStrings.mdr(600102023));
		LibraryDocument6.AddChild(itemMaster35);

		NRectangleShape itemShape36 = new RectangleShapeFactoryAR().Create();
		itemShape36.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster36 = new NMaster(itemShape36, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102041), ResourceStrings.mdr(600102055));
		LibraryDocument6.AddChild(itemMaster36);

		NRectangleShape itemShape37 = new RectangleShapeFactoryAS().Create();
		itemShape37.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster37 = new NMaster(itemShape37, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102075), ResourceStrings.mdr(600101697));
		LibraryDocument6.AddChild(itemMaster37);

		NRectangleShape itemShape38 = new RectangleShapeFactoryAT().Create();
		itemShape38.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster38 = new NMaster(itemShape38, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101717), ResourceStrings.mdr(600101735));
		LibraryDocument6.AddChild(itemMaster38);

		NRectangleShape itemShape39 = new RectangleShapeFactoryAU().Create();
		itemShape39.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster39 = new NMaster(itemShape39, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101757), ResourceStrings.mdr(600101641));
		LibraryDocument6.AddChild(itemMaster39);

		NRectangleShape itemShape40 = new RectangleShapeFactoryAV().Create();
		itemShape40.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster40 = new NMaster(itemShape40, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101665), ResourceStrings.mdr(600101682));
		LibraryDocument6.AddChild(itemMaster40);

		NRectangleShape itemShape41 = new RectangleShapeFactoryAW().Create();
		itemShape41.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster41 = new NMaster(itemShape41, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101835), ResourceStrings.mdr(600101846));
		LibraryDocument6.AddChild(itemMaster41);
		// itemMaster41 is also added to LibraryDocument4, as its first child, ahead of the masters
		// built for that library. It keeps the 600540708 tag of the LibraryDocument6 set, not the
		// 600520703 tag used below. LibraryDocument4 later also receives itemMaster58, built by
		// the same factory with the same name and description.
		LibraryDocument4.AddChild(itemMaster41);

		NRectangleShape itemShape42 = new RectangleShapeFactoryAX().Create();
		itemShape42.Tag = ResourceStrings.mdr(600540708);
		NMaster itemMaster42 = new NMaster(itemShape42, NGraphicsUnit.Pixel, ResourceStrings.mdr(600540708), ResourceStrings.mdr(600101865));
		LibraryDocument6.AddChild(itemMaster42);

		NRectangleShape itemShape43 = new RectangleShapeFactoryAY().Create();
		itemShape43.Tag = ResourceStrings.mdr(600540708);
		// This master is named with 600520703, the LibraryDocument4 tag, but its shape is tagged
		// 600540708. itemMaster60 has the same name and description and is tagged 600520703, so
		// looking up the name cannot tell the two apart. Only the Tag on the shape can.
		NMaster itemMaster43 = new NMaster(itemShape43, NGraphicsUnit.Pixel, ResourceStrings.mdr(600520703), ResourceStrings.mdr(600101773));
		LibraryDocument6.AddChild(itemMaster43);

		LibraryDocument6.AddChild(sharedMaster);
		LibraryDocument6.AddChild(decisionMaster7);
		// LibraryDocument6 now holds 20 masters from this method: the 17 masters from factories AI
		// to AY, then the three-master tail.
		LibraryDocument6.AddChild(rootMaster);

		// This block rebuilds the LibraryDocument6 set for LibraryDocument4. It uses the same
		// factories, names and descriptions in the same order, but creates new shapes and masters
		// tagged 600520703. A change to the strings or factories of one set has to be repeated in
		// the other for the two libraries to stay alike.
		NRectangleShape itemShape44 = new RectangleShapeFactoryAI().Create();
		// Shapes built for LibraryDocument4 are all tagged 600520703. The same id names
		// itemMaster43, itemMaster60 and lineMaster6.
		itemShape44.Tag = ResourceStrings.mdr(600520703);
		// Each master here pairs with the LibraryDocument6 master built by the same factory, for
		// example itemMaster44 with itemMaster27. Because names and descriptions match, only the
		// shape's Tag, 600520703 against 600540708, shows which set a master came from.
		NMaster itemMaster44 = new NMaster(itemShape44, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102387), ResourceStrings.mdr(600102396));
		LibraryDocument4.AddChild(itemMaster44);

		NRectangleShape itemShape45 = new RectangleShapeFactoryAJ().Create();
		itemShape45.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster45 = new NMaster(itemShape45, NGraphicsUnit.Pixel, ResourceStrings.mdr(600508833), ResourceStrings.mdr(600102293));
		LibraryDocument4.AddChild(itemMaster45);

		NRectangleShape itemShape46 = new RectangleShapeFactoryAK().Create();
		itemShape46.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster46 = new NMaster(itemShape46, NGraphicsUnit.Pixel, ResourceStrings.mdr(600600140), ResourceStrings.mdr(600102320));
		LibraryDocument4.AddChild(itemMaster46);

		NRectangleShape itemShape47 = new RectangleShapeFactoryAL().Create();
		itemShape47.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster47 = new NMaster(itemShape47, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101963), ResourceStrings.mdr(600101974));
		LibraryDocument4.AddChild(itemMaster47);

		NRectangleShape itemShape48 = new RectangleShapeFactoryAM().Create();
		itemShape48.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster48 = new NMaster(itemShape48, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101995), ResourceStrings.mdr(600102006));
		LibraryDocument4.AddChild(itemMaster48);

		NRectangleShape itemShape49 = new RectangleShapeFactoryAN().Create();
		itemShape49.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster49 = new NMaster(itemShape49, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101897), ResourceStrings.mdr(600101909));
		LibraryDocument4.AddChild(itemMaster49);

		NRectangleShape itemShape50 = new RectangleShapeFactoryAO().Create();
		itemShape50.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster50 = new NMaster(itemShape50, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101933), ResourceStrings.mdr(600101945));
		LibraryDocument4.AddChild(itemMaster50);

		NRectangleShape itemShape51 = new RectangleShapeFactoryAP().Create();
		itemShape51.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster51 = new NMaster(itemShape51, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102102), ResourceStrings.mdr(600102114));
		LibraryDocument4.AddChild(itemMaster51);

		NRectangleShape itemShape52 = new RectangleShapeFactoryAQ().Create();
		itemShape52.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster52 = new NMaster(itemShape52, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102139), ResourceStrings.mdr(600102023));
		LibraryDocument4.AddChild(itemMaster52);

		NRectangleShape itemShape53 = new RectangleShapeFactoryAR().Create();
		itemShape53.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster53 = new NMaster(itemShape53, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102041), ResourceStrings.mdr(600102055));
		LibraryDocument4.AddChild(itemMaster53);

		NRectangleShape itemShape54 = new RectangleShapeFactoryAS().Create();
		itemShape54.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster54 = new NMaster(itemShape54, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102075), ResourceStrings.mdr(600101697));
		LibraryDocument4.AddChild(itemMaster54);

		NRectangleShape itemShape55 = new RectangleShapeFactoryAT().Create();
		itemShape55.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster55 = new NMaster(itemShape55, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101717), ResourceStrings.mdr(600101735));
		LibraryDocument4.AddChild(itemMaster55);

		NRectangleShape itemShape56 = new RectangleShapeFactoryAU().Create();
		itemShape56.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster56 = new NMaster(itemShape56, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101757), ResourceStrings.mdr(600101641));
		LibraryDocument4.AddChild(itemMaster56);

		NRectangleShape itemShape57 = new RectangleShapeFactoryAV().Create();
		itemShape57.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster57 = new NMaster(itemShape57, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101665), ResourceStrings.mdr(600101682));
		LibraryDocument4.AddChild(itemMaster57);

		NRectangleShape itemShape58 = new RectangleShapeFactoryAW().Create();
		itemShape58.Tag = ResourceStrings.mdr(600520703);
		NMaster itemMaster58 = new NMaster(itemShape58, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101835), ResourceStrings.mdr(600101846));
		LibraryDocument4.AddChild(itemMaster58);

		NRectangleShape itemShape59 = new RectangleShapeFactoryAX().Create();
		itemShape59.Tag = ResourceStrings.mdr(600520703);
		// The name id 600540708 is also the tag of the LibraryDocument6 set. This LibraryDocument4
		// master is therefore named with the other library's tag string, while its own shape
		// carries 600520703. Editing 600540708 renames this master along with itemMaster42 and
		// lineMaster5, and it also changes the Tag on every LibraryDocument6 shape.
		NMaster itemMaster59 = new NMaster(itemShape59, NGraphicsUnit.Pixel, ResourceStrings.mdr(600540708), ResourceStrings.mdr(600101865));
		LibraryDocument4.AddChild(itemMaster59);

		NRectangleShape itemShape60 = new RectangleShapeFactoryAY().Create();
		itemShape60.Tag = ResourceStrings.mdr(600520703);
		// Name and Tag are both 600520703, in the same way that itemMaster42 uses 600540708 for
		// both in the LibraryDocument6 set.
		NMaster itemMaster60 = new NMaster(itemShape60, NGraphicsUnit.Pixel, ResourceStrings.mdr(600520703), ResourceStrings.mdr(600101773));
		LibraryDocument4.AddChild(itemMaster60);

		LibraryDocument4.AddChild(sharedMaster);
		LibraryDocument4.AddChild(decisionMaster7);
		// LibraryDocument4 now holds 21 masters: itemMaster41 first, the 17 masters itemMaster44
		// to itemMaster60, and the three-master tail. Two of them share name 600101835 and
		// description 600101846.
		LibraryDocument4.AddChild(rootMaster);

		NRectangleShape itemShape61 = new gi().Create();
		// Shapes built for LibraryDocument1 are all tagged 600508833, which is also the name id of
		// itemMaster28 and itemMaster45.
		itemShape61.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster61 = new NMaster(itemShape61, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101810), ResourceStrings.mdr(600101817));
		LibraryDocument1.AddChild(itemMaster61);

		NRectangleShape itemShape62 = new jh().Create();
		itemShape62.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster62 = new NMaster(itemShape62, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101465), ResourceStrings.mdr(600101477));
		LibraryDocument1.AddChild(itemMaster62);

		NRectangleShape itemShape63 = new jj().Create();
		itemShape63.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster63 = new NMaster(itemShape63, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101386), ResourceStrings.mdr(600101396));
		LibraryDocument1.AddChild(itemMaster63);

		NRectangleShape itemShape64 = new jm().Create();
		itemShape64.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster64 = new NMaster(itemShape64, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101435), ResourceStrings.mdr(600101574));
		LibraryDocument1.AddChild(itemMaster64);

		NRectangleShape itemShape65 = new jp().Create();
		itemShape65.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster65 = new NMaster(itemShape65, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101606), ResourceStrings.mdr(600101613));
		LibraryDocument1.AddChild(itemMaster65);

		NRectangleShape itemShape66 = new jo().Create();
		itemShape66.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster66 = new NMaster(itemShape66, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101517), ResourceStrings.mdr(600101535));
		LibraryDocument1.AddChild(itemMaster66);

		NRectangleShape itemShape67 = new js().Create();
		itemShape67.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster67 = new NMaster(itemShape67, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101186), ResourceStrings.mdr(600101199));
		LibraryDocument1.AddChild(itemMaster67);

		NRectangleShape itemShape68 = new jt().Create();
		itemShape68.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster68 = new NMaster(itemShape68, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101229), ResourceStrings.mdr(600101247));
		LibraryDocument1.AddChild(itemMaster68);

		// itemShape69 gets no Tag. container, the other exception in LibraryDocument1, is tagged
		// 600108852. A check against 600508833 therefore finds neither of these two masters.
		NRectangleShape itemShape69 = new lf().Create();
		NMaster itemMaster69 = new NMaster(itemShape69, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101155), ResourceStrings.mdr(600101167));
		LibraryDocument1.AddChild(itemMaster69);

		NRectangleShape itemShape70 = new lg().Create();
		itemShape70.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster70 = new NMaster(itemShape70, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101324), ResourceStrings.mdr(600101337));
		LibraryDocument1.AddChild(itemMaster70);

		NRectangleShape itemShape71 = new li().Create();
		itemShape71.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster71 = new NMaster(itemShape71, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101375), ResourceStrings.mdr(600101263));
		LibraryDocument1.AddChild(itemMaster71);

		NRectangleShape itemShape72 = new lm().Create();
		itemShape72.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster72 = new NMaster(itemShape72, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101296), ResourceStrings.mdr(600100930));
		LibraryDocument1.AddChild(itemMaster72);

		NRectangleShape itemShape73 = new lk().Create();
		itemShape73.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster73 = new NMaster(itemShape73, NGraphicsUnit.Pixel, ResourceStrings.mdr(600100961), ResourceStrings.mdr(600100979));
		LibraryDocument1.AddChild(itemMaster73);

		NRectangleShape itemShape74 = new lo().Create();
		itemShape74.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster74 = new NMaster(itemShape74, NGraphicsUnit.Pixel, ResourceStrings.mdr(600059310), ResourceStrings.mdr(600100886));
		LibraryDocument1.AddChild(itemMaster74);

		NRectangleShape itemShape75 = new lq().Create();
		itemShape75.Tag = ResourceStrings.mdr(600508833);
		// Name id 600101835 is shared with itemMaster41 and itemMaster58, so all three show the
		// same name.
		NMaster itemMaster75 = new NMaster(itemShape75, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101835), ResourceStrings.mdr(600100916));
		LibraryDocument1.AddChild(itemMaster75);

		NRectangleShape itemShape76 = new RectangleShapeFactoryAZ().Create();
		itemShape76.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster76 = new NMaster(itemShape76, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101076), ResourceStrings.mdr(600101089));
		LibraryDocument1.AddChild(itemMaster76);

		NRectangleShape itemShape77 = new RectangleShapeFactoryBA().Create();
		itemShape77.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster77 = new NMaster(itemShape77, NGraphicsUnit.Pixel, ResourceStrings.mdr(600100999), ResourceStrings.mdr(600101009));
		LibraryDocument1.AddChild(itemMaster77);

		NRectangleShape itemShape78 = new RectangleShapeFactoryBB().Create();
		itemShape78.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster78 = new NMaster(itemShape78, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101045), ResourceStrings.mdr(600108868));
		LibraryDocument1.AddChild(itemMaster78);

		NRectangleShape itemShape79 = new RectangleShapeFactoryBC().Create();
		itemShape79.Tag = ResourceStrings.mdr(600508833);
		NMaster itemMaster79 = new NMaster(itemShape79, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108904), ResourceStrings.mdr(600108921));
		LibraryDocument1.AddChild(itemMaster79);

		NRectangleShape itemShape80 = new RectangleShapeFactoryBD().Create();
		itemShape80.Tag = ResourceStrings.mdr(600508833);
		// Description id 600102293 is shared with itemMaster28 and itemMaster45.
		NMaster itemMaster80 = new NMaster(itemShape80, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108835), ResourceStrings.mdr(600102293));
		LibraryDocument1.AddChild(itemMaster80);

		NCompositeShape container = new CompositeShapeFactoryE().Create();
		container.Tag = ResourceStrings.mdr(600108852);
		// Name and Tag share id 600108852. This is the one LibraryDocument1 shape tagged with
		// something other than 600508833.
		NMaster containerMaster = new NMaster(container, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108852), ResourceStrings.mdr(600109001));
		LibraryDocument1.AddChild(containerMaster);

		LibraryDocument1.AddChild(sharedMaster);
		LibraryDocument1.AddChild(decisionMaster7);
		// LibraryDocument1 now holds 24 masters: the 20 item masters itemMaster61 to itemMaster80,
		// containerMaster, and the three-master tail.
		LibraryDocument1.AddChild(rootMaster);

		NRectangleShape itemShape82 = new RectangleShapeFactoryBE().Create();
		// Shapes built for LibraryDocument5 are all tagged 600522324.
		itemShape82.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster82 = new NMaster(itemShape82, NGraphicsUnit.Pixel, ResourceStrings.mdr(600515283), ResourceStrings.mdr(600109031));
		LibraryDocument5.AddChild(itemMaster82);

		NRectangleShape itemShape83 = new RectangleShapeFactoryBF().Create();
		itemShape83.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster83 = new NMaster(itemShape83, NGraphicsUnit.Pixel, ResourceStrings.mdr(600515084), ResourceStrings.mdr(600109053));
		LibraryDocument5.AddChild(itemMaster83);

		NRectangleShape itemShape84 = new RectangleShapeFactoryBG().Create();
		itemShape84.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster84 = new NMaster(itemShape84, NGraphicsUnit.Pixel, ResourceStrings.mdr(600515545), ResourceStrings.mdr(600108949));
		LibraryDocument5.AddChild(itemMaster84);

		NRectangleShape itemShape85 = new RectangleShapeFactoryBH().Create();
		itemShape85.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster85 = new NMaster(itemShape85, NGraphicsUnit.Pixel, ResourceStrings.mdr(600515557), ResourceStrings.mdr(600108973));
		LibraryDocument5.AddChild(itemMaster85);

		NRectangleShape itemShape86 = new RectangleShapeFactoryBI().Create();
		itemShape86.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster86 = new NMaster(itemShape86, NGraphicsUnit.Pixel, ResourceStrings.mdr(600077137), ResourceStrings.mdr(600108612));
		LibraryDocument5.AddChild(itemMaster86);

		NRectangleShape itemShape87 = new RectangleShapeFactoryBJ().Create();
		itemShape87.Tag = ResourceStrings.mdr(600522324);
		// The name and description ids match itemMaster22 in LibraryDocument9, though this shape
		// comes from a different factory. The next master matches itemMaster21 in the same way.
		NMaster itemMaster87 = new NMaster(itemShape87, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102639), ResourceStrings.mdr(600102645));
		LibraryDocument5.AddChild(itemMaster87);

		NRectangleShape itemShape88 = new RectangleShapeFactoryBK().Create();
		itemShape88.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster88 = new NMaster(itemShape88, NGraphicsUnit.Pixel, ResourceStrings.mdr(600102606), ResourceStrings.mdr(600102612));
		LibraryDocument5.AddChild(itemMaster88);

		NRectangleShape itemShape89 = new RectangleShapeFactoryBL().Create();
		itemShape89.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster89 = new NMaster(itemShape89, NGraphicsUnit.Pixel, ResourceStrings.mdr(600515469), ResourceStrings.mdr(600108646));
		LibraryDocument5.AddChild(itemMaster89);

		NRectangleShape itemShape90 = new RectangleShapeFactoryBM().Create();
		itemShape90.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster90 = new NMaster(itemShape90, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108547), ResourceStrings.mdr(600108559));
		LibraryDocument5.AddChild(itemMaster90);

		NRectangleShape itemShape91 = new RectangleShapeFactoryBN().Create();
		itemShape91.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster91 = new NMaster(itemShape91, NGraphicsUnit.Pixel, ResourceStrings.mdr(600515458), ResourceStrings.mdr(600108583));
		LibraryDocument5.AddChild(itemMaster91);

		NRectangleShape itemShape92 = new RectangleShapeFactoryBO().Create();
		itemShape92.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster92 = new NMaster(itemShape92, NGraphicsUnit.Pixel, ResourceStrings.mdr(600515293), ResourceStrings.mdr(600108738));
		LibraryDocument5.AddChild(itemMaster92);

		NRectangleShape itemShape93 = new RectangleShapeFactoryBP().Create();
		itemShape93.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster93 = new NMaster(itemShape93, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108763), ResourceStrings.mdr(600108778));
		LibraryDocument5.AddChild(itemMaster93);

		NRectangleShape itemShape94 = new RectangleShapeFactoryBQ().Create();
		itemShape94.Tag = ResourceStrings.mdr(600522324);
		NMaster itemMaster94 = new NMaster(itemShape94, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108673), ResourceStrings.mdr(600108699));
		LibraryDocument5.AddChild(itemMaster94);

		LibraryDocument5.AddChild(sharedMaster);
		LibraryDocument5.AddChild(decisionMaster7);
		// LibraryDocument5 now holds 16 masters: itemMaster82 to itemMaster94 (13) plus the
		// three-master tail.
		LibraryDocument5.AddChild(rootMaster);

		// Line masters 1 to 12 use the icon from ImageResources.nek(), and 13 and 14 use npq().
		// Icons alone therefore do not tell the first twelve apart.
		NLineShape lineShape1 = new LineShapeFactoryD().Create();
		// LibraryDocument7 and LibraryDocument8 are filled after the last shared tail and never
		// receive sharedMaster, decisionMaster7 or rootMaster. A master meant to appear in every
		// library has to be added to these two separately.
		NMaster lineMaster1 = new NMaster(lineShape1, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108727), ResourceStrings.mdr(600108358));
		lineMaster1.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster1);

		NLineShape lineShape2 = new LineShapeFactoryE().Create();
		NMaster lineMaster2 = new NMaster(lineShape2, NGraphicsUnit.Pixel, ResourceStrings.mdr(600550053), ResourceStrings.mdr(600108385));
		lineMaster2.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster2);

		NLineShape lineShape3 = new LineShapeFactoryF().Create();
		NMaster lineMaster3 = new NMaster(lineShape3, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108290), ResourceStrings.mdr(600108300));
		lineMaster3.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster3);

		NLineShape lineShape4 = new LineShapeFactoryG().Create();
		// Name id 600101229 is also the name of itemMaster68 in LibraryDocument1, so a line master
		// and an item master read the same.
		NMaster lineMaster4 = new NMaster(lineShape4, NGraphicsUnit.Pixel, ResourceStrings.mdr(600101229), ResourceStrings.mdr(600108329));
		lineMaster4.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster4);

		NLineShape lineShape5 = new LineShapeFactoryH().Create();
		// Description 600108490 is shared with lineMaster10, and description 600108515 of
		// lineMaster6 with lineMaster11.
		NMaster lineMaster5 = new NMaster(lineShape5, NGraphicsUnit.Pixel, ResourceStrings.mdr(600540708), ResourceStrings.mdr(600108490));
		lineMaster5.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster5);

		NLineShape lineShape6 = new LineShapeFactoryI().Create();
		NMaster lineMaster6 = new NMaster(lineShape6, NGraphicsUnit.Pixel, ResourceStrings.mdr(600520703), ResourceStrings.mdr(600108515));
		lineMaster6.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster6);

		NLineShape lineShape7 = new LineShapeFactoryJ().Create();
		NMaster lineMaster7 = new NMaster(lineShape7, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108537), ResourceStrings.mdr(600108421));
		lineMaster7.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster7);

		NLineShape lineShape8 = new LineShapeFactoryK().Create();
		// lineMaster8 and lineMaster9 share description 600108450 and differ in name and shape.
		NMaster lineMaster8 = new NMaster(lineShape8, NGraphicsUnit.Pixel, ResourceStrings.mdr(600058384), ResourceStrings.mdr(600108450));
		lineMaster8.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster8);

		NLineShape lineShape9 = new LineShapeFactoryL().Create();
		NMaster lineMaster9 = new NMaster(lineShape9, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108479), ResourceStrings.mdr(600108450));
		lineMaster9.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster9);

		NLineShape lineShape10 = new LineShapeFactoryM().Create();
		NMaster lineMaster10 = new NMaster(lineShape10, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108105), ResourceStrings.mdr(600108490));
		lineMaster10.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster10);

		NLineShape lineShape11 = new LineShapeFactoryN().Create();
		NMaster lineMaster11 = new NMaster(lineShape11, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108118), ResourceStrings.mdr(600108515));
		lineMaster11.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster11);

		NLineShape lineShape12 = new LineShapeFactoryO().Create();
		NMaster lineMaster12 = new NMaster(lineShape12, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108124), ResourceStrings.mdr(600108139));
		lineMaster12.IconImage = ImageResources.nek();
		LibraryDocument7.AddChild(lineMaster12);

		NLineShape lineShape13 = new LineShapeFactoryP().Create();
		NMaster lineMaster13 = new NMaster(lineShape13, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108034), ResourceStrings.mdr(600108047));
		lineMaster13.IconImage = ImageResources.npq();
		LibraryDocument7.AddChild(lineMaster13);

		NLineShape lineShape14 = new LineShapeFactoryQ().Create();
		NMaster lineMaster14 = new NMaster(lineShape14, NGraphicsUnit.Pixel, ResourceStrings.mdr(600108079), ResourceStrings.mdr(600108226));
		lineMaster14.IconImage = ImageResources.npq();
		// LibraryDocument7 is complete with 14 line masters and no shared tail.
		LibraryDocument7.AddChild(lineMaster14);

		// The six arc masters share one name and one description. In the library they differ only
		// in the arc each factory builds.
		NCircularArcShape arcShape1 = new ArcShapeFactoryA().Create();
		NMaster arcMaster1 = new NMaster(arcShape1, NGraphicsUnit.Pixel, ResourceStrings.mdr(600549840), ResourceStrings.mdr(600108257));
		LibraryDocument8.AddChild(arcMaster1);

		NCircularArcShape arcShape2 = new ArcShapeFactoryB().Create();
		NMaster arcMaster2 = new NMaster(arcShape2, NGraphicsUnit.Pixel, ResourceStrings.mdr(600549840), ResourceStrings.mdr(600108257));
		LibraryDocument8.AddChild(arcMaster2);

		NCircularArcShape arcShape3 = new ArcShapeFactoryC().Create();
		NMaster arcMaster3 = new NMaster(arcShape3, NGraphicsUnit.Pixel, ResourceStrings.mdr(600549840), ResourceStrings.mdr(600108257));
		LibraryDocument8.AddChild(arcMaster3);

		NCircularArcShape arcShape4 = new ArcShapeFactoryD().Create();
		NMaster arcMaster4 = new NMaster(arcShape4, NGraphicsUnit.Pixel, ResourceStrings.mdr(600549840), ResourceStrings.mdr(600108257));
		LibraryDocument8.AddChild(arcMaster4);

		NCircularArcShape arcShape5 = new ArcShapeFactoryE().Create();
		NMaster arcMaster5 = new NMaster(arcShape5, NGraphicsUnit.Pixel, ResourceStrings.mdr(600549840), ResourceStrings.mdr(600108257));
		LibraryDocument8.AddChild(arcMaster5);

		NCircularArcShape arcShape6 = new ArcShapeFactoryF().Create();
		NMaster arcMaster6 = new NMaster(arcShape6, NGraphicsUnit.Pixel, ResourceStrings.mdr(600549840), ResourceStrings.mdr(600108257));
		LibraryDocument8.AddChild(arcMaster6);

		NTextShape textShape = new TextShapeFactory().Create();
		textShape.Tag = ResourceStrings.mdr(600108280);
		// The name is string.Empty rather than a lookup, the only such name in this method, so no
		// resource edit changes it. The Tag and description still come from ids 600108280 and
		// 600108180.
		NMaster textMaster = new NMaster(textShape, NGraphicsUnit.Pixel, string.Empty, ResourceStrings.mdr(600108180));
		textMaster.IconImage = ImageResources.nhh();
		LibraryDocument8.AddChild(textMaster);

		NEllipseShape ellipseShape = new EllipseShapeFactory().Create();
		ellipseShape.Tag = ResourceStrings.mdr(600058938);
		// Name and Tag come from the same id, 600058938, as with rootMaster, so editing that
		// string changes both.
		NMaster ellipseMaster = new NMaster(ellipseShape, NGraphicsUnit.Pixel, ResourceStrings.mdr(600058938), ResourceStrings.mdr(600108209));
		LibraryDocument8.AddChild(ellipseMaster);

		NGroup groupShape = new GroupShapeFactoryB().Create(2, 2, 1);
		NMaster groupMaster = new NMaster(groupShape, NGraphicsUnit.Pixel, ResourceStrings.mdr(600107856), ResourceStrings.mdr(600107873));
		LibraryDocument8.AddChild(groupMaster);

		NLineShape lineShape15 = new LineShapeFactoryA().Create();
		NMaster lineMaster15 = new NMaster(lineShape15, NGraphicsUnit.Pixel, ResourceStrings.mdr(600107777), ResourceStrings.mdr(600107798));
		// nmx() is used only here. The other two LibraryDocument8 line masters use naa() and
		// nab(), and the arc, ellipse, group and composite masters get no icon in this method.
		lineMaster15.IconImage = ImageResources.nmx();
		LibraryDocument8.AddChild(lineMaster15);

		NTextShape textShape2 = new TextShapeFactoryB().Create();
		// Name id 600600140 also names itemMaster29 and itemMaster46. One resource edit therefore
		// renames a text master in LibraryDocument8 and an item master in both LibraryDocument6
		// and LibraryDocument4.
		NMaster textMaster2 = new NMaster(textShape2, NGraphicsUnit.Pixel, ResourceStrings.mdr(600600140), ResourceStrings.mdr(600107823));
		LibraryDocument8.AddChild(textMaster2);

		NCompositeShape compositeShape = new CompositeShapeFactoryC().Create();
		NMaster compositeMaster = new NMaster(compositeShape, NGraphicsUnit.Pixel, ResourceStrings.mdr(600107971), ResourceStrings.mdr(600107981));
		LibraryDocument8.AddChild(compositeMaster);

		// AppConfigValues.LineMasterLength() is read separately for each of these two line shapes, at the
		// moment the libraries are built. Both masters also share description 600107951 and differ
		// in name, tag and icon.
		NLineShape lineShape16 = new LineShapeFactoryB().Create(AppConfigValues.LineMasterLength());
		lineShape16.Tag = ResourceStrings.mdr(600108011);
		NMaster lineMaster16 = new NMaster(lineShape16, NGraphicsUnit.Pixel, ResourceStrings.mdr(600107908), ResourceStrings.mdr(600107951));
		lineMaster16.IconImage = ImageResources.naa();
		LibraryDocument8.AddChild(lineMaster16);

		// If this second read or the factory throws, the method stops here. LibraryDocument8 then
		// keeps lineMaster16 and the masters before it, and lacks lineMaster17 and
		// compositeMaster2.
		NLineShape lineShape17 = new LineShapeFactoryC().Create(AppConfigValues.LineMasterLength());
		lineShape17.Tag = ResourceStrings.mdr(600107589);
		NMaster lineMaster17 = new NMaster(lineShape17, NGraphicsUnit.Pixel, ResourceStrings.mdr(600107616), ResourceStrings.mdr(600107951));
		lineMaster17.IconImage = ImageResources.nab();
		LibraryDocument8.AddChild(lineMaster17);

		NCompositeShape compositeShape2 = new CompositeShapeFactoryD().Create();
		NMaster compositeMaster2 = new NMaster(compositeShape2, NGraphicsUnit.Pixel, ResourceStrings.mdr(600107525), ResourceStrings.mdr(600107536));
		// LibraryDocument8 is complete with 15 masters: six arcs, two text masters, the ellipse,
		// the group, three line masters and two composites.
		LibraryDocument8.AddChild(compositeMaster2);
	}
}
