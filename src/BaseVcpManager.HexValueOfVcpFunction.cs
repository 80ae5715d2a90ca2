/*
 * Maps each VcpFunction enum value to the bytes that address it: a command byte, an optional
 * sub-command byte, a flag that says whether the sub-command byte applies, and a FeatureType
 * access mode. GetHexValueOfVcpFunction presets all four out values, then one switch overwrites
 * them for the matched value. Entries come in two blocks, single-byte commands first and
 * command-plus-subcode pairs after. No field is read or written, so calls need no set-up and may
 * come in any order. An enum value with no case keeps the presets.
 */
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.VcpManager
{
    public partial class BaseVcpManager
    {
        /// <summary>
        /// Returns its four results through out parameters, so one call yields the whole encoding.
        /// The result depends only on vcpCommand, since no field or other member is read, so the
        /// same value always gives the same bytes. Because the method is virtual, a subclass can
        /// override it to supply a different table. Any override must still assign all four out
        /// parameters, because C# requires every out argument to be set before the method returns.
        /// </summary>
        public virtual void GetHexValueOfVcpFunction(VcpFunction vcpCommand, out bool hasSubCodeByte, out FeatureType featureType, out byte vcpCommandByte, out byte subCodeByte)
        {
            // Setting all four outputs before the switch satisfies C#'s definite-assignment rule
            // for out parameters on every path. That covers the default branch and the single-byte
            // cases, which assign only two of the four. It also covers SolidStateTemperatureHex,
            // which assigns only one.
            vcpCommandByte = 0x00;
            // False is the state every single-byte case keeps, since none of them touch this flag.
            // Only the grouped cases set it to true. Each of them also assigns its own subcode
            // explicitly, so a true flag always comes with a subcode the case itself chose rather
            // than one left over from the preset below.
            hasSubCodeByte = false;
            // Zero here is only filler, and it means nothing while the flag is false. It is also a
            // real subcode: the first entry under every grouped command (0xE0, 0xE1, 0xE2, 0xE3,
            // 0xE8, 0xE9, 0xEB, 0xED, 0xF4, 0xF5 and 0xDC) uses 0x00. So a subcode of 0x00 on its
            // own can't tell whether a second byte belongs to the command. Only hasSubCodeByte
            // can.
            subCodeByte = 0x00;
            // ReadOnly is the fallback access mode. It reaches the caller unchanged in two
            // situations: an enum value with no case, and SolidStateTemperatureHex, whose case
            // sets only the command byte. Changing this preset therefore changes the reported mode
            // of both.
            featureType = FeatureType.ReadOnly;

            // The switch matches on the enum value, not on byte order. Within the single-byte
            // block the cases are not sorted by command byte: 0xB0 follows 0x0A, 0xDC comes before
            // 0xCA, and 0x20 follows 0xDF. Finding the entry for a given byte means searching the
            // whole block. C# rejects a repeated case label, so each listed enum value maps to
            // exactly one encoding.
            switch (vcpCommand)
            {
                // Single-byte entries start here and run to ManufacturerSpecificF3. For all of
                // them hasSubCodeByte stays false and subCodeByte stays 0x00. No two
                // single-byte entries share a command byte. Example: BrightnessHex returns flag
                // false, ReadOnly, command 0x04, subcode 0x00.
                case VcpFunction.BrightnessHex:
                    {
                        vcpCommandByte = 0x04;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // Example: ContrastHex returns flag false, ReadOnly, command 0x05, subcode 0x00.
                // With DegaussingNW, DegaussingProjector and DegaussingFrontProjector at 0x01 to
                // 0x03, listed much further down, and gain red at 0x06 just below, 0x01 to 0x06
                // form a gapless run of ReadOnly commands.
                case VcpFunction.ContrastHex:
                    {
                        vcpCommandByte = 0x05;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // The three primary video gains step by two: red 0x06, green 0x08, blue 0x0A, all
                // ReadOnly. No case in this switch produces 0x07 or 0x09. The separate
                // VideoGainRed, VideoGainGreen and VideoGainBlue entries further down use 0x62,
                // 0x64 and 0x66 and differ from these in access mode, so the two sets do not give
                // the same results.
                case VcpFunction.PrimaryVideoGainRedHex:
                    {
                        vcpCommandByte = 0x06;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.PrimaryVideoGainGreenHex:
                    {
                        vcpCommandByte = 0x08;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.PrimaryVideoGainBlueHex:
                    {
                        vcpCommandByte = 0x0A;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // ColorTemperatureHex breaks the ascending run by placing 0xB0 between 0x0A and
                // 0x0B in the switch. The other 0xB_ commands (0xB2, 0xB5, 0xB6, and 0xB7 to 0xBD)
                // appear far further down, so the 0xB_ range is spread over several places in this
                // block.
                case VcpFunction.ColorTemperatureHex:
                    {
                        vcpCommandByte = 0xB0;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // Unlike its neighbours, this case has no featureType assignment. It reports
                // ReadOnly only because of the preset before the switch. Traced: flag false,
                // ReadOnly, command 0x0B, subcode 0x00, the same result an explicit ReadOnly would
                // give, for as long as the preset stays ReadOnly.
                case VcpFunction.SolidStateTemperatureHex:
                    {
                        vcpCommandByte = 0x0B;
                        break;
                    }
                // The black-level block spans 0x0C to 0x13 with uneven steps: red uses 0x0C and
                // 0x0E, green 0x10 and 0x11, blue 0x12 and 0x13. No case yields 0x0D or 0x0F. All
                // are WriteOnly except GreenBlackLevelContrastHex at 0x11, which is ReadOnly. The
                // access mode can't be inferred from the colour or from the brightness/contrast
                // pairing and must be read from each case.
                case VcpFunction.RedBlackLevelBrightnessHex:
                    {
                        vcpCommandByte = 0x0C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedBlackLevelContrastHex:
                    {
                        vcpCommandByte = 0x0E;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.GreenBlackLevelBrightnessHex:
                    {
                        vcpCommandByte = 0x10;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.GreenBlackLevelContrastHex:
                    {
                        vcpCommandByte = 0x11;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.BlueBlackLevelBrightnessHex:
                    {
                        vcpCommandByte = 0x12;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.BlueBlackLevelContrastHex:
                    {
                        vcpCommandByte = 0x13;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x14 is ReadOnly while its neighbour 0x16 is WriteOnly, and no case yields 0x15.
                // From 0x16 to 0x1A every entry present is WriteOnly (0x16, 0x17, 0x18, 0x1A), and
                // 0x19 and 0x1B have no case.
                case VcpFunction.SelectLowLevelRed_Hue:
                    {
                        vcpCommandByte = 0x14;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.SelectLowLevelBlue_Saturation:
                    {
                        vcpCommandByte = 0x16;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // RedBrightness and RedContrast take 0x17 and 0x18, apart from the red black-level
                // entries at 0x0C and 0x0E. All four are WriteOnly, so the red brightness and
                // contrast settings agree in mode even though their bytes are scattered.
                case VcpFunction.RedBrightness:
                    {
                        vcpCommandByte = 0x17;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedContrast:
                    {
                        vcpCommandByte = 0x18;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.SelectColor:
                    {
                        vcpCommandByte = 0x1A;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // The scan-velocity trio doesn't share a mode. Red at 0x1C is WriteOnly, while
                // green at 0x1E and blue at 0x1F are ReadOnly. Example: GreenScanVelocity returns
                // flag false, ReadOnly, command 0x1E, subcode 0x00, and RedScanVelocity differs in
                // both command and mode.
                case VcpFunction.RedScanVelocity:
                    {
                        vcpCommandByte = 0x1C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.GreenScanVelocity:
                    {
                        vcpCommandByte = 0x1E;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // BlueScanVelocity at 0x1F is the highest single-byte command below the 0x20
                // geometry run. 0x1F and 0x20 are listed far apart in the switch, so neighbouring
                // bytes are not neighbouring cases.
                case VcpFunction.BlueScanVelocity:
                    {
                        vcpCommandByte = 0x1F;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // The two degauss entries fall inside the 0x20–0x3F geometry range: 0x2E is
                // ReadOnly and 0x3E is WriteOnly. The geometry entries around them in value appear
                // later in the switch and are all WriteOnly. That makes 0x2E the only ReadOnly
                // command between 0x20 and 0x3F.
                case VcpFunction.DegaussStart:
                    {
                        vcpCommandByte = 0x2E;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.DegaussOkFail:
                    {
                        vcpCommandByte = 0x3E;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x56 and the run 0x58 to 0x5E are all WriteOnly, and no case yields 0x57. The
                // NW-suffixed single-byte entries here (0x5A to 0x5D) are different enum values
                // from HorizontalPhaseNW1, VerticalPhaseNW1, HorizontalPinBalanceNW1 and
                // VerticalPinBalanceNW1. Those sit under 0xE1 with subcodes 0x00 to 0x03 and are
                // ReadOnly.
                case VcpFunction.CompactModeGroup2:
                    {
                        vcpCommandByte = 0x56;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.TimingDeflection:
                    {
                        vcpCommandByte = 0x58;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalPhase:
                    {
                        vcpCommandByte = 0x59;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalPhaseNW:
                    {
                        vcpCommandByte = 0x5A;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // Example: VerticalPhaseNW returns flag false, WriteOnly, command 0x5B, subcode
                // 0x00. VerticalPhaseNW1 returns flag true, ReadOnly, command 0xE1, subcode 0x01.
                // The two names differ by one character but give different bytes, lengths and
                // modes.
                case VcpFunction.VerticalPhaseNW:
                    {
                        vcpCommandByte = 0x5B;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalPinBalanceNW:
                    {
                        vcpCommandByte = 0x5C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalPinBalanceNW:
                    {
                        vcpCommandByte = 0x5D;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // HorizontalPinBalance sits at 0x5E, while VerticalPinBalance is at 0x6D. Paired
                // horizontal and vertical settings do not always sit at adjacent bytes, so one
                // can't be derived from the other by an offset.
                case VcpFunction.HorizontalPinBalance:
                    {
                        vcpCommandByte = 0x5E;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x6B to 0x71 form an unbroken WriteOnly run of seven entries. The white-balance
                // temperatures are not kept together: green 0x6C and blue 0x6E are here, while red
                // is at 0x90.
                case VcpFunction.BrightnessLampSelect:
                    {
                        vcpCommandByte = 0x6B;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.WhiteBalanceGreenTemperature:
                    {
                        vcpCommandByte = 0x6C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalPinBalance:
                    {
                        vcpCommandByte = 0x6D;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.WhiteBalanceBlueTemperature:
                    {
                        vcpCommandByte = 0x6E;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalParallelogram:
                    {
                        vcpCommandByte = 0x6F;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalBow:
                    {
                        vcpCommandByte = 0x70;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalBow:
                    {
                        vcpCommandByte = 0x71;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x72 to 0x75 are an unbroken ReadOnly run, directly after the WriteOnly run that
                // ends at 0x71. Example: TopPinBalance returns flag false, ReadOnly, command 0x73.
                // The grouped TopPinBalance8037 is a separate enum value with its own two-byte
                // encoding, 0xE0 then 0x00.
                case VcpFunction.TopPin:
                    {
                        vcpCommandByte = 0x72;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.TopPinBalance:
                    {
                        vcpCommandByte = 0x73;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.BottomPin:
                    {
                        vcpCommandByte = 0x74;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.BottomPinBalance:
                    {
                        vcpCommandByte = 0x75;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0x7C is WriteOnly and is the only single-byte command this switch sets between
                // 0x76 and 0x81.
                case VcpFunction.VerticalParallelogram:
                    {
                        vcpCommandByte = 0x7C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x87 is ReadOnly, while the even bytes 0x88, 0x8A, 0x8C and 0x8E that follow are
                // WriteOnly. The odd bytes 0x8B, 0x8D and 0x8F appear much later in the switch and
                // are all ReadOnly. Across 0x88–0x8F the even bytes are therefore WriteOnly and
                // the odd ones ReadOnly, and 0x89 has no case.
                case VcpFunction.KeystoneBalance:
                    {
                        vcpCommandByte = 0x87;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // Example: VerticalKeystone returns flag false, WriteOnly, command 0x88, subcode
                // 0x00. VerticalKeystone1 further down is a different enum value at 0x97.
                case VcpFunction.VerticalKeystone:
                    {
                        vcpCommandByte = 0x88;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalKeystoneBalance:
                    {
                        vcpCommandByte = 0x8A;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedTiltUpperAuto:
                    {
                        vcpCommandByte = 0x8C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedTiltLowerAuto:
                    {
                        vcpCommandByte = 0x8E;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // The even/odd split continues at 0x90 to 0x94. 0x90 and 0x92 here are WriteOnly,
                // while 0x91, 0x93 and 0x94, listed further down, are ReadOnly.
                // WhiteBalanceRedTemperature at 0x90 sits far from its green and blue counterparts
                // at 0x6C and 0x6E, though all three are WriteOnly.
                case VcpFunction.WhiteBalanceRedTemperature:
                    {
                        vcpCommandByte = 0x90;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedParallelogramSaturation:
                    {
                        vcpCommandByte = 0x92;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x9A to 0xA0 form an unbroken WriteOnly run of seven entries. The red entries
                // continue past it with mixed modes: 0xA2 and 0xA4 ReadOnly, 0xA5 to 0xA7
                // WriteOnly, 0xAA ReadOnly.
                case VcpFunction.RedTopPin:
                    {
                        vcpCommandByte = 0x9A;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedRotation:
                    {
                        vcpCommandByte = 0x9B;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedTrapezoid:
                    {
                        vcpCommandByte = 0x9C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedKeystone:
                    {
                        vcpCommandByte = 0x9D;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // RedKeystone at 0x9D and RedPincushion at 0x9E are WriteOnly. RedBottomPin at
                // 0xB5 and RedPinAmp at 0xCC, listed later, are ReadOnly, so the red-prefixed
                // entries as a whole mix modes.
                case VcpFunction.RedPincushion:
                    {
                        vcpCommandByte = 0x9E;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedPinBalance:
                    {
                        vcpCommandByte = 0x9F;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedTopPinBalance:
                    {
                        vcpCommandByte = 0xA0;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // No case yields 0xA1 or 0xA3. 0xA4 (RedRightTilt) is listed near the end of the
                // single-byte block, not here, so the ascending sequence 0xA2, 0xA4, 0xA5 is split
                // across the switch.
                case VcpFunction.RedBottomPinBalance:
                    {
                        vcpCommandByte = 0xA2;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.RedHorizontalKeystone:
                    {
                        vcpCommandByte = 0xA5;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedKeystoneBalance:
                    {
                        vcpCommandByte = 0xA6;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // RedV_Keystone at 0xA7 ends the WriteOnly run 0xA5 to 0xA7. No case yields 0xA8,
                // 0xA9, 0xAB or 0xAD, so between 0xA7 and 0xAF only the even bytes 0xAA, 0xAC and
                // 0xAE have entries.
                case VcpFunction.RedV_Keystone:
                    {
                        vcpCommandByte = 0xA7;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedParallelogram:
                    {
                        vcpCommandByte = 0xAA;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xD4 sits among the 0xA_ red entries rather than with the other 0xD_ commands
                // (0xD0, 0xD6, 0xD7, 0xDA, 0xDB, 0xDC, 0xDE, 0xDF), which are themselves spread
                // over the block.
                case VcpFunction.RedTrapezoidAndPinCushion:
                    {
                        vcpCommandByte = 0xD4;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.FactoryTestModeEntryExit:
                    {
                        // Command 0xDC also appears for CommonSettingForServiceVFUseB127, which
                        // sets hasSubCodeByte true with subcode 0x00. This entry leaves the
                        // flag false and the subcode at its preset 0x00. The two entries differ
                        // only in the flag, so any code that ignores the flag gets identical byte
                        // pairs for both.
                        vcpCommandByte = 0xDC;
                        // Both 0xDC entries are ReadOnly, so the access mode doesn't tell them
                        // apart either.
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // Example: RedV_Balance returns flag false, ReadOnly, command 0xCA, subcode 0x00.
                // It is listed before 0xC8 and 0xC9 although it follows them in value.
                case VcpFunction.RedV_Balance:
                    {
                        vcpCommandByte = 0xCA;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xAC and 0xAE are both WriteOnly, while 0xAA before them is ReadOnly.
                case VcpFunction.LanguageSelection:
                    {
                        vcpCommandByte = 0xAC;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedH_Convergence:
                    {
                        vcpCommandByte = 0xAE;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0xB5 is ReadOnly. 0xB6 and 0xB7 next to it in value are also ReadOnly but appear
                // later, and 0xB8 to 0xBD switch to WriteOnly.
                case VcpFunction.RedBottomPin:
                    {
                        vcpCommandByte = 0xB5;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xC0 is WriteOnly. The 0xC_ range then mixes modes by entry: 0xC2 and 0xC9 are
                // WriteOnly, and 0xC4, 0xC6, 0xC7, 0xC8, 0xCA, 0xCC, 0xCD and 0xCE are ReadOnly.
                // No case yields 0xC1, 0xC3, 0xC5, 0xCB or 0xCF.
                case VcpFunction.RedLeftTilt:
                    {
                        vcpCommandByte = 0xC0;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // Example: Red_V_Bow returns flag false, ReadOnly, command 0xC8. RedH_Phase, one
                // byte up at 0xC9, is WriteOnly.
                case VcpFunction.Red_V_Bow:
                    {
                        vcpCommandByte = 0xC8;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.RedH_Phase:
                    {
                        vcpCommandByte = 0xC9;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RedPinAmp:
                    {
                        vcpCommandByte = 0xCC;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xD6, 0xDB and 0xDF are ReadOnly, as is every other single-byte 0xD_ entry
                // (0xD0, 0xD4, 0xD7, 0xDA, 0xDC, 0xDE). Every single-byte command in 0xD0–0xDF
                // therefore reports ReadOnly.
                case VcpFunction.PowerStatusOTF:
                    {
                        vcpCommandByte = 0xD6;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.InternalPowerOnDegaussing:
                    {
                        vcpCommandByte = 0xDB;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xDF is the highest command byte below the grouped 0xE0.
                case VcpFunction.AbnormalFanPatternsOnOff:
                    {
                        vcpCommandByte = 0xDF;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0x20 opens the geometry run listed from here down to BottomCornerHook, and every
                // entry in it is WriteOnly. AssetTagsWrite at 0x20 is a different enum value from
                // AssetTagsWrite_1. That one encodes as 0xE0 then 0x09 and is ReadOnly, so
                // choosing the wrong one changes both the bytes and the mode.
                case VcpFunction.AssetTagsWrite:
                    {
                        vcpCommandByte = 0x20;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalSize:
                    {
                        vcpCommandByte = 0x22;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalPincushion:
                    {
                        vcpCommandByte = 0x24;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalPincushionBalance:
                    {
                        vcpCommandByte = 0x26;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // The horizontal convergence pair uses the adjacent bytes 0x28 and 0x29 rather
                // than the two-byte steps around it, and 0x2A follows straight after. The vertical
                // convergence pair repeats that shape at 0x38 and 0x39.
                case VcpFunction.HorizontalConvergenceRB:
                    {
                        vcpCommandByte = 0x28;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalConvergenceMG:
                    {
                        vcpCommandByte = 0x29;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalLinearity:
                    {
                        vcpCommandByte = 0x2A;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalLinearityBalance:
                    {
                        vcpCommandByte = 0x2C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // Where both axes exist, the vertical entries mirror the horizontal ones at an
                // offset of 0x10. Size is 0x22/0x32, pincushion 0x24/0x34, pincushion balance
                // 0x26/0x36, convergence 0x28/0x38 and 0x29/0x39, linearity 0x2A/0x3A, and
                // linearity balance 0x2C/0x3C. Example: VerticalPosition returns flag false,
                // WriteOnly, command 0x30. The byte 0x10 lower, 0x20, belongs to AssetTagsWrite.
                case VcpFunction.VerticalPosition:
                    {
                        vcpCommandByte = 0x30;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalSize:
                    {
                        vcpCommandByte = 0x32;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalPincushion:
                    {
                        vcpCommandByte = 0x34;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalPincushionBalance:
                    {
                        vcpCommandByte = 0x36;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalConvergenceRB:
                    {
                        vcpCommandByte = 0x38;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalConvergenceMG:
                    {
                        vcpCommandByte = 0x39;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalLinearity:
                    {
                        vcpCommandByte = 0x3A;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalLinearityBalance:
                    {
                        vcpCommandByte = 0x3C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x40 to 0x44 are consecutive. The corner entries then step by two from 0x46 to
                // 0x4C, and no case yields 0x45, 0x47, 0x49 or 0x4B. All of them are WriteOnly.
                case VcpFunction.KeyBalance:
                    {
                        vcpCommandByte = 0x40;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.ParallelogramDistortion:
                    {
                        vcpCommandByte = 0x41;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalTrapezoid:
                    {
                        vcpCommandByte = 0x42;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // Example: VerticalTrapezoid returns flag false, WriteOnly, command 0x43, subcode
                // 0x00. HorizontalTrapezoid is one byte below at 0x42 with the same mode.
                case VcpFunction.VerticalTrapezoid:
                    {
                        vcpCommandByte = 0x43;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.Tilt:
                    {
                        vcpCommandByte = 0x44;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.TopCornerFlare:
                    {
                        vcpCommandByte = 0x46;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.TopCornerHook:
                    {
                        vcpCommandByte = 0x48;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.BottomCornerFlare:
                    {
                        vcpCommandByte = 0x4A;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.BottomCornerHook:
                    {
                        vcpCommandByte = 0x4C;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0x82, 0x84 and 0x86 are ReadOnly and use even bytes only, so no case yields 0x83
                // or 0x85. These are different enum values from ConvergenceXBSettingsMethod2,
                // Method3_1 and Method4_1, which encode as 0xE0 with subcodes 0x03, 0x04 and 0x05.
                // Example: ConvergenceXBSettingsMethod4 returns flag false, ReadOnly, command
                // 0x84.
                case VcpFunction.ConvergenceXBSettingsMethod3:
                    {
                        vcpCommandByte = 0x82;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ConvergenceXBSettingsMethod4:
                    {
                        vcpCommandByte = 0x84;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ConvergenceXBSettingsMethod5:
                    {
                        vcpCommandByte = 0x86;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0x95 to 0x98 are consecutive WriteOnly entries, and 0x99 has no case.
                // VerticalKeystone1 at 0x97 and VerticalKeystoneBalance_1 at 0x98 are separate
                // enum values from VerticalKeystone at 0x88 and VerticalKeystoneBalance at 0x8A.
                // All four are WriteOnly.
                case VcpFunction.BackCoverLockSensor:
                    {
                        vcpCommandByte = 0x95;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HorizontalKeystone:
                    {
                        vcpCommandByte = 0x96;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalKeystone1:
                    {
                        vcpCommandByte = 0x97;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.VerticalKeystoneBalance_1:
                    {
                        vcpCommandByte = 0x98;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0xDA is ReadOnly and listed apart from its neighbours in value, 0xDB and 0xDC.
                case VcpFunction.ScanMode:
                    {
                        vcpCommandByte = 0xDA;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // These are the lowest command bytes any case sets, all ReadOnly. Because none of
                // them is 0x00, the preset command byte is never produced by a matched case.
                case VcpFunction.DegaussingNW:
                    {
                        vcpCommandByte = 0x01;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.DegaussingProjector:
                    {
                        vcpCommandByte = 0x02;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.DegaussingFrontProjector:
                    {
                        vcpCommandByte = 0x03;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0x52, 0x54, 0x60 and 0x66 are ReadOnly. 0x66 is the blue member of the VideoGain
                // set, whose red and green members at 0x62 and 0x64 are WriteOnly, so the three
                // colours of this set don't share an access mode.
                case VcpFunction.VideoBlackLevel:
                    {
                        vcpCommandByte = 0x52;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // Example: ScanCountLinePairNumberingAuto returns flag false, ReadOnly, command
                // 0x54, subcode 0x00. ScanCountLock at 0x60 is also ReadOnly.
                case VcpFunction.ScanCountLinePairNumberingAuto:
                    {
                        vcpCommandByte = 0x54;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ScanCountLock:
                    {
                        vcpCommandByte = 0x60;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.VideoGainBlue:
                    {
                        vcpCommandByte = 0x66;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0x8B is one of the odd ReadOnly bytes interleaved with the even WriteOnly ones
                // between 0x88 and 0x8E.
                case VcpFunction.MoireReductionNW:
                    {
                        vcpCommandByte = 0x8B;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // Every entry from here down to ScratchPad is ReadOnly except
                // DisplayDescriptorLength at 0xC2, which is WriteOnly. Example: OutputSelect
                // returns flag false, ReadOnly, command 0xD0, subcode 0x00.
                case VcpFunction.OutputColorSpaceSelection:
                    {
                        vcpCommandByte = 0xB2;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.DisplayTechnologyType:
                    {
                        vcpCommandByte = 0xB6;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.DisplayDescriptorLength:
                    {
                        vcpCommandByte = 0xC2;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.EnableDisplayOfDisplayDescriptor:
                    {
                        vcpCommandByte = 0xC4;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ApplicationEnableKey:
                    {
                        vcpCommandByte = 0xC6;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.DisplayEnableKey:
                    {
                        vcpCommandByte = 0xC7;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.StatusIndicators:
                    {
                        vcpCommandByte = 0xCD;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.AuxiliaryDisplaySize:
                    {
                        vcpCommandByte = 0xCE;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.OutputSelect:
                    {
                        vcpCommandByte = 0xD0;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.AuxiliaryPowerOutput:
                    {
                        vcpCommandByte = 0xD7;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ScratchPad:
                    {
                        vcpCommandByte = 0xDE;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0x62 to 0x65 alternate: 0x62 and 0x64 are WriteOnly, 0x63 and 0x65 are ReadOnly.
                // No case yields 0x61 or anything from 0x67 to 0x6A, so this run and the 0x6B–0x71
                // run stay separate.
                case VcpFunction.VideoGainRed:
                    {
                        vcpCommandByte = 0x62;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.RightSideKeystone:
                    {
                        vcpCommandByte = 0x63;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.VideoGainGreen:
                    {
                        vcpCommandByte = 0x64;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // AudioJackConnectionStatus at 0x65 is ReadOnly. With VideoGainBlue at 0x66,
                // listed earlier, that makes 0x63, 0x65 and 0x66 the ReadOnly members of
                // 0x62–0x66.
                case VcpFunction.AudioJackConnectionStatus:
                    {
                        vcpCommandByte = 0x65;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0x8D, 0x8F, 0x91, 0x93 and 0x94 are all ReadOnly. RedTilt at 0x8D is a separate
                // entry from RedTiltUpperAuto at 0x8C, RedTiltLowerAuto at 0x8E, RedLeftTilt at
                // 0xC0 and RedRightTilt at 0xA4, and those entries differ in mode.
                case VcpFunction.RedTilt:
                    {
                        vcpCommandByte = 0x8D;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.RedHorizontalPin:
                    {
                        vcpCommandByte = 0x8F;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.RedVerticalPhase:
                    {
                        vcpCommandByte = 0x91;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.RedHorizontalPhase:
                    {
                        vcpCommandByte = 0x93;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.RedBow:
                    {
                        vcpCommandByte = 0x94;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xB7 is ReadOnly, then 0xB8 to 0xBD form an unbroken WriteOnly run of six. No
                // case yields 0xBE or 0xBF.
                case VcpFunction.MonitorStatus:
                    {
                        vcpCommandByte = 0xB7;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.PacketCount:
                    {
                        vcpCommandByte = 0xB8;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.MonitorXOrigin:
                    {
                        vcpCommandByte = 0xB9;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.MonitorYOrigin:
                    {
                        vcpCommandByte = 0xBA;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.HeaderErrorCount:
                    {
                        vcpCommandByte = 0xBB;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.BodyCrcErrorCount:
                    {
                        vcpCommandByte = 0xBC;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // ClientId at 0xBD ends the WriteOnly run that began at 0xB8.
                case VcpFunction.ClientId:
                    {
                        vcpCommandByte = 0xBD;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // 0xF0 is WriteOnly and is the only command set between 0xF0 and 0xF2.
                case VcpFunction.VTotal:
                    {
                        vcpCommandByte = 0xF0;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // The single-byte commands 0xE5, 0xE6, 0xE7, 0xEA and 0xEF are all ReadOnly and
                // sit in value among the grouped 0xE0–0xE3, 0xE8, 0xE9, 0xEB and 0xED. Looking
                // only at the first byte, 0xE7 and 0xE8 look alike. The flag is what says that
                // 0xE8 comes with a second byte and 0xE7 doesn't.
                case VcpFunction.ManufacturerSpecificEF:
                    {
                        vcpCommandByte = 0xEF;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ManufacturerSpecificEA:
                    {
                        vcpCommandByte = 0xEA;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ManufacturerSpecificE5:
                    {
                        vcpCommandByte = 0xE5;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ManufacturerSpecificE6:
                    {
                        vcpCommandByte = 0xE6;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ANA_ActiveReceivingAxisMethod:
                    {
                        vcpCommandByte = 0xE7;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xFA to 0xFE are consecutive: 0xFA is ReadOnly, 0xFB to 0xFD are WriteOnly, and
                // 0xFE is ReadOnly. No case yields 0xF6 to 0xF9 or 0xFF, so 0xFE is the highest
                // command byte this method returns.
                case VcpFunction.SmartScreenFunction:
                    {
                        vcpCommandByte = 0xFA;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                case VcpFunction.ManufacturerSpecificFB:
                    {
                        vcpCommandByte = 0xFB;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.ManufacturerSpecificFC:
                    {
                        vcpCommandByte = 0xFC;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                // DisplayModeFunction_Display_SetMode at 0xFD is the last of the three WriteOnly
                // bytes 0xFB to 0xFD.
                case VcpFunction.DisplayModeFunction_Display_SetMode:
                    {
                        vcpCommandByte = 0xFD;
                        featureType = FeatureType.WriteOnly;
                        break;
                    }
                case VcpFunction.ManufacturerSpecificFE:
                    {
                        vcpCommandByte = 0xFE;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xA4 is ReadOnly and listed here, near the end of the block, rather than beside
                // 0xA2 and 0xA5.
                case VcpFunction.RedRightTilt:
                    {
                        vcpCommandByte = 0xA4;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // 0xF3 sits next in value to the grouped 0xF4 and 0xF5 commands, but its flag
                // stays false. It is a one-byte command even though the bytes on either side of it
                // take a subcode.
                case VcpFunction.ManufacturerSpecificF3:
                    {
                        vcpCommandByte = 0xF3;
                        featureType = FeatureType.ReadOnly;
                        break;
                    }
                // Grouped entries start here. Each one sends a command byte followed by a
                // sub-command byte, and sets hasSubCodeByte so the caller knows to append the
                // second byte. Grouped command bytes never appear on a single-byte entry, except
                // 0xDC, and no command-and-subcode pair repeats. Under 0xE0 the subcodes run from
                // 0x00 to 0x0D with no gaps, fourteen entries, all ReadOnly. Example:
                // ReferenceMode1 returns flag true, ReadOnly, command 0xE0, subcode 0x02.
                case VcpFunction.TopPinBalance8037:
                    {
                        // TopPinBalance8037 and BottomPinBalance8037 take subcodes 0x00 and 0x01
                        // under 0xE0. They are separate enum values from the single-byte
                        // TopPinBalance (0x73) and BottomPinBalance (0x75), which are ReadOnly
                        // like these. Every grouped case assigns all four outputs, so none of them
                        // depends on the presets.
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.BottomPinBalance8037:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ReferenceMode1:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ConvergenceXBSettingsMethod2:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ConvergenceXBSettingsMethod3_1:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ConvergenceXBSettingsMethod4_1:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                // VGAGammaTable, BaseColorTable and HDMIGammaTable take subcodes 0x06 to 0x08
                // under 0xE0 and are ReadOnly. Gamma, at 0xF5 then 0x03, is a different entry and
                // is WriteOnly.
                case VcpFunction.VGAGammaTable:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.BaseColorTable:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x07;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDMIGammaTable:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x08;
                        hasSubCodeByte = true;
                        break;
                    }
                // AssetTagsWrite_1 at 0xE0 then 0x09 is ReadOnly, while the single-byte
                // AssetTagsWrite at 0x20 is WriteOnly.
                case VcpFunction.AssetTagsWrite_1:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x09;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.OSDDisplayPositionSetting:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.NWDegausOnSubCode:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.FactoryProductionSwitchExitSubCode:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0C;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x0D is the last subcode under 0xE0. Example: CommonSettingForServiceVFUseB126
                // returns flag true, ReadOnly, command 0xE0, subcode 0x0D.
                case VcpFunction.CommonSettingForServiceVFUseB126:
                    {
                        vcpCommandByte = 0xE0;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0D;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0xE1 holds the largest group here: 80 entries with subcodes from 0x00 to 0x55.
                // The subcodes skip 0x0A, 0x20, 0x24, 0x25, 0x37 and 0x38, so no enum value
                // produces those pairs. Most entries are ReadOnly. The WriteOnly ones are at 0x15,
                // 0x16, 0x1C to 0x1F, 0x21, 0x3B, 0x3C, 0x3E and 0x55.
                case VcpFunction.HorizontalPhaseNW1:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalPhaseNW1:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                // Example: HorizontalPinBalanceNW1 returns flag true, ReadOnly, command 0xE1,
                // subcode 0x02. The single-byte HorizontalPinBalanceNW returns flag false,
                // WriteOnly, command 0x5C.
                case VcpFunction.HorizontalPinBalanceNW1:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalPinBalanceNW1:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HorizontalBLKShiftNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalBLKShiftNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HorizontalRGBPhaseNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                // Each RGB phase setting has a second entry one subcode up: HorizontalRGBPhaseNW
                // at 0x06 and its Two variant at 0x07, then VerticalRGBPhaseNW at 0x08 and its Two
                // variant at 0x09.
                case VcpFunction.HorizontalRGBPhaseNWTwo:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x07;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalRGBPhaseNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x08;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalRGBPhaseNWTwo:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x09;
                        hasSubCodeByte = true;
                        break;
                    }
                // The subcode jumps from 0x09 to 0x0B here, so no case maps to 0xE1 then 0x0A.
                // Subcodes are fixed per case, so they can't be computed from an entry's position
                // in the list.
                case VcpFunction.HorizontalRGBPinNWTwo:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalRGBPinNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalRGBPinNWTwo:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0D;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HorizontalRGBKeystone:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0E;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HorizontalRGBTrapezoid:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0F;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x0E to 0x14 hold seven consecutive ReadOnly RGB entries (keystone, trapezoid,
                // balance, skew, rotation and bow, going by the names).
                case VcpFunction.VerticalRGBKeystone:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x10;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalRGBBalance:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x11;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HorizontalRGBSkew:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x12;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalRGBRotation:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x13;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VerticalRGBBow:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x14;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x15 and 0x16 are the first WriteOnly subcodes under 0xE1. The PIP entries
                // around them alternate H and V on consecutive subcodes: phase at 0x15/0x16,
                // position at 0x17/0x18, tilt at 0x19/0x1A. Example: VRGBPhasePIP returns flag
                // true, WriteOnly, command 0xE1, subcode 0x16. The position and tilt pairs are
                // ReadOnly.
                case VcpFunction.HRGBPhasePIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x15;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBPhasePIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x16;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBPositionPIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x17;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBPositionPIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x18;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBDbTiltPIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x19;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBDbTiltPIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x1A;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x1B is ReadOnly. The next four, 0x1C to 0x1F, are all WriteOnly, and that
                // includes HRGBPhase and VRGBPhase at 0x1E and 0x1F.
                case VcpFunction.VRGBPinAmpRPIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x1B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseByte14:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x1C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBConvergencePIP:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x1D;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBPhase:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x1E;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBPhase:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x1F;
                        hasSubCodeByte = true;
                        break;
                    }
                // No case maps to 0xE1 then 0x20, so VRGBPosition at 0x21 comes straight after
                // VRGBPhase at 0x1F. It is the last WriteOnly entry before the ReadOnly stretch
                // from 0x22 to 0x3A.
                case VcpFunction.VRGBPosition:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x21;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBPinAmp:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x22;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBPinAmp:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x23;
                        hasSubCodeByte = true;
                        break;
                    }
                // Subcodes 0x24 and 0x25 have no case, so the pin width pair starts at 0x26. From
                // 0x26 to 0x2D the H and V entries alternate on consecutive subcodes: width,
                // length, convergence, rotation.
                case VcpFunction.HRGBPinWidth:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x26;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBPinWidth:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x27;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBPinLen:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x28;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBPinLen:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x29;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBConvergence:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x2A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBConvergence:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x2B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBRotation:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x2C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBRotation:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x2D;
                        hasSubCodeByte = true;
                        break;
                    }
                // HRGBConvergence8037 at 0x2E is separate from HRGBConvergence at 0x2A and
                // HRGBConvergencePIP at 0x1D. The first two are ReadOnly, and the PIP one is
                // WriteOnly.
                case VcpFunction.HRGBConvergence8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x2E;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HRGBTilt:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x2F;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VRGBTilt:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x30;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x31 to 0x33 hold one ReadOnly entry per colour: red, green, blue.
                case VcpFunction.RedBalanceNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x31;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.GreenBalanceNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x32;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.BlueBalanceNW:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x33;
                        hasSubCodeByte = true;
                        break;
                    }
                // PIPPositionH and PIPPositionV at 0x34 and 0x35 are ReadOnly, unlike the
                // WriteOnly HRGBPhasePIP and VRGBPhasePIP at 0x15 and 0x16.
                case VcpFunction.PIPPositionH:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x34;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.PIPPositionV:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x35;
                        hasSubCodeByte = true;
                        break;
                    }
                // BottomArcAngle at 0x36 is followed by BottomArcEdgeBulge at 0x39, because 0x37
                // and 0x38 have no case. After these two bottom entries, the top, left and right
                // arc settings take four subcodes each, from 0x3A to 0x45.
                case VcpFunction.BottomArcAngle:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x36;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.BottomArcEdgeBulge:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x39;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.TopArcAngle8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x3A;
                        hasSubCodeByte = true;
                        break;
                    }
                // Among the arc entries from 0x36 to 0x45, only 0x3B, 0x3C and 0x3E are WriteOnly,
                // so sibling settings for the same side differ in mode. Example: TopArcRadius8037
                // gives 0xE1 then 0x3B, WriteOnly, while TopArcEdgeBulge8037 gives 0xE1 then 0x3D,
                // ReadOnly.
                case VcpFunction.TopArcRadius8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x3B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.TopArcMiddleBulge8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x3C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.TopArcEdgeBulge8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x3D;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LeftArcAngle8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x3E;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LeftArcRadius8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x3F;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LeftArcMiddleBulge:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x40;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LeftArcEdgeBulge:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x41;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.RightArcAngle8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x42;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.RightArcRadius8037:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x43;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.RightArcMiddleBulge:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x44;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.RightArcEdgeBulge:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x45;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x46 to 0x50 hold eleven consecutive ReadOnly settings by input type. VGA takes
                // two subcodes, and component, HDMI and HDMI component take three each.
                case VcpFunction.VGAModeHSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x46;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.VGAModeVSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x47;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ComponentModeHSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x48;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ComponentModeVSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x49;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ComponentModeSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x4A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDMIModeHSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x4B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDMIModeVSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x4C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDMIModeSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x4D;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDMIComponentModeHSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x4E;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDMIComponentModeVSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x4F;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDMIComponentModeSLFSetting:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x50;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x51 to 0x54 are consecutive and ReadOnly.
                case VcpFunction.HDMIEDIDWriteCmd:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x51;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.DisplayPortEDIDWriteCmd:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x52;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDCPSwitch:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x53;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.HDCPReceivingBoardVerisonDaisyChainMonitors:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x54;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0x55 closes the 0xE1 group and is the highest subcode any case sets. Example:
                // CommonSettingForServiceVFUseB13 returns flag true, WriteOnly, command 0xE1,
                // subcode 0x55.
                case VcpFunction.CommonSettingForServiceVFUseB13:
                    {
                        vcpCommandByte = 0xE1;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x55;
                        hasSubCodeByte = true;
                        break;
                    }
                // Under 0xE2 the subcodes run from 0x00 to 0x0C with no gaps, thirteen entries.
                // All are ReadOnly except 0x09 to 0x0B, which are WriteOnly.
                case VcpFunction.VideoInputSearch:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB20_1:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB21:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB22:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB23:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB24:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB25:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB26:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x07;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB27_1:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x08;
                        hasSubCodeByte = true;
                        break;
                    }
                // Example: CommonSettingForServiceVFUseB28 returns flag true, WriteOnly, command
                // 0xE2, subcode 0x09. Its neighbour B27_1 at 0x08 is ReadOnly.
                case VcpFunction.CommonSettingForServiceVFUseB28:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x09;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB29:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB30:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB31:
                    {
                        vcpCommandByte = 0xE2;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0C;
                        hasSubCodeByte = true;
                        break;
                    }
                // The 0xE3 group has the same shape as 0xE2: thirteen entries on subcodes 0x00 to
                // 0x0C with no gaps, and WriteOnly exactly at 0x09, 0x0A and 0x0B. Only the
                // command byte separates a pair such as 0xE2 then 0x09 from 0xE3 then 0x09.
                case VcpFunction.ImageRatio:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.AnalogActiveReceivingModeRedAndCyan:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.AnalogActiveReceivingModeGreenAndMagenta:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB36:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB37:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB38:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB39:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB40:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x07;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB41:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x08;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB42:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x09;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB43:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB44:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB45:
                    {
                        vcpCommandByte = 0xE3;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0C;
                        hasSubCodeByte = true;
                        break;
                    }
                // Under 0xE8 there are twenty entries: subcodes 0x00 to 0x0B, then 0x11 to 0x18,
                // with no case for 0x0C to 0x10. In the lower part every entry except 0x00 and
                // 0x07 is WriteOnly. The upper part, 0x11 to 0x18, is all ReadOnly.
                case VcpFunction.Input_EDIDForHDMI:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.ZoomInputSearch:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.IntelligentInputSearchAnalog3:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.IntelligentInputSearchDigital:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB48:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB49:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB50:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                // CommonSettingForServiceVFUseB51 at 0x07 is the only ReadOnly entry from 0x01 to
                // 0x0B under 0xE8. B50 before it and B52 after it are WriteOnly.
                case VcpFunction.CommonSettingForServiceVFUseB51:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x07;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB52:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x08;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB53:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x09;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB54:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB55:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                // The subcode jumps from 0x0B to 0x11 here. The name numbers don't follow subcode
                // order in this group: B56 to B59 take 0x11 to 0x14, while B46 and B47 come last
                // at 0x17 and 0x18.
                case VcpFunction.CommonSettingForServiceVFUseB56:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x11;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB57:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x12;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB58:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x13;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB59:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x14;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.TV:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x15;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.Tuner_Output:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x16;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB46:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x17;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB47:
                    {
                        vcpCommandByte = 0xE8;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x18;
                        hasSubCodeByte = true;
                        break;
                    }
                // Under 0xE9 there are twelve entries, all ReadOnly, on subcodes 0x00 to 0x0C
                // except 0x08. The numbers in the names don't track the subcodes: B103 is 0x03,
                // B102 is 0x07 and B104 is 0x09.
                case VcpFunction.SerialNumber:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB100:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB101:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB103:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB107:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB108:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                // SignalAspectRatio sits between the numbered entries. Example: it returns flag
                // true, ReadOnly, command 0xE9, subcode 0x06.
                case VcpFunction.SignalAspectRatio:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB102:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x07;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB104:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x09;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB105:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB106:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.MTG_OSD_Menu__Factory_Mode__SerialText:
                    {
                        vcpCommandByte = 0xE9;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0C;
                        hasSubCodeByte = true;
                        break;
                    }
                // 0xEB and 0xED each hold a single grouped entry at subcode 0x00. Both still set
                // the flag, so the result says that a second byte, 0x00, belongs with the command.
                case VcpFunction.ManufacturingMessageFlow:
                    {
                        vcpCommandByte = 0xEB;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB119:
                    {
                        vcpCommandByte = 0xED;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                // Under 0xF4 there are seventeen entries, all ReadOnly, on subcodes 0x00 to 0x08,
                // 0x0A to 0x0E and 0x11 to 0x13. 0x09, 0x0F and 0x10 have no case.
                case VcpFunction.HDBaseTMode:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB109:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB110:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB111:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB112:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB113:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB114:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB115:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x07;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB116:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x08;
                        hasSubCodeByte = true;
                        break;
                    }
                // B117 takes 0x0A after B116 at 0x08, skipping 0x09. B119 is not in this group but
                // under 0xED, so B118 at 0x0B is followed here by B120 at 0x0C.
                case VcpFunction.CommonSettingForServiceVFUseB117:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB118:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB120:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB121:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0D;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB122:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x0E;
                        hasSubCodeByte = true;
                        break;
                    }
                // The subcode jumps from 0x0E to 0x11. Example: CommonSettingForServiceVFUseB125
                // returns flag true, ReadOnly, command 0xF4, subcode 0x13, the last entry of the
                // group.
                case VcpFunction.CommonSettingForServiceVFUseB123:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x11;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB124:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x12;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB125:
                    {
                        vcpCommandByte = 0xF4;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x13;
                        hasSubCodeByte = true;
                        break;
                    }
                // Under 0xF5 there are twenty-seven entries, on subcodes 0x00 to 0x06, 0x0A to
                // 0x0F and 0x11 to 0x1E. This group uses three access modes and no ReadOnly at
                // all. H_Total is the only ReadObsolete entry in the switch, 0x01 to 0x06 plus
                // 0x0A and 0x0C are WriteOnly, and the rest are ReadWrite. No other group or
                // single-byte case is ReadWrite.
                case VcpFunction.H_Total:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadObsolete;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.SmartScreenGamma:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x01;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.SmartScreenBrightness:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x02;
                        hasSubCodeByte = true;
                        break;
                    }
                // Gamma at 0xF5 then 0x03 is WriteOnly, as is every entry from 0x01 to 0x06.
                case VcpFunction.Gamma:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x03;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.TableDataLockKey:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x04;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.MTG_OSD_Menu__Factory_Mode__SerialKey:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x05;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.Reset_to_Default_Shadow_Settings:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x06;
                        hasSubCodeByte = true;
                        break;
                    }
                // Set_Zoom_OSD at 0x0A comes straight after 0x06, because subcodes 0x07 to 0x09
                // have no case under 0xF5.
                case VcpFunction.Set_Zoom_OSD:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0A;
                        hasSubCodeByte = true;
                        break;
                    }
                // Arc_Geometry at 0x0B is the first ReadWrite entry. LSI at 0x0C is WriteOnly, and
                // from 0x0D on every entry is ReadWrite. Example: LSI_PIP returns flag true,
                // ReadWrite, command 0xF5, subcode 0x0D.
                case VcpFunction.Arc_Geometry:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x0B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LSI:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.WriteOnly;
                        subCodeByte = 0x0C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LSI_PIP:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x0D;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LSI_For_VGA_PIP:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x0E;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.LSI_1:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x0F;
                        hasSubCodeByte = true;
                        break;
                    }
                // No case maps to 0xF5 then 0x10, so LSI_2 at 0x11 follows LSI_1 at 0x0F.
                case VcpFunction.LSI_2:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x11;
                        hasSubCodeByte = true;
                        break;
                    }
                // The four mode-change entries take 0x12 to 0x15 in a row. The numbered entries
                // B71 to B79 then continue without a gap from 0x16 to 0x1E, all ReadWrite.
                case VcpFunction.MMSSystemProjectorFunctionRelatedModeChange:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x12;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.MMSSystemProjectorFunctionRelatedModeChangeB:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x13;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.MMSSystemProjectorFunctionRelatedModeChangeC:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x14;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.MMSSystemProjectorFunctionRelatedModeChangeD:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x15;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB71:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x16;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB72:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x17;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB73:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x18;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB74:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x19;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB75:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x1A;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB76:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x1B;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB77:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x1C;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB78:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x1D;
                        hasSubCodeByte = true;
                        break;
                    }
                // B79 at 0x1E is the highest subcode under 0xF5.
                case VcpFunction.CommonSettingForServiceVFUseB79:
                    {
                        vcpCommandByte = 0xF5;
                        featureType = FeatureType.ReadWrite;
                        subCodeByte = 0x1E;
                        hasSubCodeByte = true;
                        break;
                    }
                case VcpFunction.CommonSettingForServiceVFUseB127:
                    {
                        // This entry shares command 0xDC with FactoryTestModeEntryExit. Only
                        // hasSubCodeByte being true separates them, because subcode 0x00 is
                        // also the value a single-byte entry leaves behind. 0xDC is the only
                        // command byte that appears both with and without a subcode in this
                        // switch.
                        vcpCommandByte = 0xDC;
                        featureType = FeatureType.ReadOnly;
                        subCodeByte = 0x00;
                        hasSubCodeByte = true;
                        break;
                    }
                // Any enum value without a case lands here, including a value outside the declared
                // members that a cast can produce. It returns the presets: command 0x00, flag
                // false, subcode 0x00, ReadOnly. No exception is thrown, and no case sets command
                // 0x00, so a command byte of 0x00 is the sign that no mapping was found.
                default:
                    break;
            }
        }
    }
}
