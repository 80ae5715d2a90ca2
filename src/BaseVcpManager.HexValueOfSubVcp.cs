/*
 * Translates each SubVcpFunction enum member into an integer code through one switch in
 * GetHexValueOfSubVcp, and hands it back through an out parameter. The method keeps no state and
 * makes no calls, so it can be called in any order and from any number of places. Codes start
 * again within each family of members, so many members share a value and the value alone does not
 * say which member produced it. Members named as a menu number and an item number pack both into
 * one integer as menu × 256 + item, so some results exceed 255.
 */
namespace IXVEVO.Displays.VcpManager
{
    using IXVEVO.Displays.Enum;

    /// <summary>
    /// Class for VCP manager.
    /// </summary>
    public partial class BaseVcpManager
    {
        /// <summary>
        /// Return hex value of sub VCP.
        /// </summary>
        /// <param name="subVcpFunction">Current sub VCP.</param>
        /// <param name="subVcpCommandByte">Hex value.</param>
        public virtual void GetHexValueOfSubVcp(SubVcpFunction subVcpFunction, out int subVcpCommandByte)
        {
            // C# requires an out parameter to be assigned on every path, and the switch has no
            // default branch. This 0 is therefore the result for any member without a case, and
            // for any integer cast to SubVcpFunction that matches no label. Such a result looks
            // exactly like the real 0 codes given to SclAuto, AspectCompress, ColorPreset0 and the
            // others, so a caller cannot use 0 to detect an unhandled member.
            subVcpCommandByte = 0;
            // Every label is a constant of the same enum. C# rejects two labels with the same
            // underlying value, so each member listed here has its own enum value, even where two
            // members produce the same code. The cases can therefore be reordered without changing
            // any result. The method is virtual, so a call through a BaseVcpManager reference runs
            // a subclass override if one exists, and that override may return different codes.
            switch (subVcpFunction) 
            {
                // The first Scl members run 0 to 10 with no gaps, in the order they are listed:
                // SclAuto gives 0 and SclRtLb gives 10. A new member added to this run needs its
                // own case, because no arithmetic here derives a code from a member's position.
                case SubVcpFunction.SclAuto:
                    subVcpCommandByte= 0;
                    break;
                // SclLr gives 1, and so does SclUdLrAuto further down. The two belong to different
                // runs that each start again, so code 1 cannot be traced back to a single member.
                case SubVcpFunction.SclLr:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.SclRl:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.SclUd:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.SclDu:
                    subVcpCommandByte= 4;
                    break;
                // From SclLtRt onward the run continues at 5 through 10 without starting again, so
                // these two-part names still follow straight on from SclDu at 4.
                case SubVcpFunction.SclLtRt:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.SclLtRb:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.SclLbRt:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.SclLbRb:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.SclRtLt:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.SclRtLb:
                    subVcpCommandByte= 10;
                    break;
                // The SclUdLr members start a new run at 1, not 0, and climb by one through
                // SclUdLrSbs3 at 13. Values 1 to 10 here repeat the values of the earlier Scl run.
                case SubVcpFunction.SclUdLrAuto:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.SclUdLrLeft:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.SclUdLrRight:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.SclUdLrCenter:
                    subVcpCommandByte= 4;
                    break;
                // The digits in SclUdLr1024 and SclUdLr1600 are not their codes. They give 5 and
                // 6, only their places in the SclUdLr run, so a code cannot be worked out from a
                // member name.
                case SubVcpFunction.SclUdLr1024:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.SclUdLr1600:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.SclUdLrVirtual:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.SclUdLrPhysical:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.SclUdLrInvert:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.SclUdLrUser:
                    subVcpCommandByte= 10;
                    break;
                // SclUdLrSbs1 to SclUdLrSbs3 give 11 to 13. The AspectSbs members with the same
                // suffixes give 1 to 3 instead, so matching suffixes do not mean matching codes.
                case SubVcpFunction.SclUdLrSbs1:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.SclUdLrSbs2:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.SclUdLrSbs3:
                    subVcpCommandByte= 13;
                    break;
                // SclSearch gives 14. The listed order here differs from the code order:
                // SclVirtual, listed next, gives 16, and SclPixel, listed after it, gives 15.
                case SubVcpFunction.SclSearch:
                    subVcpCommandByte= 14;
                    break;
                // SclVirtual gives 16, while SclUdLrVirtual gives 7. A shared word in the names
                // does not lead to a shared code.
                case SubVcpFunction.SclVirtual:
                    subVcpCommandByte= 16;
                    break;
                case SubVcpFunction.SclPixel:
                    subVcpCommandByte= 15;
                    break;
                // SclArc, SclPan and SclZoom continue the Scl sequence at 17, 18 and 19. Together
                // with SclSearch, SclPixel and SclVirtual they fill 14 to 19 with no gaps.
                case SubVcpFunction.SclArc:
                    subVcpCommandByte= 17;
                    break;
                case SubVcpFunction.SclPan:
                    subVcpCommandByte= 18;
                    break;
                case SubVcpFunction.SclZoom:
                    subVcpCommandByte= 19;
                    break;
                // The Aspect members begin a separate set of small runs, each starting again at 0
                // or 1. Compress, Keep and FillScreen take 0, 1 and 2 in listed order.
                case SubVcpFunction.AspectCompress:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectKeep:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectFillScreen:
                    subVcpCommandByte= 2;
                    break;
                // BlurFill, BlackFillCenter and BlackFill also take 0, 1 and 2. These are the same
                // three numbers as the trio just above, so the code alone cannot tell the two
                // trios apart.
                case SubVcpFunction.AspectBlurFill:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectBlackFillCenter:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectBlackFill:
                    subVcpCommandByte= 2;
                    break;
                // AspectBlurAmount gives 0 and its numbered members give their own suffix, so
                // AspectBlurAmount2 gives 2. The base name acts as the zero entry of the run.
                case SubVcpFunction.AspectBlurAmount:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectBlurAmount1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectBlurAmount2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectBlurAmount3:
                    subVcpCommandByte= 3;
                    break;
                // The BlurStrength members repeat the BlurAmount pattern exactly: the base name
                // gives 0 and BlurStrength1 to BlurStrength3 give 1 to 3.
                case SubVcpFunction.AspectBlurStrength:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectBlurStrength1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectBlurStrength2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectBlurStrength3:
                    subVcpCommandByte= 3;
                    break;
                // DisableAutoSwitch, the three Sbs members and the two Tb members form one run
                // from 0 to 5. The Tb numbering restarts at 1 in the names but carries on at 4 in
                // the codes, so AspectTb1 gives 4 and AspectTb2 gives 5.
                case SubVcpFunction.AspectDisableAutoSwitch:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectSbs1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectSbs2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectSbs3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectTb1:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.AspectTb2:
                    subVcpCommandByte= 5;
                    break;
                // AspectCheck gives 2 and AspectFixed gives 1. This pair is listed with the larger
                // code first, unlike most runs here.
                case SubVcpFunction.AspectCheck:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectFixed:
                    subVcpCommandByte= 1;
                    break;
                // AspectPixel gives 1 and AspectNativePixel gives 2. The numbered NativePixel
                // members sit one above their suffix: AspectNativePixel2 gives 3 and
                // AspectNativePixel3 gives 4.
                case SubVcpFunction.AspectPixel:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectNativePixel:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectNativePixel2:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectNativePixel3:
                    subVcpCommandByte= 4;
                    break;
                // AspectPixelFormat gives 240, which is below 256 and so fits in a single byte.
                // The three members after it start again at 0, so 240 is not part of their run.
                case SubVcpFunction.AspectPixelFormat:
                    subVcpCommandByte= 240;
                    break;
                case SubVcpFunction.AspectPixelFormatAuto:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectPixelFormatIndex:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectPixelFormatNative:
                    subVcpCommandByte= 2;
                    break;
                // The four Anamorphic members take 0 to 3 in listed order, from Manual at 0 to
                // Vertical at 3.
                case SubVcpFunction.AspectAnamorphicManual:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectAnamorphicAuto:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectAnamorphicHorizontal:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectAnamorphicVertical:
                    subVcpCommandByte= 3;
                    break;
                // AspectOverscanMode gives 255, the largest value one byte can hold. The
                // OverscanTest members below start again at 0, and the plain AspectOverscanTest
                // gives 0, the same as the zero entry of other runs.
                case SubVcpFunction.AspectOverscanMode:
                    subVcpCommandByte= 255;
                    break;
                case SubVcpFunction.AspectOverscanTest:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectOverscanTest1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectOverscanTest2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectOverscanTest3:
                    subVcpCommandByte= 3;
                    break;
                // Current, Previous and Next give 0, 1 and 2. AspectOverscanSmaller and
                // AspectOverscanLarger later reuse 0 and 1.
                case SubVcpFunction.AspectOverscanCurrent:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectOverscanPrevious:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectOverscanNext:
                    subVcpCommandByte= 2;
                    break;
                // For each AspectDesktop1X member the code is the number after the X. The run
                // covers 1 to 29 with no zero entry, so AspectDesktop1X1 gives 1 and
                // AspectDesktop1X29 gives 29.
                case SubVcpFunction.AspectDesktop1X1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectDesktop1X2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectDesktop1X3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectDesktop1X4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.AspectDesktop1X5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.AspectDesktop1X6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.AspectDesktop1X7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.AspectDesktop1X8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.AspectDesktop1X9:
                    subVcpCommandByte= 9;
                    break;
                // The run keeps the same rule past single digits: AspectDesktop1X10 gives 10, not
                // a packed menu-and-item value.
                case SubVcpFunction.AspectDesktop1X10:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.AspectDesktop1X11:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.AspectDesktop1X12:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.AspectDesktop1X13:
                    subVcpCommandByte= 13;
                    break;
                case SubVcpFunction.AspectDesktop1X14:
                    subVcpCommandByte= 14;
                    break;
                case SubVcpFunction.AspectDesktop1X15:
                    subVcpCommandByte= 15;
                    break;
                case SubVcpFunction.AspectDesktop1X16:
                    subVcpCommandByte= 16;
                    break;
                case SubVcpFunction.AspectDesktop1X17:
                    subVcpCommandByte= 17;
                    break;
                case SubVcpFunction.AspectDesktop1X18:
                    subVcpCommandByte= 18;
                    break;
                case SubVcpFunction.AspectDesktop1X19:
                    subVcpCommandByte= 19;
                    break;
                case SubVcpFunction.AspectDesktop1X20:
                    subVcpCommandByte= 20;
                    break;
                case SubVcpFunction.AspectDesktop1X21:
                    subVcpCommandByte= 21;
                    break;
                case SubVcpFunction.AspectDesktop1X22:
                    subVcpCommandByte= 22;
                    break;
                case SubVcpFunction.AspectDesktop1X23:
                    subVcpCommandByte= 23;
                    break;
                case SubVcpFunction.AspectDesktop1X24:
                    subVcpCommandByte= 24;
                    break;
                case SubVcpFunction.AspectDesktop1X25:
                    subVcpCommandByte= 25;
                    break;
                case SubVcpFunction.AspectDesktop1X26:
                    subVcpCommandByte= 26;
                    break;
                case SubVcpFunction.AspectDesktop1X27:
                    subVcpCommandByte= 27;
                    break;
                case SubVcpFunction.AspectDesktop1X28:
                    subVcpCommandByte= 28;
                    break;
                case SubVcpFunction.AspectDesktop1X29:
                    subVcpCommandByte= 29;
                    break;
                // For each AspectOverscanNxN member the code is N, from 1x1 at 1 to 37x37 at 37.
                // Codes 1 to 29 are the same as those of the AspectDesktop1X run.
                case SubVcpFunction.AspectOverscan1x1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectOverscan2x2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectOverscan3x3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectOverscan4x4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.AspectOverscan5x5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.AspectOverscan6x6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.AspectOverscan7x7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.AspectOverscan8x8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.AspectOverscan9x9:
                    subVcpCommandByte= 9;
                    break;
                // The rule still holds here: AspectOverscan10x10 gives 10. Because both numbers in
                // the name are equal, neither the first nor the second is packed into a higher
                // byte.
                case SubVcpFunction.AspectOverscan10x10:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.AspectOverscan11x11:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.AspectOverscan12x12:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.AspectOverscan13x13:
                    subVcpCommandByte= 13;
                    break;
                case SubVcpFunction.AspectOverscan14x14:
                    subVcpCommandByte= 14;
                    break;
                case SubVcpFunction.AspectOverscan15x15:
                    subVcpCommandByte= 15;
                    break;
                case SubVcpFunction.AspectOverscan16x16:
                    subVcpCommandByte= 16;
                    break;
                case SubVcpFunction.AspectOverscan17x17:
                    subVcpCommandByte= 17;
                    break;
                case SubVcpFunction.AspectOverscan18x18:
                    subVcpCommandByte= 18;
                    break;
                case SubVcpFunction.AspectOverscan19x19:
                    subVcpCommandByte= 19;
                    break;
                case SubVcpFunction.AspectOverscan20x20:
                    subVcpCommandByte= 20;
                    break;
                case SubVcpFunction.AspectOverscan21x21:
                    subVcpCommandByte= 21;
                    break;
                case SubVcpFunction.AspectOverscan22x22:
                    subVcpCommandByte= 22;
                    break;
                case SubVcpFunction.AspectOverscan23x23:
                    subVcpCommandByte= 23;
                    break;
                case SubVcpFunction.AspectOverscan24x24:
                    subVcpCommandByte= 24;
                    break;
                case SubVcpFunction.AspectOverscan25x25:
                    subVcpCommandByte= 25;
                    break;
                case SubVcpFunction.AspectOverscan26x26:
                    subVcpCommandByte= 26;
                    break;
                case SubVcpFunction.AspectOverscan27x27:
                    subVcpCommandByte= 27;
                    break;
                case SubVcpFunction.AspectOverscan28x28:
                    subVcpCommandByte= 28;
                    break;
                case SubVcpFunction.AspectOverscan29x29:
                    subVcpCommandByte= 29;
                    break;
                case SubVcpFunction.AspectOverscan30x30:
                    subVcpCommandByte= 30;
                    break;
                case SubVcpFunction.AspectOverscan31x31:
                    subVcpCommandByte= 31;
                    break;
                case SubVcpFunction.AspectOverscan32x32:
                    subVcpCommandByte= 32;
                    break;
                case SubVcpFunction.AspectOverscan33x33:
                    subVcpCommandByte= 33;
                    break;
                case SubVcpFunction.AspectOverscan34x34:
                    subVcpCommandByte= 34;
                    break;
                case SubVcpFunction.AspectOverscan35x35:
                    subVcpCommandByte= 35;
                    break;
                case SubVcpFunction.AspectOverscan36x36:
                    subVcpCommandByte= 36;
                    break;
                case SubVcpFunction.AspectOverscan37x37:
                    subVcpCommandByte= 37;
                    break;
                // For AspectDesktop2X members the number before the X plays no part in the code.
                // AspectDesktop2X3 gives 3, the same as AspectDesktop1X3, so these two families
                // can only be told apart by the member that was passed in.
                case SubVcpFunction.AspectDesktop2X1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectDesktop2X2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectDesktop2X3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectDesktop2X4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.AspectDesktop2X5:
                    subVcpCommandByte= 5;
                    break;
                // AspectDesktop3X1 to AspectDesktop3X4 follow the same rule and give 1 to 4. These
                // codes are shared with both the 1X run and the 2X run.
                case SubVcpFunction.AspectDesktop3X1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectDesktop3X2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectDesktop3X3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectDesktop3X4:
                    subVcpCommandByte= 4;
                    break;
                // Smaller and Larger give 0 and 1, a two-member run listed in the same order as
                // its codes.
                case SubVcpFunction.AspectOverscanSmaller:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectOverscanLarger:
                    subVcpCommandByte= 1;
                    break;
                // AspectDesktopMode gives 0 and AspectDesktopEnabled gives 1.
                case SubVcpFunction.AspectDesktopMode:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectDesktopEnabled:
                    subVcpCommandByte= 1;
                    break;
                // Each ZoomLevel member gives its own suffix, from ZoomLevel1 at 1 to ZoomLevel10
                // at 10. There is no ZoomLevel0 case.
                case SubVcpFunction.AspectZoomLevel1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectZoomLevel2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectZoomLevel3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectZoomLevel4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.AspectZoomLevel5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.AspectZoomLevel6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.AspectZoomLevel7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.AspectZoomLevel8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.AspectZoomLevel9:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.AspectZoomLevel10:
                    subVcpCommandByte= 10;
                    break;
                // The zoom positions start again at 0: Center gives 0, Top gives 1 and Bottom
                // gives 2.
                case SubVcpFunction.AspectZoomCenter:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectZoomTop:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectZoomBottom:
                    subVcpCommandByte= 2;
                    break;
                // SharpnessMode1 and SharpnessMode2 give 1 and 2.
                case SubVcpFunction.SharpnessMode1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.SharpnessMode2:
                    subVcpCommandByte= 2;
                    break;
                // SharpnessModeDefault gives 255, well above the two mode codes.
                // ColorPresetDefault uses the same 255.
                case SubVcpFunction.SharpnessModeDefault:
                    subVcpCommandByte= 255;
                    break;
                // Each ColorPreset member gives its suffix, from ColorPreset0 at 0 to
                // ColorPreset25 at 25. No gaps occur in this run.
                case SubVcpFunction.ColorPreset0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.ColorPreset1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.ColorPreset2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.ColorPreset3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.ColorPreset4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.ColorPreset5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.ColorPreset6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.ColorPreset7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.ColorPreset8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.ColorPreset9:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.ColorPreset10:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.ColorPreset11:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.ColorPreset12:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.ColorPreset13:
                    subVcpCommandByte= 13;
                    break;
                case SubVcpFunction.ColorPreset14:
                    subVcpCommandByte= 14;
                    break;
                case SubVcpFunction.ColorPreset15:
                    subVcpCommandByte= 15;
                    break;
                case SubVcpFunction.ColorPreset16:
                    subVcpCommandByte= 16;
                    break;
                case SubVcpFunction.ColorPreset17:
                    subVcpCommandByte= 17;
                    break;
                case SubVcpFunction.ColorPreset18:
                    subVcpCommandByte= 18;
                    break;
                case SubVcpFunction.ColorPreset19:
                    subVcpCommandByte= 19;
                    break;
                case SubVcpFunction.ColorPreset20:
                    subVcpCommandByte= 20;
                    break;
                case SubVcpFunction.ColorPreset21:
                    subVcpCommandByte= 21;
                    break;
                case SubVcpFunction.ColorPreset22:
                    subVcpCommandByte= 22;
                    break;
                case SubVcpFunction.ColorPreset23:
                    subVcpCommandByte= 23;
                    break;
                case SubVcpFunction.ColorPreset24:
                    subVcpCommandByte= 24;
                    break;
                case SubVcpFunction.ColorPreset25:
                    subVcpCommandByte= 25;
                    break;
                // The user presets start at 64 and rise by one, so ColorPresetUser4 gives 64 + 3 =
                // 67 and ColorPresetUser7 gives 70. No ColorPreset member gives a value between 26
                // and 63.
                case SubVcpFunction.ColorPresetUser1:
                    subVcpCommandByte= 64;
                    break;
                case SubVcpFunction.ColorPresetUser2:
                    subVcpCommandByte= 65;
                    break;
                case SubVcpFunction.ColorPresetUser3:
                    subVcpCommandByte= 66;
                    break;
                case SubVcpFunction.ColorPresetUser4:
                    subVcpCommandByte= 67;
                    break;
                case SubVcpFunction.ColorPresetUser5:
                    subVcpCommandByte= 68;
                    break;
                case SubVcpFunction.ColorPresetUser6:
                    subVcpCommandByte= 69;
                    break;
                case SubVcpFunction.ColorPresetUser7:
                    subVcpCommandByte= 70;
                    break;
                // ColorPresetDefault gives 255, the same code as SharpnessModeDefault and
                // AspectOverscanMode.
                case SubVcpFunction.ColorPresetDefault:
                    subVcpCommandByte= 255;
                    break;
                // Each PictureMode member gives its suffix, from 1 to 20. There is no PictureMode0
                // case.
                case SubVcpFunction.PictureMode1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.PictureMode2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.PictureMode3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.PictureMode4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.PictureMode5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.PictureMode6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.PictureMode7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.PictureMode8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.PictureMode9:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.PictureMode10:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.PictureMode11:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.PictureMode12:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.PictureMode13:
                    subVcpCommandByte= 13;
                    break;
                case SubVcpFunction.PictureMode14:
                    subVcpCommandByte= 14;
                    break;
                case SubVcpFunction.PictureMode15:
                    subVcpCommandByte= 15;
                    break;
                case SubVcpFunction.PictureMode16:
                    subVcpCommandByte= 16;
                    break;
                case SubVcpFunction.PictureMode17:
                    subVcpCommandByte= 17;
                    break;
                case SubVcpFunction.PictureMode18:
                    subVcpCommandByte= 18;
                    break;
                case SubVcpFunction.PictureMode19:
                    subVcpCommandByte= 19;
                    break;
                case SubVcpFunction.PictureMode20:
                    subVcpCommandByte= 20;
                    break;
                // DynamicContrast uses 0 for Off and 1 for On. The on/off pairs in this method do
                // not share one scheme, so each pair has to be read from its own cases.
                case SubVcpFunction.DynamicContrastOff:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.DynamicContrastOn:
                    subVcpCommandByte= 1;
                    break;
                // Overdrive uses the same 0 and 1 scheme as DynamicContrast.
                case SubVcpFunction.OverdriveOff:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.OverdriveOn:
                    subVcpCommandByte= 1;
                    break;
                // GammaMode1 and GammaMode2 give 1 and 2. The code equals the suffix.
                case SubVcpFunction.GammaMode1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.GammaMode2:
                    subVcpCommandByte= 2;
                    break;
                // LowBlueLight uses 0 for Off and 2 for On, skipping 1. Code 1 comes from neither
                // of these members.
                case SubVcpFunction.LowBlueLightOff:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.LowBlueLightOn:
                    subVcpCommandByte= 2;
                    break;
                // ResponseTimeNormal gives 1 and ResponseTimeFast gives 2, with no zero entry.
                case SubVcpFunction.ResponseTimeNormal:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.ResponseTimeFast:
                    subVcpCommandByte= 2;
                    break;
                // The OsdLanguage run starts at 0 and ends at 8, each code equal to its suffix.
                // The OSD runs that follow start at 1 instead.
                case SubVcpFunction.OsdLanguage0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.OsdLanguage1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.OsdLanguage2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.OsdLanguage3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.OsdLanguage4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.OsdLanguage5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.OsdLanguage6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.OsdLanguage7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.OsdLanguage8:
                    subVcpCommandByte= 8;
                    break;
                // Each OsdTimeout member gives its suffix, 1 to 9.
                case SubVcpFunction.OsdTimeout1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.OsdTimeout2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.OsdTimeout3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.OsdTimeout4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.OsdTimeout5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.OsdTimeout6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.OsdTimeout7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.OsdTimeout8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.OsdTimeout9:
                    subVcpCommandByte= 9;
                    break;
                // Each OsdTransparency member gives its suffix, 1 to 6.
                case SubVcpFunction.OsdTransparency1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.OsdTransparency2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.OsdTransparency3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.OsdTransparency4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.OsdTransparency5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.OsdTransparency6:
                    subVcpCommandByte= 6;
                    break;
                // Landscape gives 1 and Portrait gives 2.
                case SubVcpFunction.OsdRotationLandscape:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.OsdRotationPortrait:
                    subVcpCommandByte= 2;
                    break;
                // Each DisplayMode member gives its suffix, from 1 to 18.
                case SubVcpFunction.DisplayMode1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.DisplayMode2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.DisplayMode3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.DisplayMode4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.DisplayMode5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.DisplayMode6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.DisplayMode7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.DisplayMode8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.DisplayMode9:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.DisplayMode10:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.DisplayMode11:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.DisplayMode12:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.DisplayMode13:
                    subVcpCommandByte= 13;
                    break;
                case SubVcpFunction.DisplayMode14:
                    subVcpCommandByte= 14;
                    break;
                case SubVcpFunction.DisplayMode15:
                    subVcpCommandByte= 15;
                    break;
                case SubVcpFunction.DisplayMode16:
                    subVcpCommandByte= 16;
                    break;
                case SubVcpFunction.DisplayMode17:
                    subVcpCommandByte= 17;
                    break;
                case SubVcpFunction.DisplayMode18:
                    subVcpCommandByte= 18;
                    break;
                // AutoSleep puts On at 1 and Off at 2, which reverses the 0-for-Off pattern used
                // by DynamicContrast.
                case SubVcpFunction.AutoSleepOn:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AutoSleepOff:
                    subVcpCommandByte= 2;
                    break;
                // Each VolumeStep member gives its suffix, from VolumeStep0 at 0 to VolumeStep10
                // at 10.
                case SubVcpFunction.VolumeStep0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.VolumeStep1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.VolumeStep2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.VolumeStep3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.VolumeStep4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.VolumeStep5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.VolumeStep6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.VolumeStep7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.VolumeStep8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.VolumeStep9:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.VolumeStep10:
                    subVcpCommandByte= 10;
                    break;
                // AudioMute follows the AutoSleep scheme, with On at 1 and Off at 2.
                case SubVcpFunction.AudioMuteOn:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AudioMuteOff:
                    subVcpCommandByte= 2;
                    break;
                // PowerLed also uses On at 1 and Off at 2.
                case SubVcpFunction.PowerLedOn:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.PowerLedOff:
                    subVcpCommandByte= 2;
                    break;
                // DdcCi uses 0 for Off and 2 for On, the same pair of codes as LowBlueLight.
                case SubVcpFunction.DdcCiOff:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.DdcCiOn:
                    subVcpCommandByte= 2;
                    break;
                // EnergySaver uses the same 0 and 2 pair as DdcCi.
                case SubVcpFunction.EnergySaverOff:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.EnergySaverOn:
                    subVcpCommandByte= 2;
                    break;
                // ResetFactory, ResetColor and ResetOsd all give 128. Which reset was asked for is
                // carried only by the member passed in, never by the code.
                case SubVcpFunction.ResetFactory:
                    subVcpCommandByte= 128;
                    break;
                case SubVcpFunction.ResetColor:
                    subVcpCommandByte= 128;
                    break;
                case SubVcpFunction.ResetOsd:
                    subVcpCommandByte= 128;
                    break;
                // Each PipLayout member gives the number in its name. The shown members form four
                // runs: 0 to 3, 17 to 23, 33 to 39 and 49 to 55. The later runs start 16 apart,
                // since 17 = 16 + 1, 33 = 32 + 1 and 49 = 48 + 1.
                case SubVcpFunction.PipLayout0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.PipLayout1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.PipLayout2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.PipLayout3:
                    subVcpCommandByte= 3;
                    break;
                // This run begins at 17, not at 4, and is not a packed menu value: every code here
                // stays below 256.
                case SubVcpFunction.PipLayout17:
                    subVcpCommandByte= 17;
                    break;
                case SubVcpFunction.PipLayout18:
                    subVcpCommandByte= 18;
                    break;
                case SubVcpFunction.PipLayout19:
                    subVcpCommandByte= 19;
                    break;
                case SubVcpFunction.PipLayout20:
                    subVcpCommandByte= 20;
                    break;
                case SubVcpFunction.PipLayout21:
                    subVcpCommandByte= 21;
                    break;
                case SubVcpFunction.PipLayout22:
                    subVcpCommandByte= 22;
                    break;
                case SubVcpFunction.PipLayout23:
                    subVcpCommandByte= 23;
                    break;
                case SubVcpFunction.PipLayout33:
                    subVcpCommandByte= 33;
                    break;
                case SubVcpFunction.PipLayout34:
                    subVcpCommandByte= 34;
                    break;
                case SubVcpFunction.PipLayout35:
                    subVcpCommandByte= 35;
                    break;
                case SubVcpFunction.PipLayout36:
                    subVcpCommandByte= 36;
                    break;
                case SubVcpFunction.PipLayout37:
                    subVcpCommandByte= 37;
                    break;
                case SubVcpFunction.PipLayout38:
                    subVcpCommandByte= 38;
                    break;
                case SubVcpFunction.PipLayout39:
                    subVcpCommandByte= 39;
                    break;
                case SubVcpFunction.PipLayout49:
                    subVcpCommandByte= 49;
                    break;
                case SubVcpFunction.PipLayout50:
                    subVcpCommandByte= 50;
                    break;
                case SubVcpFunction.PipLayout51:
                    subVcpCommandByte= 51;
                    break;
                case SubVcpFunction.PipLayout52:
                    subVcpCommandByte= 52;
                    break;
                case SubVcpFunction.PipLayout53:
                    subVcpCommandByte= 53;
                    break;
                case SubVcpFunction.PipLayout54:
                    subVcpCommandByte= 54;
                    break;
                case SubVcpFunction.PipLayout55:
                    subVcpCommandByte= 55;
                    break;
                // Each PipSize member gives its suffix, 0 to 8.
                case SubVcpFunction.PipSize0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.PipSize1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.PipSize2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.PipSize3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.PipSize4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.PipSize5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.PipSize6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.PipSize7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.PipSize8:
                    subVcpCommandByte= 8;
                    break;
                // PipAudioSub is listed first but gives 1, while PipAudioMain gives 0.
                case SubVcpFunction.PipAudioSub:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.PipAudioMain:
                    subVcpCommandByte= 0;
                    break;
                // Each PipSource member gives its suffix, 0 to 12, plus PipSource14 below.
                case SubVcpFunction.PipSource0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.PipSource1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.PipSource2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.PipSource3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.PipSource4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.PipSource5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.PipSource6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.PipSource7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.PipSource8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.PipSource9:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.PipSource10:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.PipSource11:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.PipSource12:
                    subVcpCommandByte= 12;
                    break;
                // PipSource14 gives 14. No PipSource case gives 13.
                case SubVcpFunction.PipSource14:
                    subVcpCommandByte= 14;
                    break;
                // PipSwap gives 0, the same code as PipSource0, PipSize0 and PipLayout0.
                case SubVcpFunction.PipSwap:
                    subVcpCommandByte= 0;
                    break;
                // UsbHub uses 0 for Off and 2 for On, like DdcCi and EnergySaver.
                case SubVcpFunction.UsbHubOff:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.UsbHubOn:
                    subVcpCommandByte= 2;
                    break;
                // UsbUpstream1 and UsbUpstream2 give 1 and 2, each code equal to its suffix.
                case SubVcpFunction.UsbUpstream1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.UsbUpstream2:
                    subVcpCommandByte= 2;
                    break;
                // KvmOff gives 0 and KvmAuto gives 192, a value that still fits in a single byte.
                case SubVcpFunction.KvmOff:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.KvmAuto:
                    subVcpCommandByte= 192;
                    break;
                // AutoInputOn is listed first but gives 1, while AutoInputOff gives 0.
                case SubVcpFunction.AutoInputOn:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AutoInputOff:
                    subVcpCommandByte= 0;
                    break;
                // The ColorSpace run starts at 2: each member gives its suffix, from ColorSpace2
                // at 2 to ColorSpace12 at 12.
                case SubVcpFunction.ColorSpace2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.ColorSpace3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.ColorSpace4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.ColorSpace5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.ColorSpace6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.ColorSpace7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.ColorSpace8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.ColorSpace9:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.ColorSpace10:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.ColorSpace11:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.ColorSpace12:
                    subVcpCommandByte= 12;
                    break;
                // Each ColorGamut member gives its suffix, 1 to 5.
                case SubVcpFunction.ColorGamut1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.ColorGamut2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.ColorGamut3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.ColorGamut4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.ColorGamut5:
                    subVcpCommandByte= 5;
                    break;
                // Hdr uses 1 for On and 0 for Off.
                case SubVcpFunction.HdrOn:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.HdrOff:
                    subVcpCommandByte= 0;
                    break;
                // Each primary input-source member and its matching Secondary member give the same
                // code. So InputSourceDvi1 and InputSourceSecondaryDvi1 both give 3, and only the
                // member passed in tells them apart.
                case SubVcpFunction.InputSourceNone:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.InputSourceVga1:
                    subVcpCommandByte= 1;
                    break;
                // InputSourceSecondaryNone gives 0, the same as InputSourceNone.
                case SubVcpFunction.InputSourceSecondaryNone:
                    subVcpCommandByte= 0;
                    break;
                // InputSourceSecondaryVga2 is listed before InputSourceVga2, but both give 2. The
                // order of cases has no effect on results.
                case SubVcpFunction.InputSourceSecondaryVga2:
                    subVcpCommandByte= 2;
                    break;
                // From Vga2 at 2 through Component3 at 14, each primary and Secondary pair rises
                // by one. For example, Tuner1 gives 9 and Tuner3 gives 11.
                case SubVcpFunction.InputSourceVga2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.InputSourceDvi1:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.InputSourceSecondaryDvi1:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.InputSourceDvi2:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.InputSourceSecondaryDvi2:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.InputSourceComposite1:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.InputSourceSecondaryComposite1:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.InputSourceComposite2:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.InputSourceSecondaryComposite2:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.InputSourceSVideo1:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.InputSourceSecondarySVideo1:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.InputSourceSVideo2:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.InputSourceSecondarySVideo2:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.InputSourceTuner1:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.InputSourceSecondaryTuner1:
                    subVcpCommandByte= 9;
                    break;
                case SubVcpFunction.InputSourceTuner2:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.InputSourceSecondaryTuner2:
                    subVcpCommandByte= 10;
                    break;
                case SubVcpFunction.InputSourceTuner3:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.InputSourceSecondaryTuner3:
                    subVcpCommandByte= 11;
                    break;
                case SubVcpFunction.InputSourceComponent1:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.InputSourceSecondaryComponent1:
                    subVcpCommandByte= 12;
                    break;
                case SubVcpFunction.InputSourceComponent2:
                    subVcpCommandByte= 13;
                    break;
                case SubVcpFunction.InputSourceSecondaryComponent2:
                    subVcpCommandByte= 13;
                    break;
                case SubVcpFunction.InputSourceComponent3:
                    subVcpCommandByte= 14;
                    break;
                case SubVcpFunction.InputSourceSecondaryComponent3:
                    subVcpCommandByte= 14;
                    break;
                // DisplayPort1, DisplayPort2 and Hdmi1 give 15, 16 and 17. None of the Secondary
                // members shown gives these codes.
                case SubVcpFunction.InputSourceDisplayPort1:
                    subVcpCommandByte= 15;
                    break;
                case SubVcpFunction.InputSourceDisplayPort2:
                    subVcpCommandByte= 16;
                    break;
                case SubVcpFunction.InputSourceHdmi1:
                    subVcpCommandByte= 17;
                    break;
                // Each InputSourceCode member gives the number in its name. This run covers 19 to
                // 34 with no gaps.
                case SubVcpFunction.InputSourceCode19:
                    subVcpCommandByte= 19;
                    break;
                case SubVcpFunction.InputSourceCode20:
                    subVcpCommandByte= 20;
                    break;
                case SubVcpFunction.InputSourceCode21:
                    subVcpCommandByte= 21;
                    break;
                case SubVcpFunction.InputSourceCode22:
                    subVcpCommandByte= 22;
                    break;
                case SubVcpFunction.InputSourceCode23:
                    subVcpCommandByte= 23;
                    break;
                case SubVcpFunction.InputSourceCode24:
                    subVcpCommandByte= 24;
                    break;
                case SubVcpFunction.InputSourceCode25:
                    subVcpCommandByte= 25;
                    break;
                case SubVcpFunction.InputSourceCode26:
                    subVcpCommandByte= 26;
                    break;
                case SubVcpFunction.InputSourceCode27:
                    subVcpCommandByte= 27;
                    break;
                case SubVcpFunction.InputSourceCode28:
                    subVcpCommandByte= 28;
                    break;
                case SubVcpFunction.InputSourceCode29:
                    subVcpCommandByte= 29;
                    break;
                case SubVcpFunction.InputSourceCode30:
                    subVcpCommandByte= 30;
                    break;
                case SubVcpFunction.InputSourceCode31:
                    subVcpCommandByte= 31;
                    break;
                case SubVcpFunction.InputSourceCode32:
                    subVcpCommandByte= 32;
                    break;
                case SubVcpFunction.InputSourceCode33:
                    subVcpCommandByte= 33;
                    break;
                case SubVcpFunction.InputSourceCode34:
                    subVcpCommandByte= 34;
                    break;
                // The numbered codes then jump: 42, 43, 48 and 49 are the only ones between 35 and
                // 79.
                case SubVcpFunction.InputSourceCode42:
                    subVcpCommandByte= 42;
                    break;
                case SubVcpFunction.InputSourceCode43:
                    subVcpCommandByte= 43;
                    break;
                case SubVcpFunction.InputSourceCode48:
                    subVcpCommandByte= 48;
                    break;
                case SubVcpFunction.InputSourceCode49:
                    subVcpCommandByte= 49;
                    break;
                // The last input-source run covers 80 to 95, each member again giving its own
                // number.
                case SubVcpFunction.InputSourceCode80:
                    subVcpCommandByte= 80;
                    break;
                case SubVcpFunction.InputSourceCode81:
                    subVcpCommandByte= 81;
                    break;
                case SubVcpFunction.InputSourceCode82:
                    subVcpCommandByte= 82;
                    break;
                case SubVcpFunction.InputSourceCode83:
                    subVcpCommandByte= 83;
                    break;
                case SubVcpFunction.InputSourceCode84:
                    subVcpCommandByte= 84;
                    break;
                case SubVcpFunction.InputSourceCode85:
                    subVcpCommandByte= 85;
                    break;
                case SubVcpFunction.InputSourceCode86:
                    subVcpCommandByte= 86;
                    break;
                case SubVcpFunction.InputSourceCode87:
                    subVcpCommandByte= 87;
                    break;
                case SubVcpFunction.InputSourceCode88:
                    subVcpCommandByte= 88;
                    break;
                case SubVcpFunction.InputSourceCode89:
                    subVcpCommandByte= 89;
                    break;
                case SubVcpFunction.InputSourceCode90:
                    subVcpCommandByte= 90;
                    break;
                case SubVcpFunction.InputSourceCode91:
                    subVcpCommandByte= 91;
                    break;
                case SubVcpFunction.InputSourceCode92:
                    subVcpCommandByte= 92;
                    break;
                case SubVcpFunction.InputSourceCode93:
                    subVcpCommandByte= 93;
                    break;
                case SubVcpFunction.InputSourceCode94:
                    subVcpCommandByte= 94;
                    break;
                case SubVcpFunction.InputSourceCode95:
                    subVcpCommandByte= 95;
                    break;
                // The ImageMenu members pack a menu number and an item number as menu × 256 +
                // item, which puts the menu in the high byte and the item in the low byte. For
                // menu 0 the high byte is zero, so ImageMenu0Item7 gives 7.
                case SubVcpFunction.ImageMenu0Item0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.ImageMenu0Item1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.ImageMenu0Item2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.ImageMenu0Item3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.ImageMenu0Item4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.ImageMenu0Item5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.ImageMenu0Item6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.ImageMenu0Item7:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.ImageMenu0Item8:
                    subVcpCommandByte= 8;
                    break;
                case SubVcpFunction.ImageMenu0Item9:
                    subVcpCommandByte= 9;
                    break;
                // ImageMenu1Item0 gives 1 × 256 + 0 = 256, the first code in this method that
                // needs more than one byte.
                case SubVcpFunction.ImageMenu1Item0:
                    subVcpCommandByte= 256;
                    break;
                case SubVcpFunction.ImageMenu1Item1:
                    subVcpCommandByte= 257;
                    break;
                case SubVcpFunction.ImageMenu2Item0:
                    subVcpCommandByte= 512;
                    break;
                case SubVcpFunction.ImageMenu2Item1:
                    subVcpCommandByte= 513;
                    break;
                case SubVcpFunction.ImageMenu2Item2:
                    subVcpCommandByte= 514;
                    break;
                // Menu 3 starts at 3 × 256 = 768. For example, ImageMenu3Item3 gives 768 + 3 = 771
                // and ImageMenu3Item9 gives 777.
                case SubVcpFunction.ImageMenu3Item0:
                    subVcpCommandByte= 768;
                    break;
                case SubVcpFunction.ImageMenu3Item1:
                    subVcpCommandByte= 769;
                    break;
                case SubVcpFunction.ImageMenu3Item2:
                    subVcpCommandByte= 770;
                    break;
                case SubVcpFunction.ImageMenu3Item3:
                    subVcpCommandByte= 771;
                    break;
                case SubVcpFunction.ImageMenu3Item4:
                    subVcpCommandByte= 772;
                    break;
                case SubVcpFunction.ImageMenu3Item5:
                    subVcpCommandByte= 773;
                    break;
                case SubVcpFunction.ImageMenu3Item6:
                    subVcpCommandByte= 774;
                    break;
                case SubVcpFunction.ImageMenu3Item7:
                    subVcpCommandByte= 775;
                    break;
                case SubVcpFunction.ImageMenu3Item8:
                    subVcpCommandByte= 776;
                    break;
                case SubVcpFunction.ImageMenu3Item9:
                    subVcpCommandByte= 777;
                    break;
                // Menu 4 starts at 4 × 256 = 1024, and its items 0 to 9 give 1024 to 1033.
                case SubVcpFunction.ImageMenu4Item0:
                    subVcpCommandByte= 1024;
                    break;
                case SubVcpFunction.ImageMenu4Item1:
                    subVcpCommandByte= 1025;
                    break;
                case SubVcpFunction.ImageMenu4Item2:
                    subVcpCommandByte= 1026;
                    break;
                case SubVcpFunction.ImageMenu4Item3:
                    subVcpCommandByte= 1027;
                    break;
                case SubVcpFunction.ImageMenu4Item4:
                    subVcpCommandByte= 1028;
                    break;
                case SubVcpFunction.ImageMenu4Item5:
                    subVcpCommandByte= 1029;
                    break;
                case SubVcpFunction.ImageMenu4Item6:
                    subVcpCommandByte= 1030;
                    break;
                case SubVcpFunction.ImageMenu4Item7:
                    subVcpCommandByte= 1031;
                    break;
                case SubVcpFunction.ImageMenu4Item8:
                    subVcpCommandByte= 1032;
                    break;
                case SubVcpFunction.ImageMenu4Item9:
                    subVcpCommandByte= 1033;
                    break;
                // Menu 5 starts at 5 × 256 = 1280. For example, ImageMenu5Item6 gives 1286.
                case SubVcpFunction.ImageMenu5Item0:
                    subVcpCommandByte= 1280;
                    break;
                case SubVcpFunction.ImageMenu5Item1:
                    subVcpCommandByte= 1281;
                    break;
                case SubVcpFunction.ImageMenu5Item2:
                    subVcpCommandByte= 1282;
                    break;
                case SubVcpFunction.ImageMenu5Item3:
                    subVcpCommandByte= 1283;
                    break;
                case SubVcpFunction.ImageMenu5Item4:
                    subVcpCommandByte= 1284;
                    break;
                case SubVcpFunction.ImageMenu5Item5:
                    subVcpCommandByte= 1285;
                    break;
                case SubVcpFunction.ImageMenu5Item6:
                    subVcpCommandByte= 1286;
                    break;
                case SubVcpFunction.ImageMenu5Item7:
                    subVcpCommandByte= 1287;
                    break;
                case SubVcpFunction.ImageMenu5Item8:
                    subVcpCommandByte= 1288;
                    break;
                case SubVcpFunction.ImageMenu5Item9:
                    subVcpCommandByte= 1289;
                    break;
                // Menu 6 starts at 6 × 256 = 1536, and its items 0 to 9 give 1536 to 1545.
                case SubVcpFunction.ImageMenu6Item0:
                    subVcpCommandByte= 1536;
                    break;
                case SubVcpFunction.ImageMenu6Item1:
                    subVcpCommandByte= 1537;
                    break;
                case SubVcpFunction.ImageMenu6Item2:
                    subVcpCommandByte= 1538;
                    break;
                case SubVcpFunction.ImageMenu6Item3:
                    subVcpCommandByte= 1539;
                    break;
                case SubVcpFunction.ImageMenu6Item4:
                    subVcpCommandByte= 1540;
                    break;
                case SubVcpFunction.ImageMenu6Item5:
                    subVcpCommandByte= 1541;
                    break;
                case SubVcpFunction.ImageMenu6Item6:
                    subVcpCommandByte= 1542;
                    break;
                case SubVcpFunction.ImageMenu6Item7:
                    subVcpCommandByte= 1543;
                    break;
                case SubVcpFunction.ImageMenu6Item8:
                    subVcpCommandByte= 1544;
                    break;
                case SubVcpFunction.ImageMenu6Item9:
                    subVcpCommandByte= 1545;
                    break;
                // Menu 7 starts at 7 × 256 = 1792. Its items stop at 6, so the highest code is
                // 1798.
                case SubVcpFunction.ImageMenu7Item0:
                    subVcpCommandByte= 1792;
                    break;
                case SubVcpFunction.ImageMenu7Item1:
                    subVcpCommandByte= 1793;
                    break;
                case SubVcpFunction.ImageMenu7Item2:
                    subVcpCommandByte= 1794;
                    break;
                case SubVcpFunction.ImageMenu7Item3:
                    subVcpCommandByte= 1795;
                    break;
                case SubVcpFunction.ImageMenu7Item4:
                    subVcpCommandByte= 1796;
                    break;
                case SubVcpFunction.ImageMenu7Item5:
                    subVcpCommandByte= 1797;
                    break;
                case SubVcpFunction.ImageMenu7Item6:
                    subVcpCommandByte= 1798;
                    break;
                // Menu 8 starts at 8 × 256 = 2048, and its items 0 to 8 give 2048 to 2056.
                case SubVcpFunction.ImageMenu8Item0:
                    subVcpCommandByte= 2048;
                    break;
                case SubVcpFunction.ImageMenu8Item1:
                    subVcpCommandByte= 2049;
                    break;
                case SubVcpFunction.ImageMenu8Item2:
                    subVcpCommandByte= 2050;
                    break;
                case SubVcpFunction.ImageMenu8Item3:
                    subVcpCommandByte= 2051;
                    break;
                case SubVcpFunction.ImageMenu8Item4:
                    subVcpCommandByte= 2052;
                    break;
                case SubVcpFunction.ImageMenu8Item5:
                    subVcpCommandByte= 2053;
                    break;
                case SubVcpFunction.ImageMenu8Item6:
                    subVcpCommandByte= 2054;
                    break;
                case SubVcpFunction.ImageMenu8Item7:
                    subVcpCommandByte= 2055;
                    break;
                case SubVcpFunction.ImageMenu8Item8:
                    subVcpCommandByte= 2056;
                    break;
                // Menu 9 starts at 9 × 256 = 2304. For example, ImageMenu9Item5 gives 2309.
                case SubVcpFunction.ImageMenu9Item0:
                    subVcpCommandByte= 2304;
                    break;
                case SubVcpFunction.ImageMenu9Item1:
                    subVcpCommandByte= 2305;
                    break;
                case SubVcpFunction.ImageMenu9Item2:
                    subVcpCommandByte= 2306;
                    break;
                case SubVcpFunction.ImageMenu9Item3:
                    subVcpCommandByte= 2307;
                    break;
                case SubVcpFunction.ImageMenu9Item4:
                    subVcpCommandByte= 2308;
                    break;
                case SubVcpFunction.ImageMenu9Item5:
                    subVcpCommandByte= 2309;
                    break;
                case SubVcpFunction.ImageMenu9Item6:
                    subVcpCommandByte= 2310;
                    break;
                case SubVcpFunction.ImageMenu9Item7:
                    subVcpCommandByte= 2311;
                    break;
                case SubVcpFunction.ImageMenu9Item8:
                    subVcpCommandByte= 2312;
                    break;
                // Menu 10 starts at 10 × 256 = 2560, and its items 0 to 4 give 2560 to 2564.
                case SubVcpFunction.ImageMenu10Item0:
                    subVcpCommandByte= 2560;
                    break;
                case SubVcpFunction.ImageMenu10Item1:
                    subVcpCommandByte= 2561;
                    break;
                case SubVcpFunction.ImageMenu10Item2:
                    subVcpCommandByte= 2562;
                    break;
                case SubVcpFunction.ImageMenu10Item3:
                    subVcpCommandByte= 2563;
                    break;
                case SubVcpFunction.ImageMenu10Item4:
                    subVcpCommandByte= 2564;
                    break;
                // Menu 11 starts at 11 × 256 = 2816, and its items 0 to 6 give 2816 to 2822.
                case SubVcpFunction.ImageMenu11Item0:
                    subVcpCommandByte= 2816;
                    break;
                case SubVcpFunction.ImageMenu11Item1:
                    subVcpCommandByte= 2817;
                    break;
                case SubVcpFunction.ImageMenu11Item2:
                    subVcpCommandByte= 2818;
                    break;
                case SubVcpFunction.ImageMenu11Item3:
                    subVcpCommandByte= 2819;
                    break;
                case SubVcpFunction.ImageMenu11Item4:
                    subVcpCommandByte= 2820;
                    break;
                case SubVcpFunction.ImageMenu11Item5:
                    subVcpCommandByte= 2821;
                    break;
                case SubVcpFunction.ImageMenu11Item6:
                    subVcpCommandByte= 2822;
                    break;
                // Menu 12 starts at 12 × 256 = 3072, and its items 0 to 6 give 3072 to 3078.
                case SubVcpFunction.ImageMenu12Item0:
                    subVcpCommandByte= 3072;
                    break;
                case SubVcpFunction.ImageMenu12Item1:
                    subVcpCommandByte= 3073;
                    break;
                case SubVcpFunction.ImageMenu12Item2:
                    subVcpCommandByte= 3074;
                    break;
                case SubVcpFunction.ImageMenu12Item3:
                    subVcpCommandByte= 3075;
                    break;
                case SubVcpFunction.ImageMenu12Item4:
                    subVcpCommandByte= 3076;
                    break;
                case SubVcpFunction.ImageMenu12Item5:
                    subVcpCommandByte= 3077;
                    break;
                case SubVcpFunction.ImageMenu12Item6:
                    subVcpCommandByte= 3078;
                    break;
                // Menu 13 starts at 13 × 256 = 3328. ImageMenu13Item9 gives 3337, the highest
                // ImageMenu code.
                case SubVcpFunction.ImageMenu13Item0:
                    subVcpCommandByte= 3328;
                    break;
                case SubVcpFunction.ImageMenu13Item1:
                    subVcpCommandByte= 3329;
                    break;
                case SubVcpFunction.ImageMenu13Item2:
                    subVcpCommandByte= 3330;
                    break;
                case SubVcpFunction.ImageMenu13Item3:
                    subVcpCommandByte= 3331;
                    break;
                case SubVcpFunction.ImageMenu13Item4:
                    subVcpCommandByte= 3332;
                    break;
                case SubVcpFunction.ImageMenu13Item5:
                    subVcpCommandByte= 3333;
                    break;
                case SubVcpFunction.ImageMenu13Item6:
                    subVcpCommandByte= 3334;
                    break;
                case SubVcpFunction.ImageMenu13Item7:
                    subVcpCommandByte= 3335;
                    break;
                case SubVcpFunction.ImageMenu13Item8:
                    subVcpCommandByte= 3336;
                    break;
                case SubVcpFunction.ImageMenu13Item9:
                    subVcpCommandByte= 3337;
                    break;
                // The OsdMenu members use the same menu × 256 + item packing as the ImageMenu
                // members. Equal menu and item numbers therefore give equal codes: OsdMenu3Item2
                // and ImageMenu3Item2 both give 770.
                case SubVcpFunction.OsdMenu0Item0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.OsdMenu0Item1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.OsdMenu0Item2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.OsdMenu1Item0:
                    subVcpCommandByte= 256;
                    break;
                case SubVcpFunction.OsdMenu1Item1:
                    subVcpCommandByte= 257;
                    break;
                case SubVcpFunction.OsdMenu1Item2:
                    subVcpCommandByte= 258;
                    break;
                case SubVcpFunction.OsdMenu2Item0:
                    subVcpCommandByte= 512;
                    break;
                case SubVcpFunction.OsdMenu2Item1:
                    subVcpCommandByte= 513;
                    break;
                case SubVcpFunction.OsdMenu3Item0:
                    subVcpCommandByte= 768;
                    break;
                case SubVcpFunction.OsdMenu3Item1:
                    subVcpCommandByte= 769;
                    break;
                case SubVcpFunction.OsdMenu3Item2:
                    subVcpCommandByte= 770;
                    break;
                case SubVcpFunction.OsdMenu3Item3:
                    subVcpCommandByte= 771;
                    break;
                case SubVcpFunction.OsdMenu3Item4:
                    subVcpCommandByte= 772;
                    break;
                case SubVcpFunction.OsdMenu3Item5:
                    subVcpCommandByte= 773;
                    break;
                case SubVcpFunction.OsdMenu3Item6:
                    subVcpCommandByte= 774;
                    break;
                case SubVcpFunction.OsdMenu3Item7:
                    subVcpCommandByte= 775;
                    break;
                case SubVcpFunction.OsdMenu3Item8:
                    subVcpCommandByte= 776;
                    break;
                // Menu 4 runs to item 12 here, so OsdMenu4Item12 gives 1024 + 12 = 1036. Items
                // above 9 still fit in the low byte.
                case SubVcpFunction.OsdMenu4Item0:
                    subVcpCommandByte= 1024;
                    break;
                case SubVcpFunction.OsdMenu4Item1:
                    subVcpCommandByte= 1025;
                    break;
                case SubVcpFunction.OsdMenu4Item2:
                    subVcpCommandByte= 1026;
                    break;
                case SubVcpFunction.OsdMenu4Item3:
                    subVcpCommandByte= 1027;
                    break;
                case SubVcpFunction.OsdMenu4Item4:
                    subVcpCommandByte= 1028;
                    break;
                case SubVcpFunction.OsdMenu4Item5:
                    subVcpCommandByte= 1029;
                    break;
                case SubVcpFunction.OsdMenu4Item6:
                    subVcpCommandByte= 1030;
                    break;
                case SubVcpFunction.OsdMenu4Item7:
                    subVcpCommandByte= 1031;
                    break;
                case SubVcpFunction.OsdMenu4Item8:
                    subVcpCommandByte= 1032;
                    break;
                case SubVcpFunction.OsdMenu4Item9:
                    subVcpCommandByte= 1033;
                    break;
                case SubVcpFunction.OsdMenu4Item10:
                    subVcpCommandByte= 1034;
                    break;
                case SubVcpFunction.OsdMenu4Item11:
                    subVcpCommandByte= 1035;
                    break;
                case SubVcpFunction.OsdMenu4Item12:
                    subVcpCommandByte= 1036;
                    break;
                case SubVcpFunction.OsdMenu5Item0:
                    subVcpCommandByte= 1280;
                    break;
                case SubVcpFunction.OsdMenu5Item1:
                    subVcpCommandByte= 1281;
                    break;
                case SubVcpFunction.OsdMenu6Item0:
                    subVcpCommandByte= 1536;
                    break;
                case SubVcpFunction.OsdMenu6Item1:
                    subVcpCommandByte= 1537;
                    break;
                case SubVcpFunction.OsdMenu7Item0:
                    subVcpCommandByte= 1792;
                    break;
                case SubVcpFunction.OsdMenu7Item1:
                    subVcpCommandByte= 1793;
                    break;
                case SubVcpFunction.OsdMenu7Item2:
                    subVcpCommandByte= 1794;
                    break;
                // OsdMenu7Item2Alt gives 1794, the same as OsdMenu7Item2. The two must still be
                // different enum values, or the compiler would reject the second label.
                case SubVcpFunction.OsdMenu7Item2Alt:
                    subVcpCommandByte= 1794;
                    break;
                case SubVcpFunction.OsdMenu8Item0:
                    subVcpCommandByte= 2048;
                    break;
                case SubVcpFunction.OsdMenu8Item1:
                    subVcpCommandByte= 2049;
                    break;
                case SubVcpFunction.OsdMenu9Item0:
                    subVcpCommandByte= 2304;
                    break;
                case SubVcpFunction.OsdMenu9Item1:
                    subVcpCommandByte= 2305;
                    break;
                case SubVcpFunction.OsdMenu11Item0:
                    subVcpCommandByte= 2816;
                    break;
                case SubVcpFunction.OsdMenu11Item1:
                    subVcpCommandByte= 2817;
                    break;
                case SubVcpFunction.OsdMenu12Item0:
                    subVcpCommandByte= 3072;
                    break;
                case SubVcpFunction.OsdMenu12Item1:
                    subVcpCommandByte= 3073;
                    break;
                // The OsdMenu numbers jump from 12 to 14 here. The packing always uses the menu
                // number in the name, not the position in the list, so OsdMenu14Item0 gives 14 ×
                // 256 = 3584.
                case SubVcpFunction.OsdMenu14Item0:
                    subVcpCommandByte= 3584;
                    break;
                case SubVcpFunction.OsdMenu15Item0:
                    subVcpCommandByte= 3840;
                    break;
                case SubVcpFunction.OsdMenu15Item1:
                    subVcpCommandByte= 3841;
                    break;
                case SubVcpFunction.OsdMenu16Item0:
                    subVcpCommandByte= 4096;
                    break;
                case SubVcpFunction.OsdMenu16Item1:
                    subVcpCommandByte= 4097;
                    break;
                case SubVcpFunction.OsdMenu17Item0:
                    subVcpCommandByte= 4352;
                    break;
                case SubVcpFunction.OsdMenu17Item1:
                    subVcpCommandByte= 4353;
                    break;
                case SubVcpFunction.OsdMenu18Item0:
                    subVcpCommandByte= 4608;
                    break;
                case SubVcpFunction.OsdMenu18Item1:
                    subVcpCommandByte= 4609;
                    break;
                case SubVcpFunction.OsdMenu18Item2:
                    subVcpCommandByte= 4610;
                    break;
                case SubVcpFunction.OsdMenu19Item0:
                    subVcpCommandByte= 4864;
                    break;
                case SubVcpFunction.OsdMenu19Item1:
                    subVcpCommandByte= 4865;
                    break;
                case SubVcpFunction.OsdMenu19Item2:
                    subVcpCommandByte= 4866;
                    break;
                case SubVcpFunction.OsdMenu19Item3:
                    subVcpCommandByte= 4867;
                    break;
                case SubVcpFunction.OsdMenu19Item4:
                    subVcpCommandByte= 4868;
                    break;
                case SubVcpFunction.OsdMenu20Item0:
                    subVcpCommandByte= 5120;
                    break;
                case SubVcpFunction.OsdMenu20Item1:
                    subVcpCommandByte= 5121;
                    break;
                case SubVcpFunction.OsdMenu20Item2:
                    subVcpCommandByte= 5122;
                    break;
                case SubVcpFunction.OsdMenu20Item3:
                    subVcpCommandByte= 5123;
                    break;
                case SubVcpFunction.OsdMenu20Item4:
                    subVcpCommandByte= 5124;
                    break;
                // OsdMenu24Item0 gives 24 × 256 = 6144. PictFillEqualTo54Mode gives the same
                // number, even though the two belong to different families.
                case SubVcpFunction.OsdMenu24Item0:
                    subVcpCommandByte= 6144;
                    break;
                case SubVcpFunction.OsdMenu24Item1:
                    subVcpCommandByte= 6145;
                    break;
                case SubVcpFunction.OsdMenu24Item2:
                    subVcpCommandByte= 6146;
                    break;
                // Menu 25 has items 0 to 9, which give 6400 to 6409.
                case SubVcpFunction.OsdMenu25Item0:
                    subVcpCommandByte= 6400;
                    break;
                case SubVcpFunction.OsdMenu25Item1:
                    subVcpCommandByte= 6401;
                    break;
                case SubVcpFunction.OsdMenu25Item2:
                    subVcpCommandByte= 6402;
                    break;
                case SubVcpFunction.OsdMenu25Item3:
                    subVcpCommandByte= 6403;
                    break;
                case SubVcpFunction.OsdMenu25Item4:
                    subVcpCommandByte= 6404;
                    break;
                case SubVcpFunction.OsdMenu25Item5:
                    subVcpCommandByte= 6405;
                    break;
                case SubVcpFunction.OsdMenu25Item6:
                    subVcpCommandByte= 6406;
                    break;
                case SubVcpFunction.OsdMenu25Item7:
                    subVcpCommandByte= 6407;
                    break;
                case SubVcpFunction.OsdMenu25Item8:
                    subVcpCommandByte= 6408;
                    break;
                case SubVcpFunction.OsdMenu25Item9:
                    subVcpCommandByte= 6409;
                    break;
                case SubVcpFunction.OsdMenu26Item0:
                    subVcpCommandByte= 6656;
                    break;
                case SubVcpFunction.OsdMenu26Item1:
                    subVcpCommandByte= 6657;
                    break;
                case SubVcpFunction.OsdMenu27Item0:
                    subVcpCommandByte= 6912;
                    break;
                case SubVcpFunction.OsdMenu27Item1:
                    subVcpCommandByte= 6913;
                    break;
                // OsdMenu34 starts at 34 × 256 = 8704, a jump from menu 27 at 6912.
                case SubVcpFunction.OsdMenu34Item0:
                    subVcpCommandByte= 8704;
                    break;
                case SubVcpFunction.OsdMenu34Item1:
                    subVcpCommandByte= 8705;
                    break;
                case SubVcpFunction.OsdMenu35Item0:
                    subVcpCommandByte= 8960;
                    break;
                // Menu 38 starts at 38 × 256 = 9728, and its items 0 to 7 give 9728 to 9735.
                case SubVcpFunction.OsdMenu38Item0:
                    subVcpCommandByte= 9728;
                    break;
                case SubVcpFunction.OsdMenu38Item1:
                    subVcpCommandByte= 9729;
                    break;
                case SubVcpFunction.OsdMenu38Item2:
                    subVcpCommandByte= 9730;
                    break;
                case SubVcpFunction.OsdMenu38Item3:
                    subVcpCommandByte= 9731;
                    break;
                case SubVcpFunction.OsdMenu38Item4:
                    subVcpCommandByte= 9732;
                    break;
                case SubVcpFunction.OsdMenu38Item5:
                    subVcpCommandByte= 9733;
                    break;
                case SubVcpFunction.OsdMenu38Item6:
                    subVcpCommandByte= 9734;
                    break;
                case SubVcpFunction.OsdMenu38Item7:
                    subVcpCommandByte= 9735;
                    break;
                // Menu 39 starts at 39 × 256 = 9984, and its items 0 to 10 give 9984 to 9994.
                case SubVcpFunction.OsdMenu39Item0:
                    subVcpCommandByte= 9984;
                    break;
                case SubVcpFunction.OsdMenu39Item1:
                    subVcpCommandByte= 9985;
                    break;
                case SubVcpFunction.OsdMenu39Item2:
                    subVcpCommandByte= 9986;
                    break;
                case SubVcpFunction.OsdMenu39Item3:
                    subVcpCommandByte= 9987;
                    break;
                case SubVcpFunction.OsdMenu39Item4:
                    subVcpCommandByte= 9988;
                    break;
                case SubVcpFunction.OsdMenu39Item5:
                    subVcpCommandByte= 9989;
                    break;
                case SubVcpFunction.OsdMenu39Item6:
                    subVcpCommandByte= 9990;
                    break;
                case SubVcpFunction.OsdMenu39Item7:
                    subVcpCommandByte= 9991;
                    break;
                case SubVcpFunction.OsdMenu39Item8:
                    subVcpCommandByte= 9992;
                    break;
                case SubVcpFunction.OsdMenu39Item9:
                    subVcpCommandByte= 9993;
                    break;
                case SubVcpFunction.OsdMenu39Item10:
                    subVcpCommandByte= 9994;
                    break;
                // OsdMenu39Item255 gives 9984 + 255 = 10239, the largest item a low byte can hold.
                // The next code, OsdMenu40Item0, is 10240, so any item number above 255 would
                // spill into the next menu's range.
                case SubVcpFunction.OsdMenu39Item255:
                    subVcpCommandByte= 10239;
                    break;
                case SubVcpFunction.OsdMenu40Item0:
                    subVcpCommandByte= 10240;
                    break;
                case SubVcpFunction.OsdMenu40Item1:
                    subVcpCommandByte= 10241;
                    break;
                case SubVcpFunction.OsdMenu41Item0:
                    subVcpCommandByte= 10496;
                    break;
                case SubVcpFunction.OsdMenu41Item1:
                    subVcpCommandByte= 10497;
                    break;
                case SubVcpFunction.OsdMenu42Item0:
                    subVcpCommandByte= 10752;
                    break;
                case SubVcpFunction.OsdMenu42Item1:
                    subVcpCommandByte= 10753;
                    break;
                case SubVcpFunction.OsdMenu43Item0:
                    subVcpCommandByte= 11008;
                    break;
                case SubVcpFunction.OsdMenu43Item1:
                    subVcpCommandByte= 11009;
                    break;
                // From menu 40 to menu 52 each OsdMenu has items 0 and 1 only. For example,
                // OsdMenu44Item1 gives 44 × 256 + 1 = 11265.
                case SubVcpFunction.OsdMenu44Item0:
                    subVcpCommandByte= 11264;
                    break;
                case SubVcpFunction.OsdMenu44Item1:
                    subVcpCommandByte= 11265;
                    break;
                case SubVcpFunction.OsdMenu45Item0:
                    subVcpCommandByte= 11520;
                    break;
                case SubVcpFunction.OsdMenu45Item1:
                    subVcpCommandByte= 11521;
                    break;
                case SubVcpFunction.OsdMenu46Item0:
                    subVcpCommandByte= 11776;
                    break;
                case SubVcpFunction.OsdMenu46Item1:
                    subVcpCommandByte= 11777;
                    break;
                case SubVcpFunction.OsdMenu47Item0:
                    subVcpCommandByte= 12032;
                    break;
                case SubVcpFunction.OsdMenu47Item1:
                    subVcpCommandByte= 12033;
                    break;
                case SubVcpFunction.OsdMenu48Item0:
                    subVcpCommandByte= 12288;
                    break;
                case SubVcpFunction.OsdMenu48Item1:
                    subVcpCommandByte= 12289;
                    break;
                case SubVcpFunction.OsdMenu49Item0:
                    subVcpCommandByte= 12544;
                    break;
                case SubVcpFunction.OsdMenu49Item1:
                    subVcpCommandByte= 12545;
                    break;
                case SubVcpFunction.OsdMenu50Item0:
                    subVcpCommandByte= 12800;
                    break;
                case SubVcpFunction.OsdMenu50Item1:
                    subVcpCommandByte= 12801;
                    break;
                case SubVcpFunction.OsdMenu51Item0:
                    subVcpCommandByte= 13056;
                    break;
                case SubVcpFunction.OsdMenu51Item1:
                    subVcpCommandByte= 13057;
                    break;
                case SubVcpFunction.OsdMenu52Item0:
                    subVcpCommandByte= 13312;
                    break;
                case SubVcpFunction.OsdMenu52Item1:
                    subVcpCommandByte= 13313;
                    break;
                case SubVcpFunction.OsdMenu53Item0:
                    subVcpCommandByte= 13568;
                    break;
                case SubVcpFunction.OsdMenu53Item1:
                    subVcpCommandByte= 13569;
                    break;
                case SubVcpFunction.OsdMenu53Item2:
                    subVcpCommandByte= 13570;
                    break;
                case SubVcpFunction.OsdMenu53Item3:
                    subVcpCommandByte= 13571;
                    break;
                // OsdMenu53Item15 gives 13568 + 15 = 13583. Items 4 to 14 of this menu have no
                // case.
                case SubVcpFunction.OsdMenu53Item15:
                    subVcpCommandByte= 13583;
                    break;
                case SubVcpFunction.OsdMenu54Item0:
                    subVcpCommandByte= 13824;
                    break;
                case SubVcpFunction.OsdMenu54Item1:
                    subVcpCommandByte= 13825;
                    break;
                // Menu 57 starts at 57 × 256 = 14592 and has items 0 and 1.
                case SubVcpFunction.OsdMenu57Item0:
                    subVcpCommandByte= 14592;
                    break;
                case SubVcpFunction.OsdMenu57Item1:
                    subVcpCommandByte= 14593;
                    break;
                case SubVcpFunction.OsdMenu58Item0:
                    subVcpCommandByte= 14848;
                    break;
                case SubVcpFunction.OsdMenu58Item1:
                    subVcpCommandByte= 14849;
                    break;
                case SubVcpFunction.OsdMenu58Item2:
                    subVcpCommandByte= 14850;
                    break;
                // Menu 61 starts at 61 × 256 = 15616, and its items 0 to 7 give 15616 to 15623.
                case SubVcpFunction.OsdMenu61Item0:
                    subVcpCommandByte= 15616;
                    break;
                case SubVcpFunction.OsdMenu61Item1:
                    subVcpCommandByte= 15617;
                    break;
                case SubVcpFunction.OsdMenu61Item2:
                    subVcpCommandByte= 15618;
                    break;
                case SubVcpFunction.OsdMenu61Item3:
                    subVcpCommandByte= 15619;
                    break;
                case SubVcpFunction.OsdMenu61Item4:
                    subVcpCommandByte= 15620;
                    break;
                case SubVcpFunction.OsdMenu61Item5:
                    subVcpCommandByte= 15621;
                    break;
                case SubVcpFunction.OsdMenu61Item6:
                    subVcpCommandByte= 15622;
                    break;
                case SubVcpFunction.OsdMenu61Item7:
                    subVcpCommandByte= 15623;
                    break;
                // Menu 63 starts at 63 × 256 = 16128, and its items 0 to 5 give 16128 to 16133.
                case SubVcpFunction.OsdMenu63Item0:
                    subVcpCommandByte= 16128;
                    break;
                case SubVcpFunction.OsdMenu63Item1:
                    subVcpCommandByte= 16129;
                    break;
                case SubVcpFunction.OsdMenu63Item2:
                    subVcpCommandByte= 16130;
                    break;
                case SubVcpFunction.OsdMenu63Item3:
                    subVcpCommandByte= 16131;
                    break;
                case SubVcpFunction.OsdMenu63Item4:
                    subVcpCommandByte= 16132;
                    break;
                case SubVcpFunction.OsdMenu63Item5:
                    subVcpCommandByte= 16133;
                    break;
                // Menu 64 starts at 64 × 256 = 16384. Its items 0 to 3 give 16384 to 16387.
                case SubVcpFunction.OsdMenu64Item0:
                    subVcpCommandByte= 16384;
                    break;
                case SubVcpFunction.OsdMenu64Item1:
                    subVcpCommandByte= 16385;
                    break;
                case SubVcpFunction.OsdMenu64Item2:
                    subVcpCommandByte= 16386;
                    break;
                case SubVcpFunction.OsdMenu64Item3:
                    subVcpCommandByte= 16387;
                    break;
                case SubVcpFunction.OsdMenu65Item0:
                    subVcpCommandByte= 16640;
                    break;
                case SubVcpFunction.OsdMenu65Item1:
                    subVcpCommandByte= 16641;
                    break;
                case SubVcpFunction.OsdMenu66Item0:
                    subVcpCommandByte= 16896;
                    break;
                case SubVcpFunction.OsdMenu66Item1:
                    subVcpCommandByte= 16897;
                    break;
                case SubVcpFunction.OsdMenu67Item0:
                    subVcpCommandByte= 17152;
                    break;
                case SubVcpFunction.OsdMenu67Item1:
                    subVcpCommandByte= 17153;
                    break;
                case SubVcpFunction.OsdMenu68Item0:
                    subVcpCommandByte= 17408;
                    break;
                case SubVcpFunction.OsdMenu68Item1:
                    subVcpCommandByte= 17409;
                    break;
                case SubVcpFunction.OsdMenu69Item0:
                    subVcpCommandByte= 17664;
                    break;
                case SubVcpFunction.OsdMenu69Item1:
                    subVcpCommandByte= 17665;
                    break;
                // Menus 65 to 74 each have items 0 and 1. For example, OsdMenu70Item1 gives 70 ×
                // 256 + 1 = 17921.
                case SubVcpFunction.OsdMenu70Item0:
                    subVcpCommandByte= 17920;
                    break;
                case SubVcpFunction.OsdMenu70Item1:
                    subVcpCommandByte= 17921;
                    break;
                case SubVcpFunction.OsdMenu71Item0:
                    subVcpCommandByte= 18176;
                    break;
                case SubVcpFunction.OsdMenu71Item1:
                    subVcpCommandByte= 18177;
                    break;
                case SubVcpFunction.OsdMenu72Item0:
                    subVcpCommandByte= 18432;
                    break;
                case SubVcpFunction.OsdMenu72Item1:
                    subVcpCommandByte= 18433;
                    break;
                case SubVcpFunction.OsdMenu73Item0:
                    subVcpCommandByte= 18688;
                    break;
                case SubVcpFunction.OsdMenu73Item1:
                    subVcpCommandByte= 18689;
                    break;
                case SubVcpFunction.OsdMenu74Item0:
                    subVcpCommandByte= 18944;
                    break;
                case SubVcpFunction.OsdMenu74Item1:
                    subVcpCommandByte= 18945;
                    break;
                // Menu 75 starts at 75 × 256 = 19200 and has items 0 to 3.
                case SubVcpFunction.OsdMenu75Item0:
                    subVcpCommandByte= 19200;
                    break;
                case SubVcpFunction.OsdMenu75Item1:
                    subVcpCommandByte= 19201;
                    break;
                case SubVcpFunction.OsdMenu75Item2:
                    subVcpCommandByte= 19202;
                    break;
                case SubVcpFunction.OsdMenu75Item3:
                    subVcpCommandByte= 19203;
                    break;
                case SubVcpFunction.OsdMenu76Item0:
                    subVcpCommandByte= 19456;
                    break;
                case SubVcpFunction.OsdMenu76Item1:
                    subVcpCommandByte= 19457;
                    break;
                case SubVcpFunction.OsdMenu77Item0:
                    subVcpCommandByte= 19712;
                    break;
                case SubVcpFunction.OsdMenu77Item1:
                    subVcpCommandByte= 19713;
                    break;
                case SubVcpFunction.OsdMenu77Item2:
                    subVcpCommandByte= 19714;
                    break;
                case SubVcpFunction.OsdMenu77Item3:
                    subVcpCommandByte= 19715;
                    break;
                // Menu 78 starts at 78 × 256 = 19968, and its items 0 to 8 give 19968 to 19976.
                case SubVcpFunction.OsdMenu78Item0:
                    subVcpCommandByte= 19968;
                    break;
                case SubVcpFunction.OsdMenu78Item1:
                    subVcpCommandByte= 19969;
                    break;
                case SubVcpFunction.OsdMenu78Item2:
                    subVcpCommandByte= 19970;
                    break;
                case SubVcpFunction.OsdMenu78Item3:
                    subVcpCommandByte= 19971;
                    break;
                case SubVcpFunction.OsdMenu78Item4:
                    subVcpCommandByte= 19972;
                    break;
                case SubVcpFunction.OsdMenu78Item5:
                    subVcpCommandByte= 19973;
                    break;
                case SubVcpFunction.OsdMenu78Item6:
                    subVcpCommandByte= 19974;
                    break;
                case SubVcpFunction.OsdMenu78Item7:
                    subVcpCommandByte= 19975;
                    break;
                case SubVcpFunction.OsdMenu78Item8:
                    subVcpCommandByte= 19976;
                    break;
                case SubVcpFunction.OsdMenu79Item0:
                    subVcpCommandByte= 20224;
                    break;
                case SubVcpFunction.OsdMenu79Item1:
                    subVcpCommandByte= 20225;
                    break;
                case SubVcpFunction.OsdMenu79Item2:
                    subVcpCommandByte= 20226;
                    break;
                case SubVcpFunction.OsdMenu79Item3:
                    subVcpCommandByte= 20227;
                    break;
                case SubVcpFunction.OsdMenu79Item4:
                    subVcpCommandByte= 20228;
                    break;
                case SubVcpFunction.OsdMenu80Item0:
                    subVcpCommandByte= 20480;
                    break;
                case SubVcpFunction.OsdMenu80Item1:
                    subVcpCommandByte= 20481;
                    break;
                case SubVcpFunction.OsdMenu80Item2:
                    subVcpCommandByte= 20482;
                    break;
                case SubVcpFunction.OsdMenu80Item3:
                    subVcpCommandByte= 20483;
                    break;
                // Menu 81 starts at 81 × 256 = 20736, and its items 0 to 4 give 20736 to 20740.
                case SubVcpFunction.OsdMenu81Item0:
                    subVcpCommandByte= 20736;
                    break;
                case SubVcpFunction.OsdMenu81Item1:
                    subVcpCommandByte= 20737;
                    break;
                case SubVcpFunction.OsdMenu81Item2:
                    subVcpCommandByte= 20738;
                    break;
                case SubVcpFunction.OsdMenu81Item3:
                    subVcpCommandByte= 20739;
                    break;
                case SubVcpFunction.OsdMenu81Item4:
                    subVcpCommandByte= 20740;
                    break;
                case SubVcpFunction.OsdMenu82Item0:
                    subVcpCommandByte= 20992;
                    break;
                case SubVcpFunction.OsdMenu82Item1:
                    subVcpCommandByte= 20993;
                    break;
                case SubVcpFunction.OsdMenu83Item0:
                    subVcpCommandByte= 21248;
                    break;
                case SubVcpFunction.OsdMenu83Item1:
                    subVcpCommandByte= 21249;
                    break;
                case SubVcpFunction.OsdMenu83Item2:
                    subVcpCommandByte= 21250;
                    break;
                // OsdMenu84Item2 gives 84 × 256 + 2 = 21506, the largest code this method returns.
                // It needs two bytes but is far below the int range.
                case SubVcpFunction.OsdMenu84Item0:
                    subVcpCommandByte= 21504;
                    break;
                case SubVcpFunction.OsdMenu84Item1:
                    subVcpCommandByte= 21505;
                    break;
                case SubVcpFunction.OsdMenu84Item2:
                    subVcpCommandByte= 21506;
                    break;
                // The PresetMenu members use the same menu × 256 + item packing. Menu 0 items 0 to
                // 4 give plain 0 to 4.
                case SubVcpFunction.PresetMenu0Item0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.PresetMenu0Item1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.PresetMenu0Item2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.PresetMenu0Item3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.PresetMenu0Item4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.PresetMenu1Item0:
                    subVcpCommandByte= 256;
                    break;
                case SubVcpFunction.PresetMenu1Item1:
                    subVcpCommandByte= 257;
                    break;
                case SubVcpFunction.PresetMenu2Item0:
                    subVcpCommandByte= 512;
                    break;
                case SubVcpFunction.PresetMenu2Item1:
                    subVcpCommandByte= 513;
                    break;
                case SubVcpFunction.PresetMenu3Item0:
                    subVcpCommandByte= 768;
                    break;
                case SubVcpFunction.PresetMenu3Item1:
                    subVcpCommandByte= 769;
                    break;
                case SubVcpFunction.PresetMenu4Item0:
                    subVcpCommandByte= 1024;
                    break;
                case SubVcpFunction.PresetMenu4Item1:
                    subVcpCommandByte= 1025;
                    break;
                case SubVcpFunction.PresetMenu4Item2:
                    subVcpCommandByte= 1026;
                    break;
                case SubVcpFunction.PresetMenu5Item0:
                    subVcpCommandByte= 1280;
                    break;
                case SubVcpFunction.PresetMenu5Item1:
                    subVcpCommandByte= 1281;
                    break;
                case SubVcpFunction.PresetMenu6Item0:
                    subVcpCommandByte= 1536;
                    break;
                case SubVcpFunction.PresetMenu6Item1:
                    subVcpCommandByte= 1537;
                    break;
                case SubVcpFunction.PresetMenu6Item2:
                    subVcpCommandByte= 1538;
                    break;
                case SubVcpFunction.PresetMenu6Item3:
                    subVcpCommandByte= 1539;
                    break;
                case SubVcpFunction.PresetMenu6Item4:
                    subVcpCommandByte= 1540;
                    break;
                case SubVcpFunction.PresetMenu6Item5:
                    subVcpCommandByte= 1541;
                    break;
                case SubVcpFunction.PresetMenu6Item6:
                    subVcpCommandByte= 1542;
                    break;
                case SubVcpFunction.PresetMenu6Item7:
                    subVcpCommandByte= 1543;
                    break;
                case SubVcpFunction.PresetMenu6Item8:
                    subVcpCommandByte= 1544;
                    break;
                case SubVcpFunction.PresetMenu6Item9:
                    subVcpCommandByte= 1545;
                    break;
                // Menu 7 starts at 7 × 256 = 1792, and its items 0 to 12 give 1792 to 1804.
                case SubVcpFunction.PresetMenu7Item0:
                    subVcpCommandByte= 1792;
                    break;
                case SubVcpFunction.PresetMenu7Item1:
                    subVcpCommandByte= 1793;
                    break;
                case SubVcpFunction.PresetMenu7Item2:
                    subVcpCommandByte= 1794;
                    break;
                case SubVcpFunction.PresetMenu7Item3:
                    subVcpCommandByte= 1795;
                    break;
                case SubVcpFunction.PresetMenu7Item4:
                    subVcpCommandByte= 1796;
                    break;
                case SubVcpFunction.PresetMenu7Item5:
                    subVcpCommandByte= 1797;
                    break;
                case SubVcpFunction.PresetMenu7Item6:
                    subVcpCommandByte= 1798;
                    break;
                case SubVcpFunction.PresetMenu7Item7:
                    subVcpCommandByte= 1799;
                    break;
                case SubVcpFunction.PresetMenu7Item8:
                    subVcpCommandByte= 1800;
                    break;
                case SubVcpFunction.PresetMenu7Item9:
                    subVcpCommandByte= 1801;
                    break;
                case SubVcpFunction.PresetMenu7Item10:
                    subVcpCommandByte= 1802;
                    break;
                case SubVcpFunction.PresetMenu7Item11:
                    subVcpCommandByte= 1803;
                    break;
                case SubVcpFunction.PresetMenu7Item12:
                    subVcpCommandByte= 1804;
                    break;
                // Item 13 of PresetMenu7 has no case, so PresetMenu7Item14 gives 1792 + 14 = 1806
                // and Item15 gives 1807, leaving 1805 unused here.
                case SubVcpFunction.PresetMenu7Item14:
                    subVcpCommandByte= 1806;
                    break;
                case SubVcpFunction.PresetMenu7Item15:
                    subVcpCommandByte= 1807;
                    break;
                // Menu 8 starts at 2048, and its items 0 to 10 give 2048 to 2058.
                case SubVcpFunction.PresetMenu8Item0:
                    subVcpCommandByte= 2048;
                    break;
                case SubVcpFunction.PresetMenu8Item1:
                    subVcpCommandByte= 2049;
                    break;
                case SubVcpFunction.PresetMenu8Item2:
                    subVcpCommandByte= 2050;
                    break;
                case SubVcpFunction.PresetMenu8Item3:
                    subVcpCommandByte= 2051;
                    break;
                case SubVcpFunction.PresetMenu8Item4:
                    subVcpCommandByte= 2052;
                    break;
                case SubVcpFunction.PresetMenu8Item5:
                    subVcpCommandByte= 2053;
                    break;
                case SubVcpFunction.PresetMenu8Item6:
                    subVcpCommandByte= 2054;
                    break;
                case SubVcpFunction.PresetMenu8Item7:
                    subVcpCommandByte= 2055;
                    break;
                case SubVcpFunction.PresetMenu8Item8:
                    subVcpCommandByte= 2056;
                    break;
                case SubVcpFunction.PresetMenu8Item9:
                    subVcpCommandByte= 2057;
                    break;
                case SubVcpFunction.PresetMenu8Item10:
                    subVcpCommandByte= 2058;
                    break;
                // PresetMenu12 starts at 12 × 256 = 3072, the same code as ImageMenu12Item0 and
                // AspectLetterboxLeft.
                case SubVcpFunction.PresetMenu12Item0:
                    subVcpCommandByte= 3072;
                    break;
                case SubVcpFunction.PresetMenu12Item1:
                    subVcpCommandByte= 3073;
                    break;
                // The FactoryMenu members use the same packing, and each gives the same code as
                // the PresetMenu member with the same menu and item. For example,
                // FactoryMenu6Item3 and PresetMenu6Item3 both give 1539.
                case SubVcpFunction.FactoryMenu0Item0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.FactoryMenu0Item1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.FactoryMenu1Item0:
                    subVcpCommandByte= 256;
                    break;
                case SubVcpFunction.FactoryMenu1Item1:
                    subVcpCommandByte= 257;
                    break;
                case SubVcpFunction.FactoryMenu2Item0:
                    subVcpCommandByte= 512;
                    break;
                case SubVcpFunction.FactoryMenu2Item1:
                    subVcpCommandByte= 513;
                    break;
                case SubVcpFunction.FactoryMenu3Item0:
                    subVcpCommandByte= 768;
                    break;
                case SubVcpFunction.FactoryMenu3Item1:
                    subVcpCommandByte= 769;
                    break;
                case SubVcpFunction.FactoryMenu4Item0:
                    subVcpCommandByte= 1024;
                    break;
                case SubVcpFunction.FactoryMenu4Item1:
                    subVcpCommandByte= 1025;
                    break;
                case SubVcpFunction.FactoryMenu4Item2:
                    subVcpCommandByte= 1026;
                    break;
                case SubVcpFunction.FactoryMenu5Item0:
                    subVcpCommandByte= 1280;
                    break;
                case SubVcpFunction.FactoryMenu5Item1:
                    subVcpCommandByte= 1281;
                    break;
                case SubVcpFunction.FactoryMenu6Item0:
                    subVcpCommandByte= 1536;
                    break;
                case SubVcpFunction.FactoryMenu6Item1:
                    subVcpCommandByte= 1537;
                    break;
                case SubVcpFunction.FactoryMenu6Item2:
                    subVcpCommandByte= 1538;
                    break;
                case SubVcpFunction.FactoryMenu6Item3:
                    subVcpCommandByte= 1539;
                    break;
                case SubVcpFunction.FactoryMenu6Item4:
                    subVcpCommandByte= 1540;
                    break;
                case SubVcpFunction.FactoryMenu6Item5:
                    subVcpCommandByte= 1541;
                    break;
                case SubVcpFunction.FactoryMenu6Item6:
                    subVcpCommandByte= 1542;
                    break;
                case SubVcpFunction.FactoryMenu6Item7:
                    subVcpCommandByte= 1543;
                    break;
                case SubVcpFunction.FactoryMenu6Item8:
                    subVcpCommandByte= 1544;
                    break;
                case SubVcpFunction.FactoryMenu6Item9:
                    subVcpCommandByte= 1545;
                    break;
                // Menu 7 items 0 to 11 give 1792 to 1803. This run stops at 11, not at the 15
                // reached by PresetMenu7.
                case SubVcpFunction.FactoryMenu7Item0:
                    subVcpCommandByte= 1792;
                    break;
                case SubVcpFunction.FactoryMenu7Item1:
                    subVcpCommandByte= 1793;
                    break;
                case SubVcpFunction.FactoryMenu7Item2:
                    subVcpCommandByte= 1794;
                    break;
                case SubVcpFunction.FactoryMenu7Item3:
                    subVcpCommandByte= 1795;
                    break;
                case SubVcpFunction.FactoryMenu7Item4:
                    subVcpCommandByte= 1796;
                    break;
                case SubVcpFunction.FactoryMenu7Item5:
                    subVcpCommandByte= 1797;
                    break;
                case SubVcpFunction.FactoryMenu7Item6:
                    subVcpCommandByte= 1798;
                    break;
                case SubVcpFunction.FactoryMenu7Item7:
                    subVcpCommandByte= 1799;
                    break;
                case SubVcpFunction.FactoryMenu7Item8:
                    subVcpCommandByte= 1800;
                    break;
                case SubVcpFunction.FactoryMenu7Item9:
                    subVcpCommandByte= 1801;
                    break;
                case SubVcpFunction.FactoryMenu7Item10:
                    subVcpCommandByte= 1802;
                    break;
                case SubVcpFunction.FactoryMenu7Item11:
                    subVcpCommandByte= 1803;
                    break;
                // Menu 8 items 0 to 10 give 2048 to 2058, the same as PresetMenu8.
                case SubVcpFunction.FactoryMenu8Item0:
                    subVcpCommandByte= 2048;
                    break;
                case SubVcpFunction.FactoryMenu8Item1:
                    subVcpCommandByte= 2049;
                    break;
                case SubVcpFunction.FactoryMenu8Item2:
                    subVcpCommandByte= 2050;
                    break;
                case SubVcpFunction.FactoryMenu8Item3:
                    subVcpCommandByte= 2051;
                    break;
                case SubVcpFunction.FactoryMenu8Item4:
                    subVcpCommandByte= 2052;
                    break;
                case SubVcpFunction.FactoryMenu8Item5:
                    subVcpCommandByte= 2053;
                    break;
                case SubVcpFunction.FactoryMenu8Item6:
                    subVcpCommandByte= 2054;
                    break;
                case SubVcpFunction.FactoryMenu8Item7:
                    subVcpCommandByte= 2055;
                    break;
                case SubVcpFunction.FactoryMenu8Item8:
                    subVcpCommandByte= 2056;
                    break;
                case SubVcpFunction.FactoryMenu8Item9:
                    subVcpCommandByte= 2057;
                    break;
                case SubVcpFunction.FactoryMenu8Item10:
                    subVcpCommandByte= 2058;
                    break;
                // FactoryMenu12Item0 and FactoryMenu12Item1 give 3072 and 3073.
                case SubVcpFunction.FactoryMenu12Item0:
                    subVcpCommandByte= 3072;
                    break;
                case SubVcpFunction.FactoryMenu12Item1:
                    subVcpCommandByte= 3073;
                    break;
                // The three FullScreenStretch members take 1, 2 and 3 in listed order.
                case SubVcpFunction.AspectFullScreenStretchoffAdvanced:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectFullScreenStretchoffBasic:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectFullScreenStretchon:
                    subVcpCommandByte= 3;
                    break;
                // StretchoffAdvancedNative gives 1791, which is 6 × 256 + 255. That is one below
                // 1792, where the menu-7 codes begin.
                case SubVcpFunction.AspectFullScreenStretchoffAdvancedNative:
                    subVcpCommandByte= 1791;
                    break;
                // PictFillAspectMode gives 1793 = 7 × 256 + 1 and PictFillScreenOption gives 1794
                // = 7 × 256 + 2. These are the same codes as ImageMenu7Item1 and ImageMenu7Item2.
                case SubVcpFunction.PictFillAspectMode:
                    subVcpCommandByte= 1793;
                    break;
                case SubVcpFunction.PictFillScreenOption:
                    subVcpCommandByte= 1794;
                    break;
                // In each PictFillEqualTo pair, the Mode member has low byte 0 and the Option
                // member has low byte 1. The high byte climbs from 17 to 24 down the list, so
                // EqualToAspectMode gives 17 × 256 = 4352.
                case SubVcpFunction.PictFillEqualToAspectMode:
                    subVcpCommandByte= 4352;
                    break;
                case SubVcpFunction.PictFillEqualToAspectOption:
                    subVcpCommandByte= 4353;
                    break;
                case SubVcpFunction.PictFillEqualToScreemMode:
                    subVcpCommandByte= 4608;
                    break;
                case SubVcpFunction.PictFillEqualToScreenOption:
                    subVcpCommandByte= 4609;
                    break;
                // The digits in 169 are not the code. PictFillEqualTo169Mode gives 19 × 256 =
                // 4864, taken only from its place in the run.
                case SubVcpFunction.PictFillEqualTo169Mode:
                    subVcpCommandByte= 4864;
                    break;
                case SubVcpFunction.PictFillEqualTo169Option:
                    subVcpCommandByte= 4865;
                    break;
                case SubVcpFunction.PictFillEqualTo43Mode:
                    subVcpCommandByte= 5120;
                    break;
                case SubVcpFunction.PictFillEqualTo43Option:
                    subVcpCommandByte= 5121;
                    break;
                case SubVcpFunction.PictFillEqualTo1610Mode:
                    subVcpCommandByte= 5376;
                    break;
                case SubVcpFunction.PictFillEqualTo1610Option:
                    subVcpCommandByte= 5377;
                    break;
                case SubVcpFunction.PictFillEqualTo219Mode:
                    subVcpCommandByte= 5632;
                    break;
                case SubVcpFunction.PictFillEqualTo219Option:
                    subVcpCommandByte= 5633;
                    break;
                case SubVcpFunction.PictFillEqualTo329Mode:
                    subVcpCommandByte= 5888;
                    break;
                case SubVcpFunction.PictFillEqualTo329Option:
                    subVcpCommandByte= 5889;
                    break;
                // PictFillEqualTo54Mode gives 24 × 256 = 6144, matching OsdMenu24Item0.
                // PictFillEqualTo54Option gives 6145.
                case SubVcpFunction.PictFillEqualTo54Mode:
                    subVcpCommandByte= 6144;
                    break;
                case SubVcpFunction.PictFillEqualTo54Option:
                    subVcpCommandByte= 6145;
                    break;
                // The plain Letterbox members run from 0 to 8, and the pixel count in a name is
                // not its code: AspectLetterbox17Px gives 8.
                case SubVcpFunction.AspectLetterboxMode:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.AspectLetterbox3Px:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.AspectLetterbox5Px:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.AspectLetterbox7Px:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.AspectLetterbox9Px:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.AspectLetterbox11Px:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.AspectLetterbox13Px:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.AspectLetterbox15Px:
                    subVcpCommandByte= 7;
                    break;
                case SubVcpFunction.AspectLetterbox17Px:
                    subVcpCommandByte= 8;
                    break;
                // AspectLetterboxSmoothMode gives 255. The Smooth members after it have high byte
                // 1, so AspectLetterbox3PxSmooth gives 256 + 1 = 257.
                case SubVcpFunction.AspectLetterboxSmoothMode:
                    subVcpCommandByte= 255;
                    break;
                case SubVcpFunction.AspectLetterbox3PxSmooth:
                    subVcpCommandByte= 257;
                    break;
                case SubVcpFunction.AspectLetterbox5PxSmooth:
                    subVcpCommandByte= 258;
                    break;
                // The Lines Smooth members carry on the low byte from 3:
                // AspectLetterbox2LinesSmooth gives 259, and 6LinesSmooth gives 263.
                case SubVcpFunction.AspectLetterbox2LinesSmooth:
                    subVcpCommandByte= 259;
                    break;
                case SubVcpFunction.AspectLetterbox3LinesSmooth:
                    subVcpCommandByte= 260;
                    break;
                case SubVcpFunction.AspectLetterbox4LinesSmooth:
                    subVcpCommandByte= 261;
                    break;
                case SubVcpFunction.AspectLetterbox5LinesSmooth:
                    subVcpCommandByte= 262;
                    break;
                case SubVcpFunction.AspectLetterbox6LinesSmooth:
                    subVcpCommandByte= 263;
                    break;
                // The Fade members have high byte 2 and low bytes 1 to 6, from
                // AspectLetterbox2LinesFade at 513 to 7LinesFade at 518.
                case SubVcpFunction.AspectLetterbox2LinesFade:
                    subVcpCommandByte= 513;
                    break;
                case SubVcpFunction.AspectLetterbox3LinesFade:
                    subVcpCommandByte= 514;
                    break;
                case SubVcpFunction.AspectLetterbox4LinesFade:
                    subVcpCommandByte= 515;
                    break;
                case SubVcpFunction.AspectLetterbox5LinesFade:
                    subVcpCommandByte= 516;
                    break;
                case SubVcpFunction.AspectLetterbox6LinesFade:
                    subVcpCommandByte= 517;
                    break;
                case SubVcpFunction.AspectLetterbox7LinesFade:
                    subVcpCommandByte= 518;
                    break;
                // All three 3Px variants share low byte 1 and differ only in the high byte: 3Px
                // gives 1, 3PxSmooth gives 257 and 3PxPlus gives 3 × 256 + 1 = 769. The 5Px
                // variants share low byte 2 in the same way.
                case SubVcpFunction.AspectLetterbox3PxPlus:
                    subVcpCommandByte= 769;
                    break;
                case SubVcpFunction.AspectLetterbox5PxPlus:
                    subVcpCommandByte= 770;
                    break;
                // The plain Lines members come in pairs that share a high byte: 2 and 3 Lines use
                // 4, 4 and 5 Lines use 5, and 6 and 7 Lines use 6. So AspectLetterbox5Lines gives
                // 5 × 256 + 1 = 1281.
                case SubVcpFunction.AspectLetterbox2Lines:
                    subVcpCommandByte= 1024;
                    break;
                case SubVcpFunction.AspectLetterbox3Lines:
                    subVcpCommandByte= 1025;
                    break;
                case SubVcpFunction.AspectLetterbox4Lines:
                    subVcpCommandByte= 1280;
                    break;
                case SubVcpFunction.AspectLetterbox5Lines:
                    subVcpCommandByte= 1281;
                    break;
                case SubVcpFunction.AspectLetterbox6Lines:
                    subVcpCommandByte= 1536;
                    break;
                case SubVcpFunction.AspectLetterbox7Lines:
                    subVcpCommandByte= 1537;
                    break;
                // The LinesPlus members use high byte 7 for 2 and 3 lines and high byte 9 for 4
                // and 5 lines. The 6 to 10 lines members share high byte 10, so
                // AspectLetterbox8LinesPlus gives 2560 + 2 = 2562.
                case SubVcpFunction.AspectLetterbox2LinesPlus:
                    subVcpCommandByte= 1792;
                    break;
                case SubVcpFunction.AspectLetterbox3LinesPlus:
                    subVcpCommandByte= 1793;
                    break;
                case SubVcpFunction.AspectLetterbox4LinesPlus:
                    subVcpCommandByte= 2304;
                    break;
                case SubVcpFunction.AspectLetterbox5LinesPlus:
                    subVcpCommandByte= 2305;
                    break;
                case SubVcpFunction.AspectLetterbox6LinesPlus:
                    subVcpCommandByte= 2560;
                    break;
                case SubVcpFunction.AspectLetterbox7LinesPlus:
                    subVcpCommandByte= 2561;
                    break;
                case SubVcpFunction.AspectLetterbox8LinesPlus:
                    subVcpCommandByte= 2562;
                    break;
                case SubVcpFunction.AspectLetterbox9LinesPlus:
                    subVcpCommandByte= 2563;
                    break;
                case SubVcpFunction.AspectLetterbox10LinesPlus:
                    subVcpCommandByte= 2564;
                    break;
                // Top and Bottom share high byte 11 and give 2816 and 2817.
                case SubVcpFunction.AspectLetterboxTop:
                    subVcpCommandByte= 2816;
                    break;
                case SubVcpFunction.AspectLetterboxBottom:
                    subVcpCommandByte= 2817;
                    break;
                // Left and Right share high byte 12 and give 3072 and 3073, the same as
                // PresetMenu12Item0 and PresetMenu12Item1.
                case SubVcpFunction.AspectLetterboxLeft:
                    subVcpCommandByte= 3072;
                    break;
                case SubVcpFunction.AspectLetterboxRight:
                    subVcpCommandByte= 3073;
                    break;
                // Each UniformityMode member gives its suffix, 0 to 6.
                case SubVcpFunction.UniformityMode0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.UniformityMode1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.UniformityMode2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.UniformityMode3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.UniformityMode4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.UniformityMode5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.UniformityMode6:
                    subVcpCommandByte= 6;
                    break;
                // Each CalibrationSlot member gives its suffix, 0 to 7.
                case SubVcpFunction.CalibrationSlot0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.CalibrationSlot1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.CalibrationSlot2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.CalibrationSlot3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.CalibrationSlot4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.CalibrationSlot5:
                    subVcpCommandByte= 5;
                    break;
                case SubVcpFunction.CalibrationSlot6:
                    subVcpCommandByte= 6;
                    break;
                case SubVcpFunction.CalibrationSlot7:
                    subVcpCommandByte= 7;
                    break;
                // The ServiceMenu members use the same menu × 256 + item packing. Menu 0 items 0
                // to 5 give plain 0 to 5.
                case SubVcpFunction.ServiceMenu0Item0:
                    subVcpCommandByte= 0;
                    break;
                case SubVcpFunction.ServiceMenu0Item1:
                    subVcpCommandByte= 1;
                    break;
                case SubVcpFunction.ServiceMenu0Item2:
                    subVcpCommandByte= 2;
                    break;
                case SubVcpFunction.ServiceMenu0Item3:
                    subVcpCommandByte= 3;
                    break;
                case SubVcpFunction.ServiceMenu0Item4:
                    subVcpCommandByte= 4;
                    break;
                case SubVcpFunction.ServiceMenu0Item5:
                    subVcpCommandByte= 5;
                    break;
                // Menu 1 items 0 to 8 give 256 to 264. For example, ServiceMenu1Item4 gives 256 +
                // 4 = 260.
                case SubVcpFunction.ServiceMenu1Item0:
                    subVcpCommandByte= 256;
                    break;
                case SubVcpFunction.ServiceMenu1Item1:
                    subVcpCommandByte= 257;
                    break;
                case SubVcpFunction.ServiceMenu1Item2:
                    subVcpCommandByte= 258;
                    break;
                case SubVcpFunction.ServiceMenu1Item3:
                    subVcpCommandByte= 259;
                    break;
                case SubVcpFunction.ServiceMenu1Item4:
                    subVcpCommandByte= 260;
                    break;
                case SubVcpFunction.ServiceMenu1Item5:
                    subVcpCommandByte= 261;
                    break;
                case SubVcpFunction.ServiceMenu1Item6:
                    subVcpCommandByte= 262;
                    break;
                case SubVcpFunction.ServiceMenu1Item7:
                    subVcpCommandByte= 263;
                    break;
                case SubVcpFunction.ServiceMenu1Item8:
                    subVcpCommandByte= 264;
                    break;
                case SubVcpFunction.ServiceMenu2Item0:
                    subVcpCommandByte= 512;
                    break;
                case SubVcpFunction.ServiceMenu2Item1:
                    subVcpCommandByte= 513;
                    break;
                case SubVcpFunction.ServiceMenu2Item2:
                    subVcpCommandByte= 514;
                    break;
                case SubVcpFunction.ServiceMenu2Item3:
                    subVcpCommandByte= 515;
                    break;
                // Menu 3 items 0 to 10 give 768 to 778.
                case SubVcpFunction.ServiceMenu3Item0:
                    subVcpCommandByte= 768;
                    break;
                case SubVcpFunction.ServiceMenu3Item1:
                    subVcpCommandByte= 769;
                    break;
                case SubVcpFunction.ServiceMenu3Item2:
                    subVcpCommandByte= 770;
                    break;
                case SubVcpFunction.ServiceMenu3Item3:
                    subVcpCommandByte= 771;
                    break;
                case SubVcpFunction.ServiceMenu3Item4:
                    subVcpCommandByte= 772;
                    break;
                case SubVcpFunction.ServiceMenu3Item5:
                    subVcpCommandByte= 773;
                    break;
                case SubVcpFunction.ServiceMenu3Item6:
                    subVcpCommandByte= 774;
                    break;
                case SubVcpFunction.ServiceMenu3Item7:
                    subVcpCommandByte= 775;
                    break;
                case SubVcpFunction.ServiceMenu3Item8:
                    subVcpCommandByte= 776;
                    break;
                case SubVcpFunction.ServiceMenu3Item9:
                    subVcpCommandByte= 777;
                    break;
                case SubVcpFunction.ServiceMenu3Item10:
                    subVcpCommandByte= 778;
                    break;
                case SubVcpFunction.ServiceMenu4Item0:
                    subVcpCommandByte= 1024;
                    break;
                case SubVcpFunction.ServiceMenu4Item1:
                    subVcpCommandByte= 1025;
                    break;
                case SubVcpFunction.ServiceMenu4Item2:
                    subVcpCommandByte= 1026;
                    break;
                case SubVcpFunction.ServiceMenu4Item3:
                    subVcpCommandByte= 1027;
                    break;
                case SubVcpFunction.ServiceMenu4Item4:
                    subVcpCommandByte= 1028;
                    break;
                case SubVcpFunction.ServiceMenu4Item5:
                    subVcpCommandByte= 1029;
                    break;
                case SubVcpFunction.ServiceMenu4Item6:
                    subVcpCommandByte= 1030;
                    break;
                case SubVcpFunction.ServiceMenu5Item0:
                    subVcpCommandByte= 1280;
                    break;
                case SubVcpFunction.ServiceMenu5Item1:
                    subVcpCommandByte= 1281;
                    break;
                case SubVcpFunction.ServiceMenu5Item2:
                    subVcpCommandByte= 1282;
                    break;
                case SubVcpFunction.ServiceMenu5Item3:
                    subVcpCommandByte= 1283;
                    break;
                case SubVcpFunction.ServiceMenu5Item4:
                    subVcpCommandByte= 1284;
                    break;
                case SubVcpFunction.ServiceMenu5Item5:
                    subVcpCommandByte= 1285;
                    break;
                case SubVcpFunction.ServiceMenu5Item6:
                    subVcpCommandByte= 1286;
                    break;
                case SubVcpFunction.ServiceMenu5Item7:
                    subVcpCommandByte= 1287;
                    break;
                case SubVcpFunction.ServiceMenu5Item8:
                    subVcpCommandByte= 1288;
                    break;
                case SubVcpFunction.ServiceMenu6Item0:
                    subVcpCommandByte= 1536;
                    break;
                case SubVcpFunction.ServiceMenu6Item1:
                    subVcpCommandByte= 1537;
                    break;
                case SubVcpFunction.ServiceMenu6Item2:
                    subVcpCommandByte= 1538;
                    break;
                case SubVcpFunction.ServiceMenu6Item3:
                    subVcpCommandByte= 1539;
                    break;
                // Menu 7 runs from item 0 to item 27, giving 1792 to 1819. Item 27 is well below
                // the 255 limit of the low byte.
                case SubVcpFunction.ServiceMenu7Item0:
                    subVcpCommandByte= 1792;
                    break;
                case SubVcpFunction.ServiceMenu7Item1:
                    subVcpCommandByte= 1793;
                    break;
                case SubVcpFunction.ServiceMenu7Item2:
                    subVcpCommandByte= 1794;
                    break;
                case SubVcpFunction.ServiceMenu7Item3:
                    subVcpCommandByte= 1795;
                    break;
                case SubVcpFunction.ServiceMenu7Item4:
                    subVcpCommandByte= 1796;
                    break;
                case SubVcpFunction.ServiceMenu7Item5:
                    subVcpCommandByte= 1797;
                    break;
                case SubVcpFunction.ServiceMenu7Item6:
                    subVcpCommandByte= 1798;
                    break;
                case SubVcpFunction.ServiceMenu7Item7:
                    subVcpCommandByte= 1799;
                    break;
                case SubVcpFunction.ServiceMenu7Item8:
                    subVcpCommandByte= 1800;
                    break;
                case SubVcpFunction.ServiceMenu7Item9:
                    subVcpCommandByte= 1801;
                    break;
                case SubVcpFunction.ServiceMenu7Item10:
                    subVcpCommandByte= 1802;
                    break;
                case SubVcpFunction.ServiceMenu7Item11:
                    subVcpCommandByte= 1803;
                    break;
                case SubVcpFunction.ServiceMenu7Item12:
                    subVcpCommandByte= 1804;
                    break;
                case SubVcpFunction.ServiceMenu7Item13:
                    subVcpCommandByte= 1805;
                    break;
                case SubVcpFunction.ServiceMenu7Item14:
                    subVcpCommandByte= 1806;
                    break;
                case SubVcpFunction.ServiceMenu7Item15:
                    subVcpCommandByte= 1807;
                    break;
                case SubVcpFunction.ServiceMenu7Item16:
                    subVcpCommandByte= 1808;
                    break;
                case SubVcpFunction.ServiceMenu7Item17:
                    subVcpCommandByte= 1809;
                    break;
                case SubVcpFunction.ServiceMenu7Item18:
                    subVcpCommandByte= 1810;
                    break;
                case SubVcpFunction.ServiceMenu7Item19:
                    subVcpCommandByte= 1811;
                    break;
                case SubVcpFunction.ServiceMenu7Item20:
                    subVcpCommandByte= 1812;
                    break;
                case SubVcpFunction.ServiceMenu7Item21:
                    subVcpCommandByte= 1813;
                    break;
                case SubVcpFunction.ServiceMenu7Item22:
                    subVcpCommandByte= 1814;
                    break;
                case SubVcpFunction.ServiceMenu7Item23:
                    subVcpCommandByte= 1815;
                    break;
                case SubVcpFunction.ServiceMenu7Item24:
                    subVcpCommandByte= 1816;
                    break;
                case SubVcpFunction.ServiceMenu7Item25:
                    subVcpCommandByte= 1817;
                    break;
                case SubVcpFunction.ServiceMenu7Item26:
                    subVcpCommandByte= 1818;
                    break;
                case SubVcpFunction.ServiceMenu7Item27:
                    subVcpCommandByte= 1819;
                    break;
                case SubVcpFunction.ServiceMenu8Item0:
                    subVcpCommandByte= 2048;
                    break;
                case SubVcpFunction.ServiceMenu8Item1:
                    subVcpCommandByte= 2049;
                    break;
                // ServiceMenu10 comes straight after menu 8, and its codes start at 10 × 256 =
                // 2560.
                case SubVcpFunction.ServiceMenu10Item0:
                    subVcpCommandByte= 2560;
                    break;
                case SubVcpFunction.ServiceMenu10Item1:
                    subVcpCommandByte= 2561;
                    break;
                case SubVcpFunction.ServiceMenu10Item2:
                    subVcpCommandByte= 2562;
                    break;
                case SubVcpFunction.ServiceMenu10Item3:
                    subVcpCommandByte= 2563;
                    break;
                case SubVcpFunction.ServiceMenu10Item4:
                    subVcpCommandByte= 2564;
                    break;
                case SubVcpFunction.ServiceMenu10Item5:
                    subVcpCommandByte= 2565;
                    break;
                case SubVcpFunction.ServiceMenu10Item6:
                    subVcpCommandByte= 2566;
                    break;
                case SubVcpFunction.ServiceMenu10Item7:
                    subVcpCommandByte= 2567;
                    break;
                case SubVcpFunction.ServiceMenu10Item8:
                    subVcpCommandByte= 2568;
                    break;
                case SubVcpFunction.ServiceMenu10Item9:
                    subVcpCommandByte= 2569;
                    break;
                case SubVcpFunction.ServiceMenu11Item0:
                    subVcpCommandByte= 2816;
                    break;
                case SubVcpFunction.ServiceMenu11Item1:
                    subVcpCommandByte= 2817;
                    break;
                case SubVcpFunction.ServiceMenu11Item2:
                    subVcpCommandByte= 2818;
                    break;
                case SubVcpFunction.ServiceMenu11Item3:
                    subVcpCommandByte= 2819;
                    break;
                case SubVcpFunction.ServiceMenu11Item4:
                    subVcpCommandByte= 2820;
                    break;
                case SubVcpFunction.ServiceMenu11Item5:
                    subVcpCommandByte= 2821;
                    break;
                case SubVcpFunction.ServiceMenu11Item6:
                    subVcpCommandByte= 2822;
                    break;
                case SubVcpFunction.ServiceMenu11Item7:
                    subVcpCommandByte= 2823;
                    break;
                case SubVcpFunction.ServiceMenu11Item8:
                    subVcpCommandByte= 2824;
                    break;
                // Menu 17 has the longest run in the method, items 0 to 63, so codes go from 4352
                // to 4352 + 63 = 4415 with no gaps.
                case SubVcpFunction.ServiceMenu17Item0:
                    subVcpCommandByte= 4352;
                    break;
                case SubVcpFunction.ServiceMenu17Item1:
                    subVcpCommandByte= 4353;
                    break;
                case SubVcpFunction.ServiceMenu17Item2:
                    subVcpCommandByte= 4354;
                    break;
                case SubVcpFunction.ServiceMenu17Item3:
                    subVcpCommandByte= 4355;
                    break;
                case SubVcpFunction.ServiceMenu17Item4:
                    subVcpCommandByte= 4356;
                    break;
                case SubVcpFunction.ServiceMenu17Item5:
                    subVcpCommandByte= 4357;
                    break;
                case SubVcpFunction.ServiceMenu17Item6:
                    subVcpCommandByte= 4358;
                    break;
                case SubVcpFunction.ServiceMenu17Item7:
                    subVcpCommandByte= 4359;
                    break;
                case SubVcpFunction.ServiceMenu17Item8:
                    subVcpCommandByte= 4360;
                    break;
                case SubVcpFunction.ServiceMenu17Item9:
                    subVcpCommandByte= 4361;
                    break;
                case SubVcpFunction.ServiceMenu17Item10:
                    subVcpCommandByte= 4362;
                    break;
                case SubVcpFunction.ServiceMenu17Item11:
                    subVcpCommandByte= 4363;
                    break;
                case SubVcpFunction.ServiceMenu17Item12:
                    subVcpCommandByte= 4364;
                    break;
                case SubVcpFunction.ServiceMenu17Item13:
                    subVcpCommandByte= 4365;
                    break;
                case SubVcpFunction.ServiceMenu17Item14:
                    subVcpCommandByte= 4366;
                    break;
                case SubVcpFunction.ServiceMenu17Item15:
                    subVcpCommandByte= 4367;
                    break;
                case SubVcpFunction.ServiceMenu17Item16:
                    subVcpCommandByte= 4368;
                    break;
                case SubVcpFunction.ServiceMenu17Item17:
                    subVcpCommandByte= 4369;
                    break;
                case SubVcpFunction.ServiceMenu17Item18:
                    subVcpCommandByte= 4370;
                    break;
                case SubVcpFunction.ServiceMenu17Item19:
                    subVcpCommandByte= 4371;
                    break;
                case SubVcpFunction.ServiceMenu17Item20:
                    subVcpCommandByte= 4372;
                    break;
                case SubVcpFunction.ServiceMenu17Item21:
                    subVcpCommandByte= 4373;
                    break;
                case SubVcpFunction.ServiceMenu17Item22:
                    subVcpCommandByte= 4374;
                    break;
                case SubVcpFunction.ServiceMenu17Item23:
                    subVcpCommandByte= 4375;
                    break;
                case SubVcpFunction.ServiceMenu17Item24:
                    subVcpCommandByte= 4376;
                    break;
                case SubVcpFunction.ServiceMenu17Item25:
                    subVcpCommandByte= 4377;
                    break;
                case SubVcpFunction.ServiceMenu17Item26:
                    subVcpCommandByte= 4378;
                    break;
                case SubVcpFunction.ServiceMenu17Item27:
                    subVcpCommandByte= 4379;
                    break;
                case SubVcpFunction.ServiceMenu17Item28:
                    subVcpCommandByte= 4380;
                    break;
                case SubVcpFunction.ServiceMenu17Item29:
                    subVcpCommandByte= 4381;
                    break;
                case SubVcpFunction.ServiceMenu17Item30:
                    subVcpCommandByte= 4382;
                    break;
                case SubVcpFunction.ServiceMenu17Item31:
                    subVcpCommandByte= 4383;
                    break;
                case SubVcpFunction.ServiceMenu17Item32:
                    subVcpCommandByte= 4384;
                    break;
                case SubVcpFunction.ServiceMenu17Item33:
                    subVcpCommandByte= 4385;
                    break;
                case SubVcpFunction.ServiceMenu17Item34:
                    subVcpCommandByte= 4386;
                    break;
                case SubVcpFunction.ServiceMenu17Item35:
                    subVcpCommandByte= 4387;
                    break;
                case SubVcpFunction.ServiceMenu17Item36:
                    subVcpCommandByte= 4388;
                    break;
                case SubVcpFunction.ServiceMenu17Item37:
                    subVcpCommandByte= 4389;
                    break;
                case SubVcpFunction.ServiceMenu17Item38:
                    subVcpCommandByte= 4390;
                    break;
                case SubVcpFunction.ServiceMenu17Item39:
                    subVcpCommandByte= 4391;
                    break;
                case SubVcpFunction.ServiceMenu17Item40:
                    subVcpCommandByte= 4392;
                    break;
                case SubVcpFunction.ServiceMenu17Item41:
                    subVcpCommandByte= 4393;
                    break;
                case SubVcpFunction.ServiceMenu17Item42:
                    subVcpCommandByte= 4394;
                    break;
                case SubVcpFunction.ServiceMenu17Item43:
                    subVcpCommandByte= 4395;
                    break;
                case SubVcpFunction.ServiceMenu17Item44:
                    subVcpCommandByte= 4396;
                    break;
                case SubVcpFunction.ServiceMenu17Item45:
                    subVcpCommandByte= 4397;
                    break;
                case SubVcpFunction.ServiceMenu17Item46:
                    subVcpCommandByte= 4398;
                    break;
                case SubVcpFunction.ServiceMenu17Item47:
                    subVcpCommandByte= 4399;
                    break;
                case SubVcpFunction.ServiceMenu17Item48:
                    subVcpCommandByte= 4400;
                    break;
                case SubVcpFunction.ServiceMenu17Item49:
                    subVcpCommandByte= 4401;
                    break;
                case SubVcpFunction.ServiceMenu17Item50:
                    subVcpCommandByte= 4402;
                    break;
                case SubVcpFunction.ServiceMenu17Item51:
                    subVcpCommandByte= 4403;
                    break;
                case SubVcpFunction.ServiceMenu17Item52:
                    subVcpCommandByte= 4404;
                    break;
                case SubVcpFunction.ServiceMenu17Item53:
                    subVcpCommandByte= 4405;
                    break;
                case SubVcpFunction.ServiceMenu17Item54:
                    subVcpCommandByte= 4406;
                    break;
                case SubVcpFunction.ServiceMenu17Item55:
                    subVcpCommandByte= 4407;
                    break;
                case SubVcpFunction.ServiceMenu17Item56:
                    subVcpCommandByte= 4408;
                    break;
                case SubVcpFunction.ServiceMenu17Item57:
                    subVcpCommandByte= 4409;
                    break;
                case SubVcpFunction.ServiceMenu17Item58:
                    subVcpCommandByte= 4410;
                    break;
                case SubVcpFunction.ServiceMenu17Item59:
                    subVcpCommandByte= 4411;
                    break;
                case SubVcpFunction.ServiceMenu17Item60:
                    subVcpCommandByte= 4412;
                    break;
                case SubVcpFunction.ServiceMenu17Item61:
                    subVcpCommandByte= 4413;
                    break;
                case SubVcpFunction.ServiceMenu17Item62:
                    subVcpCommandByte= 4414;
                    break;
                case SubVcpFunction.ServiceMenu17Item63:
                    subVcpCommandByte= 4415;
                    break;
                // Menu 18 items 0 to 22 give 4608 to 4630.
                case SubVcpFunction.ServiceMenu18Item0:
                    subVcpCommandByte= 4608;
                    break;
                case SubVcpFunction.ServiceMenu18Item1:
                    subVcpCommandByte= 4609;
                    break;
                case SubVcpFunction.ServiceMenu18Item2:
                    subVcpCommandByte= 4610;
                    break;
                case SubVcpFunction.ServiceMenu18Item3:
                    subVcpCommandByte= 4611;
                    break;
                case SubVcpFunction.ServiceMenu18Item4:
                    subVcpCommandByte= 4612;
                    break;
                case SubVcpFunction.ServiceMenu18Item5:
                    subVcpCommandByte= 4613;
                    break;
                case SubVcpFunction.ServiceMenu18Item6:
                    subVcpCommandByte= 4614;
                    break;
                case SubVcpFunction.ServiceMenu18Item7:
                    subVcpCommandByte= 4615;
                    break;
                case SubVcpFunction.ServiceMenu18Item8:
                    subVcpCommandByte= 4616;
                    break;
                case SubVcpFunction.ServiceMenu18Item9:
                    subVcpCommandByte= 4617;
                    break;
                case SubVcpFunction.ServiceMenu18Item10:
                    subVcpCommandByte= 4618;
                    break;
                case SubVcpFunction.ServiceMenu18Item11:
                    subVcpCommandByte= 4619;
                    break;
                case SubVcpFunction.ServiceMenu18Item12:
                    subVcpCommandByte= 4620;
                    break;
                case SubVcpFunction.ServiceMenu18Item13:
                    subVcpCommandByte= 4621;
                    break;
                case SubVcpFunction.ServiceMenu18Item14:
                    subVcpCommandByte= 4622;
                    break;
                case SubVcpFunction.ServiceMenu18Item15:
                    subVcpCommandByte= 4623;
                    break;
                case SubVcpFunction.ServiceMenu18Item16:
                    subVcpCommandByte= 4624;
                    break;
                case SubVcpFunction.ServiceMenu18Item17:
                    subVcpCommandByte= 4625;
                    break;
                case SubVcpFunction.ServiceMenu18Item18:
                    subVcpCommandByte= 4626;
                    break;
                case SubVcpFunction.ServiceMenu18Item19:
                    subVcpCommandByte= 4627;
                    break;
                case SubVcpFunction.ServiceMenu18Item20:
                    subVcpCommandByte= 4628;
                    break;
                case SubVcpFunction.ServiceMenu18Item21:
                    subVcpCommandByte= 4629;
                    break;
                case SubVcpFunction.ServiceMenu18Item22:
                    subVcpCommandByte= 4630;
                    break;
                // ServiceMenu19 items 0 to 4 give 4864 to 4868. After any case's break, control
                // leaves the switch and the method returns with the out value set.
                case SubVcpFunction.ServiceMenu19Item0:
                    subVcpCommandByte= 4864;
                    break;
                case SubVcpFunction.ServiceMenu19Item1:
                    subVcpCommandByte= 4865;
                    break;
                case SubVcpFunction.ServiceMenu19Item2:
                    subVcpCommandByte= 4866;
                    break;
                case SubVcpFunction.ServiceMenu19Item3:
                    subVcpCommandByte= 4867;
                    break;
                case SubVcpFunction.ServiceMenu19Item4:
                    subVcpCommandByte= 4868;
                    break;
            }
        }
    }
}
