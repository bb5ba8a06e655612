/*
 * Builds an in-game shop for upgraded weapons inside a NativeUI menu tree and sells its entries
 * for the player's in-game money. SetupWeapons adds a "Mk2 Weapons" sub-menu under the class's
 * weaponsMenu, creates twelve weapon sub-menus beneath it and fills each with priced UIMenuItem
 * entries. It then subscribes one OnItemSelect handler per weapon sub-menu. Each handler matches
 * the chosen item by reference against the locals it captured, checks Game.Player.Money against a
 * price written inline, deducts it and calls game natives that give the weapon, attach a component
 * or add ammo. Every price is written twice, once in the label text and once in the handler.
 */
using GTA;
using GTA.Native;
using GTA.Math;
using System.Windows.Forms;
using System.Drawing;
using NativeUI;
using static GTA.Native.Function;
using static GTA.Native.Hash;




namespace MilitaryTrailer
{
    public partial class AgentTrailerScript : Script
    {
 
        /// <summary>
        /// Reads modMenuPool and weaponsMenu straight away, so both must be assigned before this
        /// runs. It assigns the twelve sub-menu fields and wires their handlers in one pass.
        /// Nothing is removed first, so each call adds another "Mk2 Weapons" entry to weaponsMenu,
        /// with a full new set of sub-menus and handlers. Labels, prices and hashes are fixed at
        /// this point and never change afterwards.
        /// </summary>
        void SetupWeapons()
        {

            // NativeUI's AddSubMenu creates the child UIMenu, adds an entry to the parent that
            // opens it and registers the child with the pool so it is drawn and processed. The
            // returned menu is only needed as the parent of the twelve weapon menus, so it stays a
            // local.
            var mk2Weapons = modMenuPool.AddSubMenu(weaponsMenu, "Mk2 Weapons");

            // These twelve AddSubMenu calls run in display order, so their sequence here is the
            // order the player sees under "Mk2 Weapons". The returned menus go into fields, and
            // those fields are the objects whose OnItemSelect events are subscribed further down.
            MK2Pumpshotgun = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Pump Shotgun");
            MK2SNSPistol = modMenuPool.AddSubMenu(mk2Weapons, "MK2 SNS Pistol");
            MK2Revolver = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Revolver");
            Mk2SpecialCarbine = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Special Carbine");
            MK2Bullpup = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Bullpup Rifle");
            MK2MarksmanRifle = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Marksmans Rifle");
            MK2Pistol = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Pistol");
            MK2SMG = modMenuPool.AddSubMenu(mk2Weapons, "MK2 SMG");
            MK2LMG = modMenuPool.AddSubMenu(mk2Weapons, "MK2 LMG");
            MK2Carbine = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Carbine");
            MK2AssaultRifle = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Assault Rifle");
            // The heavy sniper menu is created last but its handler is subscribed first below. The
            // order of subscription does not matter, because each handler listens only to its own
            // sub-menu's event.
            MK2Sniper = modMenuPool.AddSubMenu(mk2Weapons, "MK2 Sniper");

            //--------------------------------------------MK2 PUMP SHOTGUN------------------------------------
            var mk2ShotgunP = new UIMenuItem("MK2 Pump Shotgun: $75,000");
            // Each section opens with the entry that sells the base weapon, and the entries after
            // it sell rounds and attachments for that same weapon. The handler lambdas capture
            // these locals and compare the chosen item with them by reference. An item added here
            // without a matching branch still appears in the menu but does nothing when picked.
            MK2Pumpshotgun.AddItem(mk2ShotgunP);

            // The "$0" in this label is only text. The handler's branch for this item still
            // requires a balance above zero and then charges nothing, so a player holding exactly
            // 0 is refused even though the item is free.
            var mk2Shotgunclip = new UIMenuItem("Normal Shells : $0");
            MK2Pumpshotgun.AddItem(mk2Shotgunclip);
            // The numeric suffixes do not follow menu order: clip1 is Dragon's Breath, clip3 is
            // Flechette and clip2 is Steel Buckshot. This has no effect, because handlers match on
            // the variable, never on index or position.
            var mk2Shotgunclip1 = new UIMenuItem("Dragon's Breath Shells : $65,200");
            MK2Pumpshotgun.AddItem(mk2Shotgunclip1);
            var mk2Shotgunclip3 = new UIMenuItem("Flechette Shells: $75,140");
            MK2Pumpshotgun.AddItem(mk2Shotgunclip3);
            var mk2Shotgunclip2 = new UIMenuItem("Steel Buckshot Shells: $96,645");
            MK2Pumpshotgun.AddItem(mk2Shotgunclip2);
            // This is the most expensive entry in the file. The handler charges 145850 and
            // compares with a strict greater-than, so a buyer needs at least 145851.
            var mk2Shotgunclip4 = new UIMenuItem("Explosive Shells: $145,850");
            MK2Pumpshotgun.AddItem(mk2Shotgunclip4);

            // The three sight entries are separate purchases, each with its own branch and its own
            // component hash. Buying one does not remove or refund another.
            var mk2Shotgunsights = new UIMenuItem("Holographic Sight: $29,260");
            MK2Pumpshotgun.AddItem(mk2Shotgunsights);
            var mk2Shotgunsights2 = new UIMenuItem("Small Scope: $39,920");
            MK2Pumpshotgun.AddItem(mk2Shotgunsights2);
            var mk2Shotgunsights3 = new UIMenuItem("Medium Scope: $50,785");
            MK2Pumpshotgun.AddItem(mk2Shotgunsights3);

            var mk2Shotgunflashlight = new UIMenuItem("Flashlight: $10,500");
            MK2Pumpshotgun.AddItem(mk2Shotgunflashlight);
            // The suppressor price here, 45860, differs from the 40250 charged for rifle
            // suppressors, and the shotgun handler uses the same figure as this label.
            var mk2ShotgunSuppressor = new UIMenuItem("Suppressor: $45,860");
            MK2Pumpshotgun.AddItem(mk2ShotgunSuppressor);
            var mk2Shotgunmuzzle = new UIMenuItem("Muzzle Brake: $37,650");
            MK2Pumpshotgun.AddItem(mk2Shotgunmuzzle);

            //========================================MK2 SNS PISTOL========================================
            var mk2Snspistol = new UIMenuItem("MK2 SNS Pistol: $35,000");
            // The SNS section follows the same layout: base weapon first, then clips and rounds,
            // then attachments.
            MK2SNSPistol.AddItem(mk2Snspistol);

            // Unlike most default clips in this file, this one is priced. Its handler charges 8000
            // and adds no ammo, unlike the round entries that follow.
            var mk2Snspistolclipn = new UIMenuItem("Default Clip: $8,000");
            MK2SNSPistol.AddItem(mk2Snspistolclipn);
            var mk2Snspistolclipe = new UIMenuItem("Extended Clip: $18,300");
            MK2SNSPistol.AddItem(mk2Snspistolclipe);
            // The four round entries below this one are the only SNS items whose handler branches
            // also top up ammo, by 9999 rounds each.
            var mk2Snspistolclip1 = new UIMenuItem("Tracer Rounds: $34,320");
            MK2SNSPistol.AddItem(mk2Snspistolclip1);
            var mk2Snspistolclip2 = new UIMenuItem("Incendiary Rounds: $41,700");
            MK2SNSPistol.AddItem(mk2Snspistolclip2);
            var mk2Snspistolclip3 = new UIMenuItem("Hollow Point Rounds : $47,580");
            MK2SNSPistol.AddItem(mk2Snspistolclip3);
            var mk2Snspistolclip4 = new UIMenuItem("Full Metal Jacket Rounds: $62,400");
            MK2SNSPistol.AddItem(mk2Snspistolclip4);

            // In this file, flashlight prices run from 7500 for the pistols and the revolver to
            // 11250 for the marksman rifle. Each handler branch repeats its own figure.
            var mk2Snspistolflash = new UIMenuItem("Flashlight: $7,500");
            MK2SNSPistol.AddItem(mk2Snspistolflash);
            var mk2Snspistolscope1 = new UIMenuItem("Mounted Scope: $16,250");
            MK2SNSPistol.AddItem(mk2Snspistolscope1);
            var mk2Snspistolsuppressor = new UIMenuItem("Suppressor: $28,750");
            MK2SNSPistol.AddItem(mk2Snspistolsuppressor);
            var mk2Snspistolcomp = new UIMenuItem("Compensator: $21,250");
            MK2SNSPistol.AddItem(mk2Snspistolcomp);
            //++++++++++++++++++++++++++++++++++++++++MK2 REVOLVER++++++++++++++++++++++++++++++++++++++++
            var mk2Revolver = new UIMenuItem("MK2 Revolver: $35,000");
            // The revolver's base price equals the SNS pistol's, 35000, but the two handlers are
            // independent and each compares against its own literal.
            MK2Revolver.AddItem(mk2Revolver);

            // This is free in both the label and the handler, but it is still gated on a positive
            // balance.
            var mk2Revolverclip = new UIMenuItem("Normal Rounds: $0");
            MK2Revolver.AddItem(mk2Revolverclip);
            var mk2Revolverclip1 = new UIMenuItem("Tracer Rounds: $31,460");
            MK2Revolver.AddItem(mk2Revolverclip1);
            var mk2Revolverclip2 = new UIMenuItem("Incendiary Rounds: $38,225");
            MK2Revolver.AddItem(mk2Revolverclip2);
            var mk2Revolverclip3 = new UIMenuItem("Hollow Point Rounds: $43,615");
            MK2Revolver.AddItem(mk2Revolverclip3);
            var mk2Revolverclip4 = new UIMenuItem("Full Metal Jacket Rounds: $57,200");
            MK2Revolver.AddItem(mk2Revolverclip4);

            // The revolver offers only two sights. Both of their component literals also appear in
            // other weapons' handlers.
            var mk2Revolversights = new UIMenuItem("Holographic Sight: $16,250");
            MK2Revolver.AddItem(mk2Revolversights);
            var mk2Revolversights1 = new UIMenuItem("Small Scope: $25,450");
            MK2Revolver.AddItem(mk2Revolversights1);

            var mk2Revolverflashlight = new UIMenuItem("Flashlight: $7,500");
            MK2Revolver.AddItem(mk2Revolverflashlight);
            var mk2RevolverComp = new UIMenuItem("Compensator: $21,250");
            MK2Revolver.AddItem(mk2RevolverComp);
            //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~MK2 Special Carbine~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~
            var mk2SCarbine = new UIMenuItem("MK2 Special Carbine: $65,000");
            // This field is spelled with "Mk2" rather than "MK2". The handler further down
            // subscribes to this exact spelling, Mk2SpecialCarbine.
            Mk2SpecialCarbine.AddItem(mk2SCarbine);

            // This default clip is priced at $5,000, and the handler charges the same 5000. The
            // bullpup and marksman default clips use the same figure.
            var mk2SCarbineclip = new UIMenuItem("Default Clip: $5,000");
            Mk2SpecialCarbine.AddItem(mk2SCarbineclip);
            var mk2SCarbineclip1 = new UIMenuItem("Extended Clip: $26,450");
            Mk2SpecialCarbine.AddItem(mk2SCarbineclip1);
            // The special carbine's round entries are the only ones in its handler that also add
            // ammo, 1000 rounds each, before the component is attached.
            var mk2SCarbineclip2 = new UIMenuItem("Tracer Rounds: $61,465");
            Mk2SpecialCarbine.AddItem(mk2SCarbineclip2);
            var mk2SCarbineclip3 = new UIMenuItem("Incendiary Rounds : $70,950");
            Mk2SpecialCarbine.AddItem(mk2SCarbineclip3);
            var mk2SCarbineclip4 = new UIMenuItem("Armor Piercing Rounds : $90,750");
            Mk2SpecialCarbine.AddItem(mk2SCarbineclip4);
            var mk2SCarbineclip5 = new UIMenuItem("Full Metal Jacket Rounds : $104,775");
            Mk2SpecialCarbine.AddItem(mk2SCarbineclip5);

            var mk2SCarbineflash = new UIMenuItem("Flashlight: $10,500");
            Mk2SpecialCarbine.AddItem(mk2SCarbineflash);
            var mk2SCarbinesight1 = new UIMenuItem("Holographic Sight: $19,600");
            Mk2SpecialCarbine.AddItem(mk2SCarbinesight1);
            var mk2SCarbinesight2 = new UIMenuItem("Small Scope: $23,730");
            Mk2SpecialCarbine.AddItem(mk2SCarbinesight2);
            var mk2SCarbinesight3 = new UIMenuItem("Large Scope: $34,020");
            Mk2SpecialCarbine.AddItem(mk2SCarbinesight3);
            var mk2SCarbinesupressor = new UIMenuItem("Suppressor : $40,250");
            Mk2SpecialCarbine.AddItem(mk2SCarbinesupressor);
            var mk2SCarbinemuzzle = new UIMenuItem("Muzzle : $29,750");
            Mk2SpecialCarbine.AddItem(mk2SCarbinemuzzle);
            var mk2SCarbinegrip = new UIMenuItem("Grip : $14,080");
            Mk2SpecialCarbine.AddItem(mk2SCarbinegrip);
            //``````````````````````````````````````````````MK2 Bullpup``````````````````````````````````````````````````````````

            var mk2Bullpup = new UIMenuItem("MK2 Bullpup Rifle: $60,000");
            // The bullpup section lists fifteen entries. Every one has its own branch in the
            // bullpup handler.
            MK2Bullpup.AddItem(mk2Bullpup);

            // The bullpup default clip costs 5000, and its handler branch also adds 9999 rounds.
            var mk2Bullpupclip1 = new UIMenuItem("Default Clip : $5,000");
            MK2Bullpup.AddItem(mk2Bullpupclip1);
            var mk2Bullpupclip2 = new UIMenuItem("Extended Clip : $22,100");
            MK2Bullpup.AddItem(mk2Bullpupclip2);
            var mk2Bullpupclip3 = new UIMenuItem("Tracer Rounds : $44,350");
            MK2Bullpup.AddItem(mk2Bullpupclip3);
            var mk2Bullpupclip4 = new UIMenuItem("Incendiary Rounds : $52,100");
            MK2Bullpup.AddItem(mk2Bullpupclip4);
            // Armor piercing is priced above full metal jacket here, $87,320 against $77,490. The
            // handler charges exactly these figures, so changing either means editing both the
            // label and the branch.
            var mk2Bullpupclip5 = new UIMenuItem("Armor Piercing Rounds  : $87,320");
            MK2Bullpup.AddItem(mk2Bullpupclip5);
            var mk2Bullpupclip6 = new UIMenuItem("Full Metal Jacket Rounds : $77,490");
            MK2Bullpup.AddItem(mk2Bullpupclip6);

            var mk2Bullpupflash = new UIMenuItem("Flashlight  : $10,500");
            MK2Bullpup.AddItem(mk2Bullpupflash);
            var mk2Bullpupsight1 = new UIMenuItem("Holographic Sight : $19,600");
            MK2Bullpup.AddItem(mk2Bullpupsight1);
            var mk2Bullpupsight2 = new UIMenuItem("Small Scope : $23,730");
            MK2Bullpup.AddItem(mk2Bullpupsight2);
            var mk2Bullpupsight3 = new UIMenuItem("Medium Scope : $34,020");
            MK2Bullpup.AddItem(mk2Bullpupsight3);
            // The heavy barrel sells at 49000. Only the bullpup, LMG, SMG and sniper sections
            // offer a barrel entry.
            var mk2BullpupBarrel = new UIMenuItem("Heavy Barrel : $49,000");
            MK2Bullpup.AddItem(mk2BullpupBarrel);
            var mk2BullpupGrip = new UIMenuItem("Grip : $14,080");
            MK2Bullpup.AddItem(mk2BullpupGrip);
            var mk2Bullpupmuzzle = new UIMenuItem("Muzzle  : $29,750");
            MK2Bullpup.AddItem(mk2Bullpupmuzzle);
            var mk2BullpupSuppressor = new UIMenuItem("Suppressor  : $40,250");
            MK2Bullpup.AddItem(mk2BullpupSuppressor);



            //============================================MK2 marksman Rifle===========================================
            var mk2marksman = new UIMenuItem("MK2 Marksman Rifle : $80,000");
            // The marksman base weapon costs 80000, checked by the handler with the same strict
            // comparison.
            MK2MarksmanRifle.AddItem(mk2marksman);

            // The default clip costs 5000 here as well. Its branch attaches the component without
            // adding ammo.
            var mk2marksmanclip1 = new UIMenuItem("Default Clip : $5,000");
            MK2MarksmanRifle.AddItem(mk2marksmanclip1);
            var mk2marksmanclip2 = new UIMenuItem("Extended Clip : $26,850");
            MK2MarksmanRifle.AddItem(mk2marksmanclip2);
            var mk2marksmanclip3 = new UIMenuItem("Tracer Rounds : $49,775");
            MK2MarksmanRifle.AddItem(mk2marksmanclip3);
            var mk2marksmanclip4 = new UIMenuItem("Incendiary Rounds : $57,295");
            MK2MarksmanRifle.AddItem(mk2marksmanclip4);
            var mk2marksmanclip5 = new UIMenuItem("Armor Piercing Rounds  : $73,560");
            MK2MarksmanRifle.AddItem(mk2marksmanclip5);
            var mk2marksmanclip6 = new UIMenuItem("Full Metal Jacket Rounds : $85,570");
            MK2MarksmanRifle.AddItem(mk2marksmanclip6);

            var mk2marksmanflash = new UIMenuItem("Flashlight  : $11,250");
            MK2MarksmanRifle.AddItem(mk2marksmanflash);
            // At 11485 this is the cheapest holographic sight in the file. The handler attaches
            // the same component literal used for holographic sights on other weapons.
            var mk2marksmansight1 = new UIMenuItem("Holographic Sight  : $11,485");
            MK2MarksmanRifle.AddItem(mk2marksmansight1);
            var mk2marksmansight2 = new UIMenuItem("Large Scope  : $17,870");
            MK2MarksmanRifle.AddItem(mk2marksmansight2);
            // The zoom scope component this entry sells is unique to the marksman handler.
            var mk2marksmansight3 = new UIMenuItem("Zoom Scope  : $27,150");
            MK2MarksmanRifle.AddItem(mk2marksmansight3);
            var mk2marksmanGrip = new UIMenuItem("Grip  : $14,080");
            MK2MarksmanRifle.AddItem(mk2marksmanGrip);
            var mk2marksmanmuzzle = new UIMenuItem("Muzzle  : $44,620");
            MK2MarksmanRifle.AddItem(mk2marksmanmuzzle);
            // The suppressor, at 60375, is the most expensive suppressor among these menus.
            var mk2marksmanSuppressor = new UIMenuItem("Suppressor  : $60,375");
            MK2MarksmanRifle.AddItem(mk2marksmanSuppressor);



            //~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~MK2 Pistol~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~~

            var mk2pistol = new UIMenuItem("MK2 Pistol : $20,000");
            // At 20000 this is the cheapest base weapon in the file.
            MK2Pistol.AddItem(mk2pistol);

            // This is free, as the label shows. The branch subtracts 0 but still requires a
            // positive balance.
            var mk2pistolClip = new UIMenuItem("Default Clip : $0");
            MK2Pistol.AddItem(mk2pistolClip);
            var mk2pistolClip1 = new UIMenuItem("Extended Clip : $15,250");
            MK2Pistol.AddItem(mk2pistolClip1);
            var mk2pistolClip2 = new UIMenuItem("Tracer Rounds : $32,850");
            MK2Pistol.AddItem(mk2pistolClip2);
            var mk2pistolClip3 = new UIMenuItem("Incendiary Rounds : $34,750");
            MK2Pistol.AddItem(mk2pistolClip3);
            var mk2pistolClip4 = new UIMenuItem("Hollow Point Rounds : $39,650");
            MK2Pistol.AddItem(mk2pistolClip4);
            var mk2pistolClip5 = new UIMenuItem("Full Metal Jacket Rounds  : $52,000");
            MK2Pistol.AddItem(mk2pistolClip5);

            var mk2pistolSight1 = new UIMenuItem("Mounted Scope : $16,250");
            MK2Pistol.AddItem(mk2pistolSight1);

            var mk2pistolflash = new UIMenuItem("Flashlight : $7,500");
            MK2Pistol.AddItem(mk2pistolflash);

            var mk2pistolsupp = new UIMenuItem("Suppressor : $28,750");
            MK2Pistol.AddItem(mk2pistolsupp);
            var mk2pistolcomp = new UIMenuItem("Compensator : $21,250");
            MK2Pistol.AddItem(mk2pistolcomp);

            //############################ MK2 SMG ########################
            var mk2smg = new UIMenuItem("MK2 SMG : $25,000");
            // The SMG section has fourteen entries, including three sights and a barrel.
            MK2SMG.AddItem(mk2smg);

            // This free default clip behaves like the pistol's: a balance above zero is required
            // and nothing is charged.
            var mk2smgclip = new UIMenuItem("Default Clip : $0");
            MK2SMG.AddItem(mk2smgclip);
            var mk2smgclip1 = new UIMenuItem("Extended Clip : $18,300");
            MK2SMG.AddItem(mk2smgclip1);
            var mk2smgClip2 = new UIMenuItem("Tracer Rounds : $28,600");
            MK2SMG.AddItem(mk2smgClip2);
            var mk2smgClip3 = new UIMenuItem("Incendiary Rounds : $34,750");
            MK2SMG.AddItem(mk2smgClip3);
            var mk2smgClip4 = new UIMenuItem("Hollow Point Rounds : $39,650");
            MK2SMG.AddItem(mk2smgClip4);
            var mk2smgClip5 = new UIMenuItem("Full Metal Jacket Rounds  : $52,000");
            MK2SMG.AddItem(mk2smgClip5);

            var mk2smgflash = new UIMenuItem("Flashlight : $7,500");
            MK2SMG.AddItem(mk2smgflash);

            // Two entries in this menu carry the label "Holographic Sight": this one at $15,200
            // and a later one at $24,100.
            var mk2smgsight1 = new UIMenuItem("Holographic Sight : $15,200");
            MK2SMG.AddItem(mk2smgsight1);
            var mk2smgsight2 = new UIMenuItem("Small Scope: $19,950");
            MK2SMG.AddItem(mk2smgsight2);
            // This entry reads like the one above but is a different item. Its handler branch
            // charges 24100 and attaches a different component hash from the first.
            var mk2smgsight3 = new UIMenuItem("Holographic Sight : $24,100");
            MK2SMG.AddItem(mk2smgsight3);
            var mk2smgsupp = new UIMenuItem("Suppressor  : $34,500");
            MK2SMG.AddItem(mk2smgsupp);
            var mk2smgmuzzle = new UIMenuItem("Muzzle : $25,500");
            MK2SMG.AddItem(mk2smgmuzzle);
            // The barrel costs 22500. Its branch, like the other SMG attachment branches except
            // the flashlight, also adds 1000 rounds.
            var mk2smgbarrel = new UIMenuItem("Barrel : $22,500");
            MK2SMG.AddItem(mk2smgbarrel);


            //@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@ MK2 Carbine @@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@
            var mk2carbine = new UIMenuItem("MK2 Carbine : $35,000");
            // The carbine section has no blank line between the base weapon and its clips, and
            // lists the grip before the flashlight. Display order has no effect on the handler.
            MK2Carbine.AddItem(mk2carbine);
            // This is free in label and handler. The carbine branch for it writes no balance line
            // at all, but still requires a positive balance.
            var mk2carbineClip1 = new UIMenuItem("Default Clip: $0");
            MK2Carbine.AddItem(mk2carbineClip1);
            var mk2carbineClip2 = new UIMenuItem("Extended Clip: $25,925");
            MK2Carbine.AddItem(mk2carbineClip2);
            var mk2carbineClip3 = new UIMenuItem("Tracer Rounds: $44,700");
            MK2Carbine.AddItem(mk2carbineClip3);
            var mk2carbineClip4 = new UIMenuItem("Incendiary Rounds : $51,600");
            MK2Carbine.AddItem(mk2carbineClip4);
            // The trailing spaces in these carbine labels are part of the displayed text.
            var mk2carbineClip5 = new UIMenuItem("Armor Piercing Rounds: $66,000 ");
            MK2Carbine.AddItem(mk2carbineClip5);
            var mk2carbineClip6 = new UIMenuItem("Full Metal Jacket Rounds: $76,200 ");
            MK2Carbine.AddItem(mk2carbineClip6);
            var mk2carbineGrip = new UIMenuItem("Grip: $14,080 ");
            MK2Carbine.AddItem(mk2carbineGrip);
            var mk2carbineFlash = new UIMenuItem("Flashlight: $10,500 ");
            MK2Carbine.AddItem(mk2carbineFlash);
            var mk2carbineSight1 = new UIMenuItem("Holographic Sight: $19,600  ");
            MK2Carbine.AddItem(mk2carbineSight1);
            var mk2carbineSight2 = new UIMenuItem("Small Scope: $23,730 ");
            MK2Carbine.AddItem(mk2carbineSight2);
            var mk2carbineSight3 = new UIMenuItem("Large Scope: $34,020 ");
            MK2Carbine.AddItem(mk2carbineSight3);
            var mk2carbineSupp = new UIMenuItem("Suppressor: $40,250 ");
            MK2Carbine.AddItem(mk2carbineSupp);


            //++++++++++++++++++++++++++++++++++++++++++++++++MK2 Assault Rifle+++++++++++++++++++++++++++++++++++++++++++++++++++++
            var mk2AR = new UIMenuItem("MK2 Assault Rifle : $30,000");
            // The assault rifle's base price is 30000, and the handler compares with the same
            // figure.
            MK2AssaultRifle.AddItem(mk2AR);

            // This free default clip keeps the balance unchanged by assigning it to itself in the
            // handler.
            var mk2ARClip1 = new UIMenuItem("Default Clip : $0");
            MK2AssaultRifle.AddItem(mk2ARClip1);
            var mk2ARClip2 = new UIMenuItem("Extended Clip: $22,000");
            MK2AssaultRifle.AddItem(mk2ARClip2);
            var mk2ARClip3 = new UIMenuItem("Tracer Rounds  : $42,700");
            MK2AssaultRifle.AddItem(mk2ARClip3);
            var mk2ARClip4 = new UIMenuItem("Incendiary Rounds  : $49,400");
            MK2AssaultRifle.AddItem(mk2ARClip4);
            var mk2ARClip5 = new UIMenuItem("Armor Piercing Rounds : $63,200");
            MK2AssaultRifle.AddItem(mk2ARClip5);
            var mk2ARClip6 = new UIMenuItem("Full Metal Jacket Rounds  : $73,000");
            MK2AssaultRifle.AddItem(mk2ARClip6);

            var mk2ARFlash = new UIMenuItem("Flashlight : $10,500");
            MK2AssaultRifle.AddItem(mk2ARFlash);
            var mk2ARSight1 = new UIMenuItem("Holographic Sight : $19,600");
            MK2AssaultRifle.AddItem(mk2ARSight1);
            var mk2ARSight2 = new UIMenuItem("Small Scope : $23,730");
            MK2AssaultRifle.AddItem(mk2ARSight2);
            var mk2ARSight3 = new UIMenuItem("Large Scope : $33,000");
            MK2AssaultRifle.AddItem(mk2ARSight3);

            // This grip is priced at $14,000 and charged 14000, unlike the 14080 used for grips on
            // the carbine, special carbine, bullpup and marksman rifle.
            var mk2ARGrip = new UIMenuItem("Grip : $14,000");
            MK2AssaultRifle.AddItem(mk2ARGrip);
            var mk2ARsuppressor = new UIMenuItem("Suppressor : $40,250");
            MK2AssaultRifle.AddItem(mk2ARsuppressor);
            //@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@ MK2 LMG @@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@@
            var mk2lmg = new UIMenuItem("MK2 LMG : $95,000");
            // The LMG costs 95000, just above its most expensive round type at 94950.
            MK2LMG.AddItem(mk2lmg);
            // This free default clip is gated on a positive balance like the others.
            var mk2lmgClip1 = new UIMenuItem("Default Clip : $0");
            MK2LMG.AddItem(mk2lmgClip1);
            var mk2lmgClip2 = new UIMenuItem("Extended Clip : $28,975");
            MK2LMG.AddItem(mk2lmgClip2);
            var mk2lmgClip3 = new UIMenuItem("Tracer Rounds : $57,100");
            MK2LMG.AddItem(mk2lmgClip3);
            var mk2lmgClip4 = new UIMenuItem("Incendiary Rounds : $64,650");
            MK2LMG.AddItem(mk2lmgClip4);
            var mk2lmgClip5 = new UIMenuItem("Armor Piercing Rounds : $82,550");
            MK2LMG.AddItem(mk2lmgClip5);
            var mk2lmgClip6 = new UIMenuItem("Full Metal Jacket Rounds  : $94,950");
            MK2LMG.AddItem(mk2lmgClip6);

            var mk2lmgGrip = new UIMenuItem("Grip : $20,180");
            MK2LMG.AddItem(mk2lmgGrip);
            var mk2lmgSight1 = new UIMenuItem("Holographic Sight : $26,600");
            MK2LMG.AddItem(mk2lmgSight1);
            var mk2lmgSight2 = new UIMenuItem("Small Scope : $36,290");
            MK2LMG.AddItem(mk2lmgSight2);
            var mk2lmgSight3 = new UIMenuItem("Large Scope : $46,170");
            MK2LMG.AddItem(mk2lmgSight3);
            // The flat muzzle brake costs 40375. Its component literal is shared with the muzzle
            // branches of several other handlers.
            var mk2lmgMuzzle = new UIMenuItem("Flat Muzzle Brake : $40,375");
            MK2LMG.AddItem(mk2lmgMuzzle);
            var mk2lmgBarrel = new UIMenuItem("Heavy Barrel : $66,500");
            MK2LMG.AddItem(mk2lmgBarrel);

            //#########################Mk2 Sniper######################
            var mk2sniper = new UIMenuItem("MK2 Heavy Sniper : $100,000");
            // At 100000 this is the most expensive base weapon in the file.
            MK2Sniper.AddItem(mk2sniper);
            // This free default clip also adds 1000 rounds in its handler branch.
            var mk2sniperClip1 = new UIMenuItem("Default Clip : $0");
            MK2Sniper.AddItem(mk2sniperClip1);
            var mk2sniperClip2 = new UIMenuItem("Extended Clip : $35,025");
            MK2Sniper.AddItem(mk2sniperClip2);
            var mk2sniperClip3 = new UIMenuItem("Incendiary Rounds : $59,275");
            MK2Sniper.AddItem(mk2sniperClip3);
            var mk2sniperClip4 = new UIMenuItem("Armor Piercing Rounds : $76,100");
            MK2Sniper.AddItem(mk2sniperClip4);
            var mk2sniperClip5 = new UIMenuItem("Full Metal Jacket Rounds : $88,525");
            MK2Sniper.AddItem(mk2sniperClip5);
            var mk2sniperClip6 = new UIMenuItem("Explosive Rounds : $115,450");
            MK2Sniper.AddItem(mk2sniperClip6);

            // The label shows "$20.200", with a period as the thousands mark, while the handler
            // tests and deducts 20200.
            var mk2sniperSight1 = new UIMenuItem("Zoom scope : $20.200");
            MK2Sniper.AddItem(mk2sniperSight1);
            var mk2sniperSight2 = new UIMenuItem("Advanced Scope : $32,000");
            MK2Sniper.AddItem(mk2sniperSight2);
            var mk2sniperSight3 = new UIMenuItem("Night Vision Scope : $57,400");
            MK2Sniper.AddItem(mk2sniperSight3);
            var mk2sniperSight4 = new UIMenuItem("Thermal Scope : $69,000");
            MK2Sniper.AddItem(mk2sniperSight4);
            var mk2sniperSupp = new UIMenuItem("Suppressor : $40,250");
            MK2Sniper.AddItem(mk2sniperSupp);
            // The bell-end muzzle brake costs 57790. Its component literal appears only in the
            // sniper handler.
            var mk2sniperMuzzle = new UIMenuItem("Bell-End Muzzle Brake : $57,790");
            MK2Sniper.AddItem(mk2sniperMuzzle);
            var mk2sniperBarrel = new UIMenuItem("Heavy Barrel : $27,500");
            MK2Sniper.AddItem(mk2sniperBarrel);



            //Mk2 Sniper Item Select
            MK2Sniper.OnItemSelect += (sender, item, index) =>
            {
                // The item parameter is the UIMenuItem chosen in MK2Sniper, and index is never
                // read. The branches are separate if statements, not else-if. Because each
                // captured local is a distinct object, at most one branch matches any selection.
                // Every branch in this handler uses weapon hash 177293209.
                if (item == mk2sniper)
                {
                    // The test is strictly greater-than. A balance of exactly 100000 is refused,
                    // while 100001 passes and leaves 1. Every paid branch in this file uses the
                    // same strict test, so a purchase never brings the balance below 1.
                    if (Game.Player.Money > 100000)
                    {
                        // The charge is applied before the native call. Function.Call returns
                        // nothing here and no branch restores money afterwards, so the deduction
                        // stands whatever the game does with the call.
                        Game.Player.Money = Game.Player.Money - 100000;
                        // GIVE_WEAPON_TO_PED takes the ped, the weapon hash, the starting ammo and
                        // two boolean flags. Here the player's character receives the weapon with
                        // 999999 rounds, and both flags are true.
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 177293209, 999999, true, true);
                        // Success and refusal are reported only through this notification. The
                        // handler does not record the purchase anywhere, so the same item can be
                        // bought again and charged again.
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        // The refusal path changes no state and only shows a message, so the
                        // player can select the item again once the balance is high enough.
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // This item is free, but its branch still sits behind the shared money test.
                if (item == mk2sniperClip1)
                {
                    // With a zero balance the test fails and the free clip is refused. Any
                    // positive balance passes, and a balance of 1 stays 1 after the purchase.
                    if (Game.Player.Money > 0)
                    {
                        // Adding 0 leaves the balance unchanged, so this item costs nothing.
                        Game.Player.Money = Game.Player.Money + 0;
                        // ADD_WEAPON_COMPONENT_TO_PED takes the ped, the weapon hash and the
                        // component hash. This branch never gives the weapon itself, so buying a
                        // component is separate from buying the base item at the top of the menu.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0xFA1E1A28); //default clip
                        // The clip and round branches of this handler add 1000 rounds after
                        // attaching the component. The sight, suppressor, muzzle and barrel
                        // branches further down add no ammo.
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 177293209, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Example: with a balance of 50000, the test 50000 > 35025 passes and the balance
                // becomes 14975.
                if (item == mk2sniperClip2)
                {
                    if (Game.Player.Money > 35025)
                    {
                        Game.Player.Money = Game.Player.Money - 35025;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0x2CD8FF9D); //Extended Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 177293209, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The incendiary branch follows the same order as the extended clip: test, deduct,
                // attach, add 1000 rounds, notify.
                if (item == mk2sniperClip3)
                {
                    if (Game.Player.Money > 59275)
                    {
                        Game.Player.Money = Game.Player.Money - 59275;
                        // 0xEC0F617 has seven hex digits and is the same value as 0x0EC0F617. Keep
                        // this in mind when comparing it with eight-digit hash lists.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0xEC0F617); //incendiary clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 177293209, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Armor piercing costs 76100. A balance of 80000 passes and drops to 3900.
                if (item == mk2sniperClip4)
                {
                    if (Game.Player.Money > 76100)
                    {
                        Game.Player.Money = Game.Player.Money - 76100;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0xF835D6D4); //Armor Piercing
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 177293209, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 88525, the second most expensive round type on this
                // weapon.
                if (item == mk2sniperClip5)
                {
                    if (Game.Player.Money > 88525)
                    {
                        Game.Player.Money = Game.Player.Money - 88525;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0x3BE948F6); //Full Metal Jacket
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 177293209, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Explosive rounds are the most expensive sniper item at 115450, more than the
                // 100000 base weapon.
                if (item == mk2sniperClip6)
                {
                    // Example: a balance of 120000 passes and leaves 4550. A balance of 115450
                    // exactly is refused because of the strict comparison.
                    if (Game.Player.Money > 115450)
                    {
                        Game.Player.Money = Game.Player.Money - 115450;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0x89EBDAA7); //Explosive
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 177293209, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                //sight1
                if (item == mk2sniperSight1)
                {
                    // The label reads "$20.200", but both this test and the deduction use 20200,
                    // so the charge is twenty thousand two hundred.
                    if (Game.Player.Money > 20200)
                    {
                        Game.Player.Money = Game.Player.Money - 20200;
                        // The sight branches attach the component only and add no ammo.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0x82C10383); //Zoom scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }

                }//sight2
                // The "//sight2" marker sits on the closing brace of the previous branch rather
                // than above this one. The later markers in this handler follow the same pattern.
                if (item == mk2sniperSight2)
                {
                    if (Game.Player.Money > 32000)
                    {
                        Game.Player.Money = Game.Player.Money - 32000;
                        // Each of the four scope branches attaches a different component hash.
                        // Several scopes can be bought in turn, and each purchase is charged in
                        // full.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0xBC54DA77); //Advanced Scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }

                }//sight3
                if (item == mk2sniperSight3)
                {
                    if (Game.Player.Money > 57400)
                    {
                        Game.Player.Money = Game.Player.Money - 57400;
                        // The third scope costs 57400, with the same strict test and no ammo.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0xB68010B0); //night vision
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }//sight4
                if (item == mk2sniperSight4)
                {
                    if (Game.Player.Money > 69000)
                    {
                        Game.Player.Money = Game.Player.Money - 69000;
                        // Hex digits are case-insensitive in C#, so 0x2e43dA41 is the same value
                        // as 0x2E43DA41.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0x2e43dA41); //Thermal Scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }

                }//suppressor
                // The suppressor costs 40250, the same figure charged for the carbine, assault
                // rifle, special carbine and bullpup suppressors.
                if (item == mk2sniperSupp)
                {
                    if (Game.Player.Money > 40250)
                    {
                        Game.Player.Money = Game.Player.Money - 40250;
                        // 0xAC42DF71 is also the literal attached by the pump shotgun's suppressor
                        // branch.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0xAC42DF71); //supp
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }  //muzzle
                // The muzzle brake costs 57790 and, like the other attachments here, adds no ammo.
                if (item == mk2sniperMuzzle)
                {
                    if (Game.Player.Money > 57790)
                    {
                        Game.Player.Money = Game.Player.Money - 57790;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0x6927E1A1); //muzzle
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }//barrel
                // This is the last of the fourteen sniper branches. An item matching none of these
                // references falls through every test, and the handler does nothing.
                if (item == mk2sniperBarrel)
                {
                    if (Game.Player.Money > 27500)
                    {
                        Game.Player.Money = Game.Player.Money - 27500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 177293209, 0x909630B7); //barrel
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }



            };

            //MK2 LMG on select

            MK2LMG.OnItemSelect += (sender, item, index) =>
            {
                // This handler follows the sniper's pattern for MK2LMG and uses weapon hash
                // 0xDBBD7280 throughout. That hex literal is above int.MaxValue, so C# types it as
                // uint, while the sniper's 177293209 is an int. Both are passed to Function.Call
                // as its arguments.
                if (item == mk2lmg)
                {
                    // The base LMG costs 95000. A balance of 100000 passes and leaves 5000.
                    if (Game.Player.Money > 95000)
                    {
                        Game.Player.Money = Game.Player.Money - 95000;
                        // The LMG is given with 999999 rounds, the same ammo count used for every
                        // base weapon in this file.
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 0xDBBD7280, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // This is the free default clip for the LMG.
                if (item == mk2lmgClip1)
                {
                    // This is the same zero-balance gate as the other free clips: 0 is refused and
                    // any positive balance passes.
                    if (Game.Player.Money > 0)
                    {
                        // Assigning the balance to itself leaves it unchanged, which has the same
                        // effect as the "+ 0" and "- 0" forms in other handlers.
                        Game.Player.Money = Game.Player.Money;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0x492B257C); //default clip
                        // The LMG clip and round branches each add 1000 rounds after the
                        // component. The grip, sight, muzzle and barrel branches add none.
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 0xDBBD7280, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 28975. A balance of 30000 passes and leaves 1025.
                if (item == mk2lmgClip2)
                {
                    if (Game.Player.Money > 28975)
                    {
                        Game.Player.Money = Game.Player.Money - 28975;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0x17DF42E9); //Extended Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 0xDBBD7280, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 57100 and follow the same test, deduct, attach and add-ammo
                // order.
                if (item == mk2lmgClip3)
                {
                    if (Game.Player.Money > 57100)
                    {
                        Game.Player.Money = Game.Player.Money - 57100;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0xF6649745); //Tracer Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 0xDBBD7280, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 64650.
                if (item == mk2lmgClip4)
                {
                    if (Game.Player.Money > 64650)
                    {
                        Game.Player.Money = Game.Player.Money - 64650;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0xC326BDBA); //Incendiary Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 0xDBBD7280, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Armor piercing costs 82550.
                if (item == mk2lmgClip5)
                {
                    if (Game.Player.Money > 82550)
                    {
                        Game.Player.Money = Game.Player.Money - 82550;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0x29882423); //Armor Piercing Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 0xDBBD7280, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 94950, which is 50 less than the base weapon.
                if (item == mk2lmgClip6)
                {
                    if (Game.Player.Money > 94950)
                    {
                        Game.Player.Money = Game.Player.Money - 94950;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0x57EF1CC8); //Full Metal Jacket Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 0xDBBD7280, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                //Grip
                if (item == mk2lmgGrip)
                {
                    // The LMG grip costs 20180, more than the 14080 and 14000 grips on the rifles.
                    if (Game.Player.Money > 20180)
                    {
                        Game.Player.Money = Game.Player.Money - 20180;
                        // The grip literal 0x9D65907A is also attached by the grip branches of the
                        // carbine, assault rifle, special carbine, bullpup and marksman handlers.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0x9D65907A); //Grip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }  //sight1
                // The holographic sight literal 0x420FD713 recurs in the carbine, assault rifle,
                // pump shotgun, revolver, special carbine, bullpup and marksman handlers.
                if (item == mk2lmgSight1)
                {
                    if (Game.Player.Money > 26600)
                    {
                        Game.Player.Money = Game.Player.Money - 26600;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0x420FD713); //holographic
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The second sight costs 36290. Its literal 0x3F3C8181 is also used by the pump
                // shotgun's and bullpup's medium scope branches.
                if (item == mk2lmgSight2)
                {
                    if (Game.Player.Money > 36290)
                    {
                        Game.Player.Money = Game.Player.Money - 36290;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0x3F3C8181); //sight2
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }//sight3
                // The literal 0xC66B6542 for this third sight also appears in the large scope
                // branches of the carbine, assault rifle, special carbine and marksman handlers.
                if (item == mk2lmgSight3)
                {
                    if (Game.Player.Money > 46170)
                    {
                        Game.Player.Money = Game.Player.Money - 46170;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0xC66B6542); //sight3
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }//Muzzlr
                // The muzzle literal 0xB99402D4 is shared with the SMG, special carbine, bullpup
                // and marksman muzzle branches.
                if (item == mk2lmgMuzzle)
                {
                    if (Game.Player.Money > 40375)
                    {
                        Game.Player.Money = Game.Player.Money - 40375;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0xB99402D4); //muzzle
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                } //barrel
                // The heavy barrel costs 66500, the most expensive barrel in the file. It is the
                // last LMG branch.
                if (item == mk2lmgBarrel)
                {
                    if (Game.Player.Money > 66500)
                    {
                        Game.Player.Money = Game.Player.Money - 66500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 0xDBBD7280, 0xB5E2575B); //barrel
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };


            //MK2 Carbine ITEM on Select 
            MK2Carbine.OnItemSelect += (sender, item, index) =>
            {
                // The carbine's weapon hash 4208062921 is a decimal literal larger than
                // int.MaxValue (2147483647), so it is typed uint. Every branch in this handler
                // repeats it, so changing the weapon means editing each occurrence.
                if (item == mk2carbine)
                {
                    // The carbine costs 35000. A balance of 40000 passes and leaves 5000.
                    if (Game.Player.Money > 35000)
                    {
                        Game.Player.Money = Game.Player.Money - 35000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 4208062921, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // This is the free default clip. Unlike the sniper's branch, this one writes no
                // balance line at all.
                if (item == mk2carbineClip1)
                {
                    // This is still gated on a positive balance: a player with 0 is refused even
                    // though nothing is charged.
                    if (Game.Player.Money > 0)
                    {
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x4C7A391E); //Default Clip
                        // Like the other carbine clip and round branches, this one adds 1000
                        // rounds. The flashlight, grip, sight and suppressor branches below do
                        // not.
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 4208062921, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 25925. A balance of 26000 passes and leaves 75.
                if (item == mk2carbineClip2)
                {
                    if (Game.Player.Money > 25925)
                    {
                        Game.Player.Money = Game.Player.Money - 25925;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x5DD5DBD5); //Extended Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 4208062921, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 44700.
                if (item == mk2carbineClip3)
                {
                    if (Game.Player.Money > 44700)
                    {
                        Game.Player.Money = Game.Player.Money - 44700;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x1757F566); //Tracer Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 4208062921, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 51600.
                if (item == mk2carbineClip4)
                {
                    if (Game.Player.Money > 51600)
                    {
                        Game.Player.Money = Game.Player.Money - 51600;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x3D25C2A7); //Incedenary Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 4208062921, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Armor piercing costs 66000.
                if (item == mk2carbineClip5)
                {
                    if (Game.Player.Money > 66000)
                    {
                        Game.Player.Money = Game.Player.Money - 66000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x255D5D57); //Armor Piercing
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 4208062921, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 76200, the most expensive carbine item.
                if (item == mk2carbineClip6)
                {
                    if (Game.Player.Money > 76200)
                    {
                        Game.Player.Money = Game.Player.Money - 76200;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x44032F11); //Full Metal Jacket
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 4208062921, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight literal 0x7BC4CDDC is shared with the flashlight branches of the
                // SMG, assault rifle, pump shotgun, special carbine, bullpup and marksman
                // handlers.
                if (item == mk2carbineFlash)
                {
                    if (Game.Player.Money > 10500)
                    {
                        Game.Player.Money = Game.Player.Money - 10500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x7BC4CDDC); //flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The grip branch comes after the flashlight here, while the menu lists the grip
                // first. The matching is by reference, so the order of branches has no effect.
                if (item == mk2carbineGrip)
                {
                    if (Game.Player.Money > 14080)
                    {
                        Game.Player.Money = Game.Player.Money - 14080;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x9D65907A); //grip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The holographic sight costs 19600, using the shared 0x420FD713 literal.
                if (item == mk2carbineSight1)
                {
                    if (Game.Player.Money > 19600)
                    {
                        Game.Player.Money = Game.Player.Money - 19600;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x420FD713); //holographic sight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The small scope costs 23730.
                if (item == mk2carbineSight2)
                {
                    if (Game.Player.Money > 23730)
                    {
                        Game.Player.Money = Game.Player.Money - 23730;
                        // 0x49B2945 has seven hex digits and equals 0x049B2945. The same literal
                        // serves the small scope branches of the assault rifle, pump shotgun,
                        // revolver and special carbine.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x49B2945); //small scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The large scope costs 34020 and attaches 0xC66B6542.
                if (item == mk2carbineSight3)
                {
                    if (Game.Player.Money > 34020)
                    {
                        Game.Player.Money = Game.Player.Money - 34020;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0xC66B6542); //large scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 40250.
                if (item == mk2carbineSupp)
                {
                    if (Game.Player.Money > 40250)
                    {
                        Game.Player.Money = Game.Player.Money - 40250;
                        // 0x837445AA is also the suppressor literal in the bullpup and marksman
                        // handlers.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 4208062921, 0x837445AA); //Suppressor
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };

            //MK2 SMG Item Select 
            MK2SMG.OnItemSelect += (sender, item, index) =>
            {
                // The SMG handler uses weapon hash 2024373456 in every branch and covers all
                // fourteen SMG entries.
                if (item == mk2smg)
                {
                    // The SMG costs 25000. A balance of 25000 exactly is refused and 25001 leaves
                    // 1.
                    if (Game.Player.Money > 25000)
                    {
                        Game.Player.Money = Game.Player.Money - 25000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 2024373456, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // This is the free default clip.
                if (item == mk2smgclip)
                {
                    if (Game.Player.Money > 0)
                    {
                        // Subtracting 0 keeps the balance unchanged. The positive-balance gate
                        // above still applies.
                        Game.Player.Money = Game.Player.Money - 0;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0x4C24806E); //Default Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 18300 and adds 1000 rounds.
                if (item == mk2smgclip1)
                {
                    if (Game.Player.Money > 18300)
                    {
                        Game.Player.Money = Game.Player.Money - 18300;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0xB9835B2E); //Extended Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 28600.
                if (item == mk2smgClip2)
                {
                    if (Game.Player.Money > 28600)
                    {
                        Game.Player.Money = Game.Player.Money - 28600;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0x7FEA36EC); //Tracer Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 34750.
                if (item == mk2smgClip3)
                {
                    if (Game.Player.Money > 34750)
                    {
                        Game.Player.Money = Game.Player.Money - 34750;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0xD9923285); //Incendiary Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Hollow point rounds cost 39650.
                if (item == mk2smgClip4)
                {
                    if (Game.Player.Money > 39650)
                    {
                        Game.Player.Money = Game.Player.Money - 39650;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0x3A1BD6FA); //Hollow Point Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 52000, the most expensive SMG item.
                if (item == mk2smgClip5)
                {
                    if (Game.Player.Money > 52000)
                    {
                        Game.Player.Money = Game.Player.Money - 52000;
                        // 0xB5A715F has seven hex digits and equals 0x0B5A715F.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0xB5A715F); //Full Metal Jacket Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight branch attaches the component without adding ammo, unlike the SMG
                // branches after it.
                if (item == mk2smgflash)
                {
                    if (Game.Player.Money > 7500)
                    {
                        Game.Player.Money = Game.Player.Money - 7500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0x7BC4CDDC); //flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // From here on, the SMG's sight, suppressor, muzzle and barrel branches each add
                // 1000 rounds too. This differs from the flashlight branch just above and from the
                // attachment branches of the rifle handlers.
                if (item == mk2smgsight1)
                {
                    if (Game.Player.Money > 15200)
                    {
                        Game.Player.Money = Game.Player.Money - 15200;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0x9FDB5652); //Hologram
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The small scope costs 19950 and attaches 0xE502AB6B, a literal not used by the
                // other handlers.
                if (item == mk2smgsight2)
                {
                    if (Game.Player.Money > 19950)
                    {
                        Game.Player.Money = Game.Player.Money - 19950;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0xE502AB6B);
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // This branch serves the second "Holographic Sight" entry. It charges 24100 and
                // attaches 0x3DECC7DA, not the 0x9FDB5652 of the first.
                if (item == mk2smgsight3)
                {
                    if (Game.Player.Money > 24100)
                    {
                        Game.Player.Money = Game.Player.Money - 24100;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0x3DECC7DA); //holo
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 34500 and attaches 0xC304849A, which appears only here.
                if (item == mk2smgsupp)
                {
                    if (Game.Player.Money > 34500)
                    {
                        Game.Player.Money = Game.Player.Money - 34500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0xC304849A); //supp
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The muzzle costs 25500 and uses the shared 0xB99402D4 literal.
                if (item == mk2smgmuzzle)
                {
                    if (Game.Player.Money > 25500)
                    {
                        Game.Player.Money = Game.Player.Money - 25500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0xB99402D4); //muzzle
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The barrel costs 22500. This is the last SMG branch and it also adds 1000
                // rounds.
                if (item == mk2smgbarrel)
                {
                    if (Game.Player.Money > 22500)
                    {
                        Game.Player.Money = Game.Player.Money - 22500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 2024373456, 0xD9103EE1); //barrel
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 2024373456, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };



            //^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^ MK2 Assault Rifle ^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^^

            MK2AssaultRifle.OnItemSelect += (sender, item, index) =>
            {
                // The assault rifle handler uses weapon hash 961495388, an int literal, in every
                // branch.
                if (item == mk2AR)
                {
                    // The assault rifle costs 30000. A balance of 35000 passes and leaves 5000.
                    if (Game.Player.Money > 30000)
                    {
                        Game.Player.Money = Game.Player.Money - 30000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 961495388, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }

                // This is the free default clip.
                if (item == mk2ARClip1)
                {
                    if (Game.Player.Money > 0)
                    {
                        // The self-assignment leaves the balance as it was, so this item charges
                        // nothing beyond passing the positive-balance gate.
                        Game.Player.Money = Game.Player.Money;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0x8610343F); //default clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 961495388, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 22000 and adds 1000 rounds, like every clip and round
                // branch in this handler.
                if (item == mk2ARClip2)
                {
                    if (Game.Player.Money > 22000)
                    {
                        Game.Player.Money = Game.Player.Money - 22000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0xD12ACA6F); //Extended Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 961495388, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 42700.
                if (item == mk2ARClip3)
                {
                    if (Game.Player.Money > 42700)
                    {
                        Game.Player.Money = Game.Player.Money - 42700;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0xEF2C78C1); //Tracer Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 961495388, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 49400.
                if (item == mk2ARClip4)
                {
                    if (Game.Player.Money > 49400)
                    {
                        Game.Player.Money = Game.Player.Money - 49400;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0xFB70D853); //Incendiary Rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 961495388, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Armor piercing costs 63200.
                if (item == mk2ARClip5)
                {
                    if (Game.Player.Money > 63200)
                    {
                        Game.Player.Money = Game.Player.Money - 63200;
                        // The space before the closing parenthesis has no effect on the value
                        // passed.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0xA7DD1E58 ); //Armor Piercing
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 961495388, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 73000, the most expensive assault rifle item.
                if (item == mk2ARClip6)
                {
                    if (Game.Player.Money > 73000)
                    {
                        Game.Player.Money = Game.Player.Money - 73000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0x63E0A098); //Full Metal Jacket
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 961495388, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight costs 10500 and adds no ammo, like the other attachment branches
                // of this handler.
                if (item == mk2ARFlash)
                {
                    if (Game.Player.Money > 10500)
                    {
                        Game.Player.Money = Game.Player.Money - 10500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0x7BC4CDDC); //Flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The grip charge is 14000, matching this menu's label rather than the 14080 used
                // by other rifles.
                if (item == mk2ARGrip)
                {
                    if (Game.Player.Money > 14000)
                    {
                        Game.Player.Money = Game.Player.Money - 14000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0x9D65907A); //Grip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The holographic sight costs 19600.
                if (item == mk2ARSight1)
                {
                    if (Game.Player.Money > 19600)
                    {
                        Game.Player.Money = Game.Player.Money - 19600;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0x420FD713); //Holographic sight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The small scope costs 23730 and uses the shared 0x49B2945 literal.
                if (item == mk2ARSight2)
                {
                    if (Game.Player.Money > 23730)
                    {
                        Game.Player.Money = Game.Player.Money - 23730;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0x49B2945); //small scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The large scope costs 33000 here, against 34020 for the carbine and special
                // carbine.
                if (item == mk2ARSight3)
                {
                    if (Game.Player.Money > 33000)
                    {
                        Game.Player.Money = Game.Player.Money - 33000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0xC66B6542); //large scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 40250.
                if (item == mk2ARsuppressor)
                {
                    if (Game.Player.Money > 40250)
                    {
                        Game.Player.Money = Game.Player.Money - 40250;
                        // The literal 0xA73D4664 is also attached by the special carbine's
                        // suppressor branch.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 961495388, 0xA73D4664); //suppressor
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };



            //MK2 Pistol ITEM on Select 
            MK2Pistol.OnItemSelect += (sender, item, index) =>
            {
                // The pistol's weapon hash 3219281620 exceeds int.MaxValue and is typed uint, like
                // the carbine's.
                if (item == mk2pistol)
                {
                    // At 20000 this is the cheapest base weapon. A balance of 20001 passes and
                    // leaves 1.
                    if (Game.Player.Money > 20000)
                    {
                        Game.Player.Money = Game.Player.Money - 20000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 3219281620, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // This is the free default clip.
                if (item == mk2pistolClip)
                {
                    if (Game.Player.Money > 0)
                    {
                        // Subtracting 0 leaves the balance unchanged.
                        Game.Player.Money = Game.Player.Money - 0;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x94F42D62); //Default Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 15250.
                if (item == mk2pistolClip1)
                {
                    if (Game.Player.Money > 15250)
                    {
                        Game.Player.Money = Game.Player.Money - 15250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x5ED6C128); // extended clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 32850.
                if (item == mk2pistolClip2)
                {
                    if (Game.Player.Money > 32850)
                    {
                        Game.Player.Money = Game.Player.Money - 32850;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x25CAAEAF); // tracer Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 34750, the same as the SMG's.
                if (item == mk2pistolClip3)
                {
                    if (Game.Player.Money > 34750)
                    {
                        Game.Player.Money = Game.Player.Money - 34750;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x2BBD7A3A); // incendiary Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Hollow point rounds cost 39650.
                if (item == mk2pistolClip4)
                {
                    if (Game.Player.Money > 39650)
                    {
                        Game.Player.Money = Game.Player.Money - 39650;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x85FEA109); //hollow Clip
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 52000.
                if (item == mk2pistolClip5)
                {
                    if (Game.Player.Money > 52000)
                    {
                        Game.Player.Money = Game.Player.Money - 52000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x4F37DF2A); // Full metal jacket
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // In this handler every branch after the base weapon, the attachments included,
                // adds 1000 rounds.
                if (item == mk2pistolflash)
                {
                    if (Game.Player.Money > 7500)
                    {
                        Game.Player.Money = Game.Player.Money - 7500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x43FD595B); // fl;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The mounted scope costs 16250, the same price as the SNS pistol's mounted scope,
                // but it attaches a different component literal.
                if (item == mk2pistolSight1)
                {
                    if (Game.Player.Money > 16250)
                    {
                        Game.Player.Money = Game.Player.Money - 16250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x8ED4BB70); // scope
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 28750.
                if (item == mk2pistolsupp)
                {
                    if (Game.Player.Money > 28750)
                    {
                        Game.Player.Money = Game.Player.Money - 28750;
                        // 0x65EA7EBB is also the literal attached by the SNS pistol's suppressor
                        // branch.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x65EA7EBB); // SUPP
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The compensator costs 21250. This is the last pistol branch, and it also adds
                // 1000 rounds.
                if (item == mk2pistolcomp)
                {
                    if (Game.Player.Money > 21250)
                    {
                        Game.Player.Money = Game.Player.Money - 21250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 3219281620, 0x21E34793); // comp
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 3219281620, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };


            //MK2 Pump Shotgun ITEM on Select
            MK2Pumpshotgun.OnItemSelect += (sender, item, index) =>
            {
                // The pump shotgun handler uses weapon hash 1432025498 and checks the explosive
                // shells first, unlike the menu order. Because each item is matched by reference,
                // the order of branches changes nothing.
                if (item == mk2Shotgunclip4)
                {
                    // This is the highest price any branch in this file tests. Example: 150000
                    // passes and leaves 4150, while 145850 exactly is refused.
                    if (Game.Player.Money > 145850)
                    {
                        Game.Player.Money = Game.Player.Money - 145850;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x3BE4465D); //Explosive shells
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1432025498, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The normal shells are free. This branch has no balance line but still requires a
                // positive balance.
                if (item == mk2Shotgunclip)
                {
                    if (Game.Player.Money > 0)
                    {
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0xCD940141); //normal shells
                        // Each shell branch in this handler adds 1000 rounds after the component.
                        // The sight, flashlight, suppressor and muzzle branches add none.
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1432025498, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // mk2Shotgunclip2 is the Steel Buckshot entry, which costs 96645.
                if (item == mk2Shotgunclip2)
                {
                    if (Game.Player.Money > 96645)
                    {
                        Game.Player.Money = Game.Player.Money - 96645;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x4E65B425); //Steel Shells
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1432025498, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // mk2Shotgunclip3 is the Flechette entry, which costs 75140.
                if (item == mk2Shotgunclip3)
                {
                    if (Game.Player.Money > 75140)
                    {
                        Game.Player.Money = Game.Player.Money - 75140;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0xE9582927); //Flechet  Shells
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1432025498, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // mk2Shotgunclip1 is the Dragon's Breath entry, which costs 65200.
                if (item == mk2Shotgunclip1)
                {
                    if (Game.Player.Money > 65200)
                    {
                        Game.Player.Money = Game.Player.Money - 65200;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x9F8A1BF5); //dragon's Breath Shells
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1432025498, 1000);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The base weapon branch comes after the shell branches here. It costs 75000 and
                // gives the weapon with 999999 rounds.
                if (item == mk2ShotgunP)
                {
                    if (Game.Player.Money > 75000)
                    {
                        Game.Player.Money = Game.Player.Money - 75000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 1432025498, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight costs 10500 and uses the shared 0x7BC4CDDC literal.
                if (item == mk2Shotgunflashlight)
                {
                    if (Game.Player.Money > 10500)
                    {
                        Game.Player.Money = Game.Player.Money - 10500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x7BC4CDDC); //flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The holographic sight costs 29260.
                if (item == mk2Shotgunsights)
                {
                    if (Game.Player.Money > 29260)
                    {
                        Game.Player.Money = Game.Player.Money - 29260;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x420FD713); //holographic sight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The small scope costs 39920.
                if (item == mk2Shotgunsights2)
                {
                    if (Game.Player.Money > 39920)
                    {
                        Game.Player.Money = Game.Player.Money - 39920;
                        // The extra spaces inside the argument list change nothing. The value is
                        // the same 0x49B2945 used by other small scope branches.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x49B2945      ); //small scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The medium scope costs 50785 and attaches 0x3F3C8181.
                if (item == mk2Shotgunsights3)
                {
                    if (Game.Player.Money > 50785)
                    {
                        Game.Player.Money = Game.Player.Money - 50785;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x3F3C8181); //medium scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 45860, as the label shows.
                if (item == mk2ShotgunSuppressor)
                {
                    if (Game.Player.Money > 45860)
                    {
                        Game.Player.Money = Game.Player.Money - 45860;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0xAC42DF71); //suppressor
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The muzzle brake costs 37650 and attaches 0x5F7DCE4D, which appears only in this
                // handler.
                if (item == mk2Shotgunmuzzle)
                {
                    if (Game.Player.Money > 37650)
                    {
                        Game.Player.Money = Game.Player.Money - 37650;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1432025498, 0x5F7DCE4D); //muzzle
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };


            //MK2 SNS Pistols ITEM On select
            MK2SNSPistol.OnItemSelect += (sender, item, index) =>
            {
                // The SNS handler writes its weapon hash as the signed int -2009644972. It has the
                // same 32 bits as the unsigned value 2285322324, or 0x88374054 in hex.
                if (item == mk2Snspistol)
                {
                    // The SNS pistol costs 35000. A balance of 40000 passes and leaves 5000.
                    if (Game.Player.Money > 35000)
                    {
                        Game.Player.Money = Game.Player.Money - 35000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, -2009644972, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }

                }
                // The default clip is charged 8000 here, not given free.
                if (item == mk2Snspistolclipn)
                {
                    if (Game.Player.Money > 8000)
                    {
                        Game.Player.Money = Game.Player.Money - 8000;
                        // 21392614 is the only component hash written in decimal in this file. In
                        // hex it is 0x01466CE6. Neither this branch nor the extended clip branch
                        // adds ammo.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 21392614); //Default clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 18300 and adds no ammo.
                if (item == mk2Snspistolclipe)
                {
                    if (Game.Player.Money > 18300)
                    {
                        Game.Player.Money = Game.Player.Money - 18300;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0xCE8C0772); //Extended clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The SNS round branches add 9999 rounds rather than the 1000 used by most other
                // handlers.
                if (item == mk2Snspistolclip1)
                {
                    if (Game.Player.Money > 34320)
                    {
                        Game.Player.Money = Game.Player.Money - 34320;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0x902DA26E); //tracer rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2009644972, 9999);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 41700.
                if (item == mk2Snspistolclip2)
                {
                    if (Game.Player.Money > 41700)
                    {
                        Game.Player.Money = Game.Player.Money - 41700;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0xE6AD5F79); //incendiary rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2009644972, 9999);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Hollow point rounds cost 47580.
                if (item == mk2Snspistolclip3)
                {
                    if (Game.Player.Money > 47580)
                    {
                        Game.Player.Money = Game.Player.Money - 47580;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0x8D107402); //hollow rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2009644972, 9999);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 62400, the most expensive SNS item.
                if (item == mk2Snspistolclip4)
                {
                    if (Game.Player.Money > 62400)
                    {
                        Game.Player.Money = Game.Player.Money - 62400;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0xC111EB26); //full rounds rounds
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2009644972, 9999);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The compensator costs 21250 and attaches 0xAA8283BF.
                if (item == mk2Snspistolcomp)
                {
                    if (Game.Player.Money > 21250)
                    {
                        Game.Player.Money = Game.Player.Money - 21250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0xAA8283BF); //compensator
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight costs 7500 and attaches 0x4A4965F3, which is not the literal
                // shared by the rifle flashlights.
                if (item == mk2Snspistolflash)
                {
                    if (Game.Player.Money > 7500)
                    {
                        Game.Player.Money = Game.Player.Money - 7500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0x4A4965F3); //flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The mounted scope costs 16250.
                if (item == mk2Snspistolscope1)
                {
                    if (Game.Player.Money > 16250)
                    {
                        Game.Player.Money = Game.Player.Money - 16250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0x47DE9258); //mounted scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 28750 and uses the same 0x65EA7EBB literal as the pistol.
                // This is the last SNS branch.
                if (item == mk2Snspistolsuppressor)
                {
                    if (Game.Player.Money > 28750)
                    {
                        Game.Player.Money = Game.Player.Money - 28750;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2009644972, 0x65EA7EBB); //suppressor
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }

            };


            //MK2 revolver Item On select

            MK2Revolver.OnItemSelect += (sender, item, index) =>
            {
                // The revolver's hash is written as -879347409, which has the same 32 bits as the
                // unsigned value 3415619887 (0xCB96392F).
                if (item == mk2Revolver)
                {
                    // The revolver costs 35000. A balance of exactly 35000 is refused.
                    if (Game.Player.Money > 35000)
                    {
                        Game.Player.Money = Game.Player.Money - 35000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, -879347409, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // This is the free round type, behind the positive-balance gate.
                if (item == mk2Revolverclip)
                {
                    if (Game.Player.Money > 0)
                    {
                        // Subtracting 0 keeps the balance as it was.
                        Game.Player.Money = Game.Player.Money - 0;
                        // In the revolver's round branches, 9999 rounds are added before the
                        // component is attached rather than after.
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -879347409, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0xBA23D8BE); //normal rounds
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 31460.
                if (item == mk2Revolverclip1)
                {
                    if (Game.Player.Money > 31460)
                    {
                        Game.Player.Money = Game.Player.Money - 31460;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -879347409, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character,  -879347409, 0xC6D8E476); //tracer
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 38225.
                if (item == mk2Revolverclip2)
                {
                    if (Game.Player.Money > 38225)
                    {
                        Game.Player.Money = Game.Player.Money - 38225;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -879347409, 9999);
                        // 0xEFBF25 has six hex digits and equals 0x00EFBF25.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0xEFBF25); //incendiary
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Hollow point rounds cost 43615.
                if (item == mk2Revolverclip3)
                {
                    if (Game.Player.Money > 43615)
                    {
                        Game.Player.Money = Game.Player.Money - 43615;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -879347409, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0x10F42E8F); //hollowpoint
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 57200, the most expensive revolver item.
                if (item == mk2Revolverclip4)
                {
                    if (Game.Player.Money > 57200)
                    {
                        Game.Player.Money = Game.Player.Money - 57200;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -879347409, 9999);
                        // 0xDC8BA3F has seven hex digits and equals 0x0DC8BA3F.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0xDC8BA3F); // Full Metal Jacket
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The holographic sight costs 16250 and adds no ammo, like the remaining revolver
                // branches.
                if (item == mk2Revolversights)
                {
                    if (Game.Player.Money > 16250)
                    {
                        Game.Player.Money = Game.Player.Money - 16250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0x420FD713); // Holographic sight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The small scope costs 25450 and uses the shared 0x49B2945 literal.
                if (item == mk2Revolversights1)
                {
                    if (Game.Player.Money > 25450)
                    {
                        Game.Player.Money = Game.Player.Money - 25450;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0x49B2945); // Small scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight costs 7500 and attaches 0x359B7AAE.
                if (item == mk2Revolverflashlight)
                {
                    if (Game.Player.Money > 7500)
                    {
                        Game.Player.Money = Game.Player.Money - 7500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0x359B7AAE  ); //flashlihgt
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The compensator costs 21250. This is the last revolver branch.
                if (item == mk2RevolverComp)
                {
                    if (Game.Player.Money > 21250)
                    {
                        Game.Player.Money = Game.Player.Money - 21250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -879347409, 0x27077CCB); //Compensator
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };


            //MK2 Special Carbine Item On select
            Mk2SpecialCarbine.OnItemSelect += (sender, item, index) =>
            {
                // The special carbine's hash is written as -1768145561, which has the same 32 bits
                // as the unsigned value 2526821735 (0x969C3D67).
                if (item == mk2SCarbine)
                {
                    // The special carbine costs 65000. A balance of 70000 passes and leaves 5000.
                    if (Game.Player.Money > 65000)
                    {
                        Game.Player.Money = Game.Player.Money - 65000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, -1768145561, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The default clip is charged 5000 and attaches the component without adding ammo.
                if (item == mk2SCarbineclip)
                {
                    if (Game.Player.Money > 5000)
                    {
                        Game.Player.Money = Game.Player.Money - 5000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x16C69281); //Default Clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 26450 and also adds no ammo.
                if (item == mk2SCarbineclip1)
                {
                    if (Game.Player.Money > 26450)
                    {
                        Game.Player.Money = Game.Player.Money - 26450;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0xDE1FA12C); //Extended Clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 61465. This and the other round branches add 1000 rounds
                // before attaching the component.
                if (item == mk2SCarbineclip2)
                {
                    if (Game.Player.Money > 61465)
                    {
                        Game.Player.Money = Game.Player.Money - 61465;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -1768145561, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x8765C68A); //Tracer Rounds
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 70950.
                if (item == mk2SCarbineclip3)
                {
                    if (Game.Player.Money > 70950)
                    {
                        Game.Player.Money = Game.Player.Money - 70950;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -1768145561, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0xDE011286); //Incendiary Rounds
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Armor piercing costs 90750.
                if (item == mk2SCarbineclip4)
                {
                    if (Game.Player.Money > 90750)
                    {
                        Game.Player.Money = Game.Player.Money - 90750;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -1768145561, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x51351635); //Armor Piercing
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 104775, more than the base weapon and the highest
                // special carbine price.
                if (item == mk2SCarbineclip5)
                {
                    if (Game.Player.Money > 104775)
                    {
                        Game.Player.Money = Game.Player.Money - 104775;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -1768145561, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x503DEA90); //Full Metal Jacket
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight costs 10500 and adds no ammo.
                if (item == mk2SCarbineflash)
                {
                    if (Game.Player.Money > 10500)
                    {
                        Game.Player.Money = Game.Player.Money - 10500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x7BC4CDDC); //flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The holographic sight costs 19600.
                if (item == mk2SCarbinesight1)
                {
                    if (Game.Player.Money > 19600)
                    {
                        Game.Player.Money = Game.Player.Money - 19600;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x420FD713); //holographic sight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The small scope costs 23730.
                if (item == mk2SCarbinesight2)
                {
                    if (Game.Player.Money > 23730)
                    {
                        Game.Player.Money = Game.Player.Money - 23730;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x49B2945); //small scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The large scope costs 34020.
                if (item == mk2SCarbinesight3)
                {
                    if (Game.Player.Money > 34020)
                    {
                        Game.Player.Money = Game.Player.Money - 34020;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0xC66B6542); //large scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 40250 and attaches the same 0xA73D4664 as the assault
                // rifle.
                if (item == mk2SCarbinesupressor)
                {
                    if (Game.Player.Money > 40250)
                    {
                        Game.Player.Money = Game.Player.Money - 40250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0xA73D4664); //suppressor
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The muzzle costs 29750.
                if (item == mk2SCarbinemuzzle)
                {
                    if (Game.Player.Money > 29750)
                    {
                        Game.Player.Money = Game.Player.Money - 29750;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0xB99402D4); //muzzle
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The grip costs 14080. This is the last special carbine branch.
                if (item == mk2SCarbinegrip)
                {
                    if (Game.Player.Money > 14080)
                    {
                        Game.Player.Money = Game.Player.Money - 14080;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -1768145561, 0x9D65907A); //grip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };


            //MK2 Bullpup Item On select
            MK2Bullpup.OnItemSelect += (sender, item, index) =>
            {
                // The bullpup's hash is written as -2066285827, which has the same 32 bits as the
                // unsigned value 2228681469 (0x84D6FAFD).
                if (item == mk2Bullpup)
                {
                    // The bullpup costs 60000. A balance of 60001 passes and leaves 1.
                    if (Game.Player.Money > 60000)
                    {
                        Game.Player.Money = Game.Player.Money - 60000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, -2066285827, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The default clip costs 5000. Every bullpup clip and round branch, this one
                // included, adds 9999 rounds before the component.
                if (item == mk2Bullpupclip1)
                {
                    if (Game.Player.Money > 5000)
                    {
                        Game.Player.Money = Game.Player.Money - 5000;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2066285827, 9999);
                        // 0x18929DA has seven hex digits and equals 0x018929DA.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x18929DA); //Default Clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip costs 22100.
                if (item == mk2Bullpupclip2)
                {
                    if (Game.Player.Money > 22100)
                    {
                        Game.Player.Money = Game.Player.Money - 22100;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2066285827, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0xEFB00628); //Extended Clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 44350.
                if (item == mk2Bullpupclip3)
                {
                    if (Game.Player.Money > 44350)
                    {
                        Game.Player.Money = Game.Player.Money - 44350;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2066285827, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x822060A9); //Tracer Rounds
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 52100.
                if (item == mk2Bullpupclip4)
                {
                    if (Game.Player.Money > 52100)
                    {
                        Game.Player.Money = Game.Player.Money - 52100;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2066285827, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0xA99CF95A); //Incendiary Rounds
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Armor piercing costs 87320, more than the full metal jacket branch below.
                if (item == mk2Bullpupclip5)
                {
                    if (Game.Player.Money > 87320)
                    {
                        Game.Player.Money = Game.Player.Money - 87320;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2066285827, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0xFAA7F5ED); //Armor Piercing
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 77490.
                if (item == mk2Bullpupclip6)
                {
                    if (Game.Player.Money > 77490)
                    {
                        Game.Player.Money = Game.Player.Money - 77490;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, -2066285827, 9999);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x43621710); //Full Metal Jacket
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight costs 10500 and adds no ammo, like the remaining bullpup
                // branches.
                if (item == mk2Bullpupflash)
                {
                    if (Game.Player.Money > 10500)
                    {
                        Game.Player.Money = Game.Player.Money - 10500;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x7BC4CDDC); //flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The holographic sight costs 19600.
                if (item == mk2Bullpupsight1)
                {
                    if (Game.Player.Money > 19600)
                    {
                        Game.Player.Money = Game.Player.Money - 19600;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x420FD713); //holographic sight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The small scope costs 23730.
                if (item == mk2Bullpupsight2)
                {
                    if (Game.Player.Money > 23730)
                    {
                        Game.Player.Money = Game.Player.Money - 23730;
                        // This small scope attaches 0xC7ADD105, not the 0x49B2945 used by the
                        // small scope branches of the other rifles.
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0xC7ADD105); //small scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The medium scope costs 34020 and attaches 0x3F3C8181.
                if (item == mk2Bullpupsight3)
                {
                    if (Game.Player.Money > 34020)
                    {
                        Game.Player.Money = Game.Player.Money - 34020;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x3F3C8181); //medium scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The heavy barrel costs 49000.
                if (item == mk2BullpupBarrel)
                {
                    if (Game.Player.Money > 49000)
                    {
                        Game.Player.Money = Game.Player.Money - 49000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x659AC11B); //heavy barrel
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The grip costs 14080.
                if (item == mk2BullpupGrip)
                {
                    if (Game.Player.Money > 14080)
                    {
                        Game.Player.Money = Game.Player.Money - 14080;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x9D65907A); //grip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 40250 and attaches 0x837445AA.
                if (item == mk2BullpupSuppressor)
                {
                    if (Game.Player.Money > 40250)
                    {
                        Game.Player.Money = Game.Player.Money - 40250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0x837445AA); //suppressor
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The muzzle costs 29750. This is the last bullpup branch.
                if (item == mk2Bullpupmuzzle)
                {
                    if (Game.Player.Money > 29750)
                    {
                        Game.Player.Money = Game.Player.Money - 29750;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, -2066285827, 0xB99402D4); //muzzle
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };


            //MK2 Marksman Rifle Item On select
            MK2MarksmanRifle.OnItemSelect += (sender, item, index) =>
            {
                // The marksman handler uses weapon hash 1785463520, an int literal, in every
                // branch.
                if (item == mk2marksman)
                {
                    // The marksman rifle costs 80000. A balance of 90000 passes and leaves 10000.
                    if (Game.Player.Money > 80000)
                    {
                        Game.Player.Money = Game.Player.Money - 80000;
                        Function.Call(Hash.GIVE_WEAPON_TO_PED, Game.Player.Character, 1785463520, 999999, true, true);
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The default clip costs 5000 and adds no ammo.
                if (item == mk2marksmanclip1)
                {
                    if (Game.Player.Money > 5000)
                    {
                        Game.Player.Money = Game.Player.Money - 5000;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0x94E12DCE); //Default Clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Tracer rounds cost 49775. This and the other round branches add 1000 rounds
                // before the component.
                if (item == mk2marksmanclip3)
                {
                    if (Game.Player.Money > 49775)
                    {
                        Game.Player.Money = Game.Player.Money - 49775;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1785463520, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0xD77A22D2); //Tracer Rounds
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Incendiary rounds cost 57295.
                if (item == mk2marksmanclip4)
                {
                    if (Game.Player.Money > 57295)
                    {
                        Game.Player.Money = Game.Player.Money - 57295;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1785463520, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0x6DD7A86E); //Incendiary Rounds
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Armor piercing costs 73560.
                if (item == mk2marksmanclip5)
                {
                    if (Game.Player.Money > 73560)
                    {
                        Game.Player.Money = Game.Player.Money - 73560;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1785463520, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0xF46FD079); //Armor Piercing
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // Full metal jacket costs 85570, the most expensive marksman item.
                if (item == mk2marksmanclip6)
                {
                    if (Game.Player.Money > 85570)
                    {
                        Game.Player.Money = Game.Player.Money - 85570;
                        Function.Call(Hash.ADD_AMMO_TO_PED, Game.Player.Character, 1785463520, 1000);
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0xE14A9ED3); //Full Metal Jacket
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The extended clip branch comes after the round branches here. It costs 26850 and
                // adds no ammo.
                if (item == mk2marksmanclip2)
                {
                    if (Game.Player.Money > 26850)
                    {
                        Game.Player.Money = Game.Player.Money - 26850;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0xE6CFD1AA); //Extended Clip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The flashlight costs 11250.
                if (item == mk2marksmanflash)
                {
                    if (Game.Player.Money > 11250)
                    {
                        Game.Player.Money = Game.Player.Money - 11250;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0x7BC4CDDC); //flashlight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The holographic sight costs 11485, the cheapest sight in the file.
                if (item == mk2marksmansight1)
                {
                    if (Game.Player.Money > 11485)
                    {
                        Game.Player.Money = Game.Player.Money - 11485;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0x420FD713); //holographic sight
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The large scope costs 17870 and attaches 0xC66B6542.
                if (item == mk2marksmansight2)
                {
                    if (Game.Player.Money > 17870)
                    {
                        Game.Player.Money = Game.Player.Money - 17870;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0xC66B6542); //large scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The zoom scope costs 27150 and attaches 0x5B1C713C, which appears only here.
                if (item == mk2marksmansight3)
                {
                    if (Game.Player.Money > 27150)
                    {
                        Game.Player.Money = Game.Player.Money - 27150;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0x5B1C713C); //zoom scope
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The grip costs 14080.
                if (item == mk2marksmanGrip)
                {
                    if (Game.Player.Money > 14080)
                    {
                        Game.Player.Money = Game.Player.Money - 14080;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0x9D65907A); //grip
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The suppressor costs 60375 and attaches the same 0x837445AA as the carbine and
                // bullpup.
                if (item == mk2marksmanSuppressor)
                {
                    if (Game.Player.Money > 60375)
                    {
                        Game.Player.Money = Game.Player.Money - 60375;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0x837445AA); //suppressor
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
                // The muzzle costs 44620. This is the last branch of the last handler.
                if (item == mk2marksmanmuzzle)
                {
                    if (Game.Player.Money > 44620)
                    {
                        Game.Player.Money = Game.Player.Money - 44620;
                        Function.Call(Hash.ADD_WEAPON_COMPONENT_TO_PED, Game.Player.Character, 1785463520, 0xB99402D4); //muzzle
                        GTA.UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        GTA.UI.Notify("Agent 14: you do not have enought money to purchase this Weapon!");
                    }
                }
            };
        }


    }
}
