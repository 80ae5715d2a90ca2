/*
 * Maps a command from the VcpFunction enum, together with an integer sub-command byte, to one
 * SubVcpFunction member through a two-level switch. The outer switch picks the block for the
 * command, and the inner switch inside that block picks the member for the byte. The method reads
 * only its two arguments and one local result, so calls share no state and need no particular
 * order. Any command without a block, and any byte without a label in its block, returns the value
 * -1 cast to SubVcpFunction. The class is partial and the method virtual, so a derived manager can
 * replace the whole table by overriding it.
 */
using System;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.VcpManager
{
    public partial class BaseVcpManager
    {
        /// <summary>
        /// Gets the SubVcpFunction enum member of a code type byte.
        /// </summary>
        /// <param name="subVcpCommandByte"> Holds the Byte. </param>
        /// <param name="vcpCommand"> Holds the Command. </param>
        /// <returns> Holds the matching member, or -1 when none matches. </returns>
        public virtual SubVcpFunction GetSubVcpFunctionOfByte(int subVcpCommandByte, VcpFunction vcpCommand)
        {

            // The result starts as -1 cast to the enum, so every path that assigns nothing still
            // returns a defined sentinel; C# would also refuse to compile the final return if some
            // path could leave this local unassigned. Callers should compare against
            // (SubVcpFunction)(-1) rather than test for a named member, because the cast works
            // whether or not the enum declares a member with that value.
            SubVcpFunction ret = (SubVcpFunction)(-1);

            // The outer switch matches vcpCommand against one enum member per case. C# rejects two
            // case labels with the same constant value, so each VcpFunction value can own at most
            // one block, and adding a block for a value already listed will not compile. The order
            // of the cases does not affect the result, because at most one label can match.
            switch (vcpCommand)
            {

                // This command maps sixteen bytes. 0x01 to 0x05 give t_511 to t_515, 0x08 to 0x0d
                // give t_518 to t_523, 0x0e gives t_3021, 0x0f gives t_873, and 0x11 to 0x13 give
                // t_870 to t_872. Bytes 0x00, 0x06, 0x07, 0x10 and anything above 0x13 find no
                // label. For example, (0x07, this command) returns -1.
                case VcpFunction.t_10_224_0_AutoUniformityCorrectionPersistency:

                    // Each inner switch compares the raw int, so a caller passing a byte is
                    // widened implicitly. Every label in the method lies between 0x00 and 0xff, so
                    // negative values and values above 255 never match and always come back as -1.
                    switch (subVcpCommandByte)
                    {

                        // Every mapped case takes the same two steps: it stores a member in ret
                        // and breaks out of the inner switch. The outer break then leaves the
                        // command block, so at most one assignment happens per call and the last
                        // stored value is the one returned.
                        case 0x01:

                            ret = SubVcpFunction.t_511_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_512_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_513_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_514_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_515_10_224_0_AutoUniformityCorrectionPersistency;
                            break;

                        // The labels jump from 0x05 to 0x08, and the member numbers jump from
                        // t_515 to t_518 in step. So 0x06 and 0x07 are left unmapped, and the
                        // later entries keep their byte-plus-510 numbering: 0x0d (13) gives t_523.
                        case 0x08:

                            ret = SubVcpFunction.t_518_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_519_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_520_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_521_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_522_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x0d:

                            ret = SubVcpFunction.t_523_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        // From 0x0e on, the member numbers stop following the byte. 0x0e gives
                        // t_3021 and 0x0f gives t_873, while 0x11 gives the lower t_870. New
                        // entries here must therefore be copied from the table rather than
                        // inferred from their neighbours.
                        case 0x0e:

                            ret = SubVcpFunction.t_3021_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x0f:

                            ret = SubVcpFunction.t_873_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x11:

                            ret = SubVcpFunction.t_870_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x12:

                            ret = SubVcpFunction.t_871_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                        case 0x13:

                            ret = SubVcpFunction.t_872_10_224_0_AutoUniformityCorrectionPersistency;
                            break;


                    }
                    // Every inner switch is followed by a break because C# does not let control
                    // fall from one switch section into the next. Removing it is a compile error,
                    // not a silent fall-through into the following command's block.
                    break;

                // Three bytes, 0x00 to 0x02, map one to one onto t_524 to t_526. Unlike the block
                // above, 0x00 is valid here, so (0x00, this command) gives t_524, while (0x03,
                // this command) returns -1.
                case VcpFunction.t_10_231_0_ColorCompensation:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_524_10_231_0_ColorCompensation;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_525_10_231_0_ColorCompensation;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_526_10_231_0_ColorCompensation;
                            break;


                    }
                    break;

                // This block has the same shape as ColorCompensation: 0x00, 0x01 and 0x02 give
                // t_527, t_528 and t_529, each member number being 527 plus the byte. Any other
                // byte, such as 0x03 or 0xff, returns -1.
                case VcpFunction.t_10_232_0_ColorDepthCtrl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_527_10_232_0_ColorDepthCtrl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_528_10_232_0_ColorDepthCtrl;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_529_10_232_0_ColorDepthCtrl;
                            break;


                    }
                    break;

                // Four bytes, 0x00 to 0x03, give t_534 to t_537. The member number is 534 plus the
                // byte, so 0x02 gives t_536. Bytes from 0x04 upward return -1.
                case VcpFunction.t_10_233_0_DefaultColorPointCompensation:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_534_10_233_0_DefaultColorPointCompensation;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_535_10_233_0_DefaultColorPointCompensation;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_536_10_233_0_DefaultColorPointCompensation;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_537_10_233_0_DefaultColorPointCompensation;
                            break;


                    }
                    break;

                // Six bytes, 0x00 to 0x05, map in order to t_538 through t_543. For example, 0x04
                // gives 538 + 4 = t_542, while 0x06 falls outside the block and returns -1.
                case VcpFunction.t_10_23A_0_DisplayDiagnostics:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_538_10_23A_0_DisplayDiagnostics;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_539_10_23A_0_DisplayDiagnostics;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_540_10_23A_0_DisplayDiagnostics;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_541_10_23A_0_DisplayDiagnostics;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_542_10_23A_0_DisplayDiagnostics;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_543_10_23A_0_DisplayDiagnostics;
                            break;


                    }
                    break;

                // Only 0x01 and 0x02 are mapped, and their member numbers run in reverse: 0x01
                // gives t_545 and 0x02 gives t_544. The byte 0x00 has no label, so (0x00, this
                // command) returns -1, as does 0x03.
                case VcpFunction.t_10_246_0_DisplayUsageTime:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_545_10_246_0_DisplayUsageTime;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_544_10_246_0_DisplayUsageTime;
                            break;


                    }
                    break;

                // Bytes 0x01 to 0x04 give t_546 to t_549, the member number being 545 plus the
                // byte, so 0x03 gives t_548. Both 0x00 and anything from 0x05 up return -1.
                case VcpFunction.t_10_254_0_ExtendedFactoryServiceControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_546_10_254_0_ExtendedFactoryServiceControl;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_547_10_254_0_ExtendedFactoryServiceControl;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_548_10_254_0_ExtendedFactoryServiceControl;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_549_10_254_0_ExtendedFactoryServiceControl;
                            break;


                    }
                    break;

                // Fourteen bytes are mapped. 0x00 gives t_3043, 0x01 is absent and returns -1,
                // 0x02 to 0x07 give t_3044 to t_3049, and 0x08 to 0x0e give t_3200, t_3201 and
                // then t_3203 to t_3207. No label lies above 0x0e, so 0x0f returns -1.
                case VcpFunction.t_10_255_0_FactoryReset:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_3043_10_255_0_FactoryReset;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_3044_10_255_0_FactoryReset;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_3045_10_255_0_FactoryReset;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_3046_10_255_0_FactoryReset;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_3047_10_255_0_FactoryReset;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_3048_10_255_0_FactoryReset;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_3049_10_255_0_FactoryReset;
                            break;


                        // At 0x08 the numbering moves to a new range. 0x08 gives t_3200, which is
                        // 3192 plus the byte, replacing the 3042-plus-byte rule that held from
                        // 0x02 to 0x07.
                        case 0x08:

                            ret = SubVcpFunction.t_3200_10_255_0_FactoryReset;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_3201_10_255_0_FactoryReset;
                            break;


                        // The member number skips t_3202 here: 0x09 gives t_3201 and 0x0a gives
                        // t_3203. The offset from byte to member therefore changes from 3192 to
                        // 3193 partway through the block, and it holds up to 0x0e, which gives
                        // t_3207.
                        case 0x0a:

                            ret = SubVcpFunction.t_3203_10_255_0_FactoryReset;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_3204_10_255_0_FactoryReset;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_3205_10_255_0_FactoryReset;
                            break;


                        case 0x0d:

                            ret = SubVcpFunction.t_3206_10_255_0_FactoryReset;
                            break;


                        case 0x0e:

                            ret = SubVcpFunction.t_3207_10_255_0_FactoryReset;
                            break;


                    }
                    break;

                // Four consecutive bytes and one distant byte are mapped. 0x00 to 0x02 give t_3001
                // to t_3003, 0x03 gives t_815, and 0xff gives t_565. Every byte from 0x04 through
                // 0xfe returns -1.
                case VcpFunction.t_10_255_1_FirmwareLevel:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_3001_10_255_1_FirmwareLevel;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_3002_10_255_1_FirmwareLevel;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_3003_10_255_1_FirmwareLevel;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_815_10_255_1_FirmwareLevel;
                            break;


                        // 0xff is the highest label value in the method and equals 255 as an int.
                        // A caller passing an unsigned byte 0xff matches it, whereas a signed
                        // value of -1 would not match and would return -1.
                        case 0xff:

                            ret = SubVcpFunction.t_565_10_255_1_FirmwareLevel;
                            break;


                    }
                    break;

                // Thirteen bytes, 0x00 to 0x0c, are mapped. 0x00 gives t_858, 0x01 gives t_859,
                // 0x02 gives t_1164, and 0x03 to 0x0c give t_3053 to t_3062, where the member
                // number is 3050 plus the byte. So 0x07 gives t_3057, and 0x0d returns -1.
                case VcpFunction.t_10_140_0_FrameRate:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_858_10_140_0_FrameRate;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_859_10_140_0_FrameRate;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1164_10_140_0_FrameRate;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_3053_10_140_0_FrameRate;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_3054_10_140_0_FrameRate;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_3055_10_140_0_FrameRate;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_3056_10_140_0_FrameRate;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_3057_10_140_0_FrameRate;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_3058_10_140_0_FrameRate;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_3059_10_140_0_FrameRate;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_3060_10_140_0_FrameRate;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_3061_10_140_0_FrameRate;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_3062_10_140_0_FrameRate;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, map to t_570, t_571 and t_572; the member number is
                // 570 plus the byte. Bytes from 0x03 upward return -1.
                case VcpFunction.t_10_176_0_Gain_ColorTemperatureGain_Blue:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_570_10_176_0_Gain_ColorTemperatureGain_Blue;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_571_10_176_0_Gain_ColorTemperatureGain_Blue;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_572_10_176_0_Gain_ColorTemperatureGain_Blue;
                            break;


                    }
                    break;

                // A dense run of 29 bytes, 0x01 to 0x1d, maps in order to t_573 through t_601, the
                // member number being 572 plus the byte. For example, 0x10 (16) gives t_588 and
                // 0x1d (29) gives t_601. Both 0x00 and 0x1e upward return -1.
                case VcpFunction.t_10_178_0_Gain_ColorTemperatureRequest:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_573_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_574_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_575_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_576_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_577_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_578_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_579_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_580_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_581_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_582_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_583_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_584_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x0d:

                            ret = SubVcpFunction.t_585_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x0e:

                            ret = SubVcpFunction.t_586_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x0f:

                            ret = SubVcpFunction.t_587_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x10:

                            ret = SubVcpFunction.t_588_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x11:

                            ret = SubVcpFunction.t_589_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x12:

                            ret = SubVcpFunction.t_590_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x13:

                            ret = SubVcpFunction.t_591_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x14:

                            ret = SubVcpFunction.t_592_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x15:

                            ret = SubVcpFunction.t_593_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x16:

                            ret = SubVcpFunction.t_594_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x17:

                            ret = SubVcpFunction.t_595_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x18:

                            ret = SubVcpFunction.t_596_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x19:

                            ret = SubVcpFunction.t_597_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x1a:

                            ret = SubVcpFunction.t_598_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x1b:

                            ret = SubVcpFunction.t_599_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x1c:

                            ret = SubVcpFunction.t_600_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                        case 0x1d:

                            ret = SubVcpFunction.t_601_10_178_0_Gain_ColorTemperatureRequest;
                            break;


                    }
                    break;

                // Thirty-seven bytes, 0x01 to 0x25, map to t_602 through t_638, the member number
                // being 601 plus the byte. So 0x20 (32) gives t_633 and 0x25 (37) gives t_638.
                // Both 0x00 and 0x26 return -1.
                case VcpFunction.t_10_180_0_Gain_ColorTemperatureSelection:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_602_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_603_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_604_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_605_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_606_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_607_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_608_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_609_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_610_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_611_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_612_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_613_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x0d:

                            ret = SubVcpFunction.t_614_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x0e:

                            ret = SubVcpFunction.t_615_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x0f:

                            ret = SubVcpFunction.t_616_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x10:

                            ret = SubVcpFunction.t_617_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x11:

                            ret = SubVcpFunction.t_618_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x12:

                            ret = SubVcpFunction.t_619_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x13:

                            ret = SubVcpFunction.t_620_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x14:

                            ret = SubVcpFunction.t_621_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x15:

                            ret = SubVcpFunction.t_622_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x16:

                            ret = SubVcpFunction.t_623_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x17:

                            ret = SubVcpFunction.t_624_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x18:

                            ret = SubVcpFunction.t_625_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x19:

                            ret = SubVcpFunction.t_626_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x1a:

                            ret = SubVcpFunction.t_627_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x1b:

                            ret = SubVcpFunction.t_628_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x1c:

                            ret = SubVcpFunction.t_629_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x1d:

                            ret = SubVcpFunction.t_630_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x1e:

                            ret = SubVcpFunction.t_631_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x1f:

                            ret = SubVcpFunction.t_632_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x20:

                            ret = SubVcpFunction.t_633_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x21:

                            ret = SubVcpFunction.t_634_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x22:

                            ret = SubVcpFunction.t_635_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x23:

                            ret = SubVcpFunction.t_636_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x24:

                            ret = SubVcpFunction.t_637_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                        case 0x25:

                            ret = SubVcpFunction.t_638_10_180_0_Gain_ColorTemperatureSelection;
                            break;


                    }
                    break;

                // Five bytes, 0x01 to 0x05, give t_639 to t_643 (638 plus the byte), so 0x04 gives
                // t_642. Both 0x00 and bytes above 0x05 return -1.
                case VcpFunction.t_10_181_0_Gain_ColorTemperatureGain_Red:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_639_10_181_0_Gain_ColorTemperatureGain_Red;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_640_10_181_0_Gain_ColorTemperatureGain_Red;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_641_10_181_0_Gain_ColorTemperatureGain_Red;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_642_10_181_0_Gain_ColorTemperatureGain_Red;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_643_10_181_0_Gain_ColorTemperatureGain_Red;
                            break;


                    }
                    break;

                // Four bytes, 0x01 to 0x04, give t_644 to t_647 (643 plus the byte), so 0x03 gives
                // t_646. There is no entry for 0x00, and 0x05 also returns -1.
                case VcpFunction.t_10_182_0_EOTF_HDROperatingMode:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_644_10_182_0_EOTF_HDROperatingMode;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_645_10_182_0_EOTF_HDROperatingMode;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_646_10_182_0_EOTF_HDROperatingMode;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_647_10_182_0_EOTF_HDROperatingMode;
                            break;


                    }
                    break;

                // Only two bytes are mapped: 0x00 gives t_648 and 0x01 gives t_649. Any other
                // byte, for example 0x02, returns -1.
                case VcpFunction.t_10_209_0_ColorVectorAdjustment_Blue:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_648_10_209_0_ColorVectorAdjustment_Blue;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_649_10_209_0_ColorVectorAdjustment_Blue;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_650 and 0x01 gives t_651, continuing the numbering of
                // the Blue block before it. Other bytes return -1.
                case VcpFunction.t_10_210_0_ColorVectorAdjustment_Cyan:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_650_10_210_0_ColorVectorAdjustment_Cyan;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_651_10_210_0_ColorVectorAdjustment_Cyan;
                            break;


                    }
                    break;

                // Ten bytes, 0x01 to 0x0a, give t_652 to t_661 (651 plus the byte), so 0x05 gives
                // t_656. Unlike the two ColorVectorAdjustment blocks before it, this one starts at
                // 0x01, so 0x00 returns -1 here.
                case VcpFunction.t_10_211_0_ColorVectorAdjustment_Green:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_652_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_653_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_654_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_655_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_656_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_657_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_658_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_659_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_660_10_211_0_ColorVectorAdjustment_Green;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_661_10_211_0_ColorVectorAdjustment_Green;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_662, t_663 and t_664 in order. Bytes from 0x03
                // upward return -1.
                case VcpFunction.t_10_216_0_ColorCalibrationControl1:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_662_10_216_0_ColorCalibrationControl1;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_663_10_216_0_ColorCalibrationControl1;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_664_10_216_0_ColorCalibrationControl1;
                            break;


                    }
                    break;

                // Three scattered bytes are mapped: 0x01 gives t_665, 0x02 gives t_666 and 0xff
                // gives t_667. Both 0x00 and everything from 0x03 to 0xfe return -1.
                case VcpFunction.t_10_218_0_ColorSaturation_Blue:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_665_10_218_0_ColorSaturation_Blue;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_666_10_218_0_ColorSaturation_Blue;
                            break;


                        case 0xff:

                            ret = SubVcpFunction.t_667_10_218_0_ColorSaturation_Blue;
                            break;


                    }
                    break;

                // Thirty-four bytes are mapped in four groups. 0x00 gives t_816; 0x01 to 0x19 give
                // t_668 to t_692 (667 plus the byte); 0x40 to 0x46 give t_693 to t_699; and 0xff
                // gives t_700. The gap 0x1a to 0x3f and the range 0x47 to 0xfe return -1.
                case VcpFunction.t_10_219_0_ColorSaturation_Cyan:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_816_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_668_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_669_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_670_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_671_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_672_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_673_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_674_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_675_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_676_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_677_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_678_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_679_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x0d:

                            ret = SubVcpFunction.t_680_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x0e:

                            ret = SubVcpFunction.t_681_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x0f:

                            ret = SubVcpFunction.t_682_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x10:

                            ret = SubVcpFunction.t_683_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x11:

                            ret = SubVcpFunction.t_684_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x12:

                            ret = SubVcpFunction.t_685_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x13:

                            ret = SubVcpFunction.t_686_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x14:

                            ret = SubVcpFunction.t_687_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x15:

                            ret = SubVcpFunction.t_688_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x16:

                            ret = SubVcpFunction.t_689_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x17:

                            ret = SubVcpFunction.t_690_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x18:

                            ret = SubVcpFunction.t_691_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x19:

                            ret = SubVcpFunction.t_692_10_219_0_ColorSaturation_Cyan;
                            break;


                        // The second group begins at 0x40 (64) but continues the member numbers
                        // directly after 0x19. 0x40 gives t_693, so inside this group the member
                        // number is 629 plus the byte, and 0x46 (70) gives t_699.
                        case 0x40:

                            ret = SubVcpFunction.t_693_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x41:

                            ret = SubVcpFunction.t_694_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x42:

                            ret = SubVcpFunction.t_695_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x43:

                            ret = SubVcpFunction.t_696_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x44:

                            ret = SubVcpFunction.t_697_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x45:

                            ret = SubVcpFunction.t_698_10_219_0_ColorSaturation_Cyan;
                            break;


                        case 0x46:

                            ret = SubVcpFunction.t_699_10_219_0_ColorSaturation_Cyan;
                            break;


                        // 0xff closes the table with t_700, the member number right after the 0x40
                        // group, even though the byte itself lies far beyond 0x46.
                        case 0xff:

                            ret = SubVcpFunction.t_700_10_219_0_ColorSaturation_Cyan;
                            break;


                    }
                    break;

                // Twenty bytes are mapped. 0x01 to 0x12 give t_701 to t_718 (700 plus the byte),
                // then 0x13 gives t_844 and 0x14 gives t_845. Both 0x00 and 0x15 upward return -1.
                case VcpFunction.t_10_222_0_GrayScaleExpansion:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_701_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_702_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_703_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_704_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_705_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_706_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_707_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_708_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_709_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_710_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_711_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_712_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x0d:

                            ret = SubVcpFunction.t_713_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x0e:

                            ret = SubVcpFunction.t_714_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x0f:

                            ret = SubVcpFunction.t_715_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x10:

                            ret = SubVcpFunction.t_716_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x11:

                            ret = SubVcpFunction.t_717_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x12:

                            ret = SubVcpFunction.t_718_10_222_0_GrayScaleExpansion;
                            break;


                        // The run breaks at 0x13: it gives t_844 instead of continuing the
                        // 700-plus-byte rule, and 0x14 follows with t_845.
                        case 0x13:

                            ret = SubVcpFunction.t_844_10_222_0_GrayScaleExpansion;
                            break;


                        case 0x14:

                            ret = SubVcpFunction.t_845_10_222_0_GrayScaleExpansion;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_719 and 0x01 gives t_720. Other bytes, such as 0x02,
                // return -1.
                case VcpFunction.t_10_223_0_LCDSubPixelLayout:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_719_10_223_0_LCDSubPixelLayout;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_720_10_223_0_LCDSubPixelLayout;
                            break;


                    }
                    break;

                // Two bytes, starting at 0x01: 0x01 gives t_723 and 0x02 gives t_724. The
                // VcpFunction name shares its 10_224_0 part with
                // AutoUniformityCorrectionPersistency at the top, but the two must be distinct
                // values or the outer switch would not compile. Each therefore keeps its own
                // table.
                case VcpFunction.t_10_224_0_LCDSubPixelStructure:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_723_10_224_0_LCDSubPixelStructure;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_724_10_224_0_LCDSubPixelStructure;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, give t_725 to t_733 (725 plus the byte), so 0x05 gives
                // t_730. 0x09 returns -1.
                case VcpFunction.t_10_225_0_MaximumContrast:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_725_10_225_0_MaximumContrast;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_726_10_225_0_MaximumContrast;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_727_10_225_0_MaximumContrast;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_728_10_225_0_MaximumContrast;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_729_10_225_0_MaximumContrast;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_730_10_225_0_MaximumContrast;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_731_10_225_0_MaximumContrast;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_732_10_225_0_MaximumContrast;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_733_10_225_0_MaximumContrast;
                            break;


                    }
                    break;

                // Nine bytes, 0x01 to 0x09, give t_734 to t_742 (733 plus the byte), so 0x04 gives
                // t_737. Both 0x00 and 0x0a upward return -1.
                case VcpFunction.t_10_226_0_ProductId:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_734_10_226_0_ProductId;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_735_10_226_0_ProductId;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_736_10_226_0_ProductId;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_737_10_226_0_ProductId;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_738_10_226_0_ProductId;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_739_10_226_0_ProductId;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_740_10_226_0_ProductId;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_741_10_226_0_ProductId;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_742_10_226_0_ProductId;
                            break;


                    }
                    break;

                // Two bytes: 0x01 gives t_749 and 0x02 gives t_750. Both 0x00 and 0x03 return -1.
                case VcpFunction.t_10_228_0_Sharpness:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_749_10_228_0_Sharpness;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_750_10_228_0_Sharpness;
                            break;


                    }
                    break;

                // Eighteen bytes, 0x01 to 0x12, give t_751 to t_768 (750 plus the byte). For
                // instance, 0x0c (12) gives t_762, while 0x00 and 0x13 return -1. The VcpFunction
                // name shares 10_233_0 with DefaultColorPointCompensation, yet the two blocks
                // differ in both byte range and members.
                case VcpFunction.t_10_233_0_TestPatternControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_751_10_233_0_TestPatternControl;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_752_10_233_0_TestPatternControl;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_753_10_233_0_TestPatternControl;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_754_10_233_0_TestPatternControl;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_755_10_233_0_TestPatternControl;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_756_10_233_0_TestPatternControl;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_757_10_233_0_TestPatternControl;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_758_10_233_0_TestPatternControl;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_759_10_233_0_TestPatternControl;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_760_10_233_0_TestPatternControl;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_761_10_233_0_TestPatternControl;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_762_10_233_0_TestPatternControl;
                            break;


                        case 0x0d:

                            ret = SubVcpFunction.t_763_10_233_0_TestPatternControl;
                            break;


                        case 0x0e:

                            ret = SubVcpFunction.t_764_10_233_0_TestPatternControl;
                            break;


                        case 0x0f:

                            ret = SubVcpFunction.t_765_10_233_0_TestPatternControl;
                            break;


                        case 0x10:

                            ret = SubVcpFunction.t_766_10_233_0_TestPatternControl;
                            break;


                        case 0x11:

                            ret = SubVcpFunction.t_767_10_233_0_TestPatternControl;
                            break;


                        case 0x12:

                            ret = SubVcpFunction.t_768_10_233_0_TestPatternControl;
                            break;


                    }
                    break;

                // Two bytes: 0x01 gives t_817 and 0x02 gives t_818. 0x00 returns -1.
                case VcpFunction.t_10_234_0_ThreeDLutSize:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_817_10_234_0_ThreeDLutSize;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_818_10_234_0_ThreeDLutSize;
                            break;


                    }
                    break;

                // Only the two extremes are mapped: 0x00 gives t_769 and 0xff gives t_770. Every
                // byte from 0x01 to 0xfe returns -1.
                case VcpFunction.t_10_236_0_TimingMode:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_769_10_236_0_TimingMode;
                            break;


                        case 0xff:

                            ret = SubVcpFunction.t_770_10_236_0_TimingMode;
                            break;


                    }
                    break;

                // Eleven bytes, 0x00 to 0x0a, give t_771 to t_781 (771 plus the byte), so 0x0a
                // (10) gives t_781. 0x0b returns -1.
                case VcpFunction.t_10_237_0_TransferFunction:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_771_10_237_0_TransferFunction;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_772_10_237_0_TransferFunction;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_773_10_237_0_TransferFunction;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_774_10_237_0_TransferFunction;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_775_10_237_0_TransferFunction;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_776_10_237_0_TransferFunction;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_777_10_237_0_TransferFunction;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_778_10_237_0_TransferFunction;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_779_10_237_0_TransferFunction;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_780_10_237_0_TransferFunction;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_781_10_237_0_TransferFunction;
                            break;


                    }
                    break;

                // Two bytes: 0x01 gives t_782 and 0x02 gives t_783. Both 0x00 and 0x03 return -1.
                case VcpFunction.t_10_240_0_FlatPanelSubpixelLayoutDataStructureDescriptor:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_782_10_240_0_FlatPanelSubpixelLayoutDataStructureDescriptor;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_783_10_240_0_FlatPanelSubpixelLayoutDataStructureDescriptor;
                            break;


                    }
                    break;

                // This block and the two after it each accept a single byte, 0x80 (128). Here it
                // gives t_788. Every other byte, including 0x00 and 0x7f, returns -1.
                case VcpFunction.t_10_241_0_DynamicSharpness:
                    switch (subVcpCommandByte)
                    {

                        case 0x80:

                            ret = SubVcpFunction.t_788_10_241_0_DynamicSharpness;
                            break;


                    }
                    break;

                // Only 0x80 (128) is mapped, giving t_789. Any other byte returns -1.
                case VcpFunction.t_10_242_0_DynamicContrast:

                    switch (subVcpCommandByte)
                    {

                        case 0x80:

                            ret = SubVcpFunction.t_789_10_242_0_DynamicContrast;
                            break;


                    }
                    break;

                // Only 0x80 (128) is mapped, giving t_790. Any other byte returns -1.
                case VcpFunction.t_10_243_0_MidToneContrastControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x80:

                            ret = SubVcpFunction.t_790_10_243_0_MidToneContrastControl;
                            break;


                    }
                    break;

                // The mapped bytes come in groups. 0x00 gives t_821, 0x01 to 0x03 give t_791 to
                // t_793, 0x11 to 0x17 give t_794 to t_800, 0x21 to 0x27 give t_801 to t_807, and
                // 0x31 to 0x37 give t_808 to t_814. Bytes 0x04 to 0x10, and 0x38 upward, have no
                // label and return -1.
                case VcpFunction.t_10_244_0_DisplayCapabilitiesRequest:

                    switch (subVcpCommandByte)
                    {

                        // The labels 0x18 to 0x20 and 0x28 to 0x30 are matched but only break, so
                        // ret keeps -1. To the caller they are indistinguishable from bytes with
                        // no label at all: (0x1A, this command) and (0x05, this command) both
                        // return -1.
                        case 0x18:
                            break;

                        case 0x19:
                            break;

                        case 0x1A:
                            break;

                        case 0x1B:
                            break;

                        case 0x1C:
                            break;

                        case 0x1D:
                            break;

                        case 0x1E:
                            break;

                        case 0x1F:
                            break;

                        case 0x20:
                            break;

                        case 0x28:
                            break;

                        case 0x29:
                            break;

                        case 0x2A:
                            break;

                        case 0x2B:
                            break;

                        case 0x2C:
                            break;

                        case 0x2D:
                            break;

                        case 0x2E:
                            break;

                        case 0x2F:
                            break;

                        case 0x30:
                            break;

                        // The mapped labels come after the empty ones. Switch sections match by
                        // value, not by position, so placing 0x00 after 0x30 changes nothing.
                        case 0x00:

                            ret = SubVcpFunction.t_821_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_791_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_792_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_793_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        // From 0x11 the member numbers run on without a break across the three
                        // upper groups. 0x11 to 0x17 add 777, 0x21 to 0x27 add 768, and 0x31 to
                        // 0x37 add 759, so each seven-byte group continues the count of the one
                        // before. For example, 0x21 (33) gives t_801.
                        case 0x11:

                            ret = SubVcpFunction.t_794_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x12:

                            ret = SubVcpFunction.t_795_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x13:

                            ret = SubVcpFunction.t_796_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x14:

                            ret = SubVcpFunction.t_797_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x15:

                            ret = SubVcpFunction.t_798_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x16:

                            ret = SubVcpFunction.t_799_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x17:

                            ret = SubVcpFunction.t_800_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x21:

                            ret = SubVcpFunction.t_801_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x22:

                            ret = SubVcpFunction.t_802_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x23:

                            ret = SubVcpFunction.t_803_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x24:

                            ret = SubVcpFunction.t_804_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x25:

                            ret = SubVcpFunction.t_805_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x26:

                            ret = SubVcpFunction.t_806_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x27:

                            ret = SubVcpFunction.t_807_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x31:

                            ret = SubVcpFunction.t_808_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x32:

                            ret = SubVcpFunction.t_809_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x33:

                            ret = SubVcpFunction.t_810_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x34:

                            ret = SubVcpFunction.t_811_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x35:

                            ret = SubVcpFunction.t_812_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x36:

                            ret = SubVcpFunction.t_813_10_244_0_DisplayCapabilitiesRequest;
                            break;


                        case 0x37:

                            ret = SubVcpFunction.t_814_10_244_0_DisplayCapabilitiesRequest;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, are mapped. 0x00 gives t_822, 0x01 gives t_860, and
                // 0x02 to 0x08 give t_823 to t_829 (821 plus the byte). 0x09 returns -1.
                case VcpFunction.t_10_143_0_Backlight_SaturationLuminanceGain_Blue:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_822_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        // 0x01 is the exception in this block, returning t_860. 0x02 picks up the
                        // 821-plus-byte run at t_823, so t_823 belongs to 0x02, not to 0x01.
                        case 0x01:

                            ret = SubVcpFunction.t_860_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_823_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_824_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_825_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_826_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_827_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_828_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_829_10_143_0_Backlight_SaturationLuminanceGain_Blue;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_830 and 0x01 gives t_831. The VcpFunction name shares
                // 10_254_0 with ExtendedFactoryServiceControl, whose block accepts 0x01 to 0x04
                // and yields different members.
                case VcpFunction.t_10_254_0_BlueBlackLevel:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_830_10_254_0_BlueBlackLevel;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_831_10_254_0_BlueBlackLevel;
                            break;


                    }
                    break;

                // Fourteen bytes are mapped. 0x00 to 0x0b give t_832 to t_843 (832 plus the byte),
                // 0x0c gives t_874, 0x0d has no label and returns -1, and 0x0e gives t_850. Bytes
                // from 0x0f up return -1.
                case VcpFunction.t_10_255_0_CalibrationManagement:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_832_10_255_0_CalibrationManagement;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_833_10_255_0_CalibrationManagement;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_834_10_255_0_CalibrationManagement;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_835_10_255_0_CalibrationManagement;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_836_10_255_0_CalibrationManagement;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_837_10_255_0_CalibrationManagement;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_838_10_255_0_CalibrationManagement;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_839_10_255_0_CalibrationManagement;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_840_10_255_0_CalibrationManagement;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_841_10_255_0_CalibrationManagement;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_842_10_255_0_CalibrationManagement;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_843_10_255_0_CalibrationManagement;
                            break;


                        // After 0x0b the run ends: 0x0c gives t_874, 0x0d is skipped, and 0x0e
                        // gives t_850.
                        case 0x0c:

                            ret = SubVcpFunction.t_874_10_255_0_CalibrationManagement;
                            break;


                        case 0x0e:

                            ret = SubVcpFunction.t_850_10_255_0_CalibrationManagement;
                            break;


                    }
                    break;

                // Two bytes, numbered in reverse: 0x00 gives t_847 and 0x01 gives t_846. Any other
                // byte returns -1.
                case VcpFunction.t_10_257_0_CalibrationSelect:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_847_10_257_0_CalibrationSelect;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_846_10_257_0_CalibrationSelect;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_848 and 0x01 gives t_849. Other bytes return -1.
                case VcpFunction.t_10_258_0_CalibrationState:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_848_10_258_0_CalibrationState;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_849_10_258_0_CalibrationState;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_851 to t_853 (851 plus the byte). 0x03 returns
                // -1.
                case VcpFunction.t_10_300_0_ColorSaturationSource:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_851_10_300_0_ColorSaturationSource;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_852_10_300_0_ColorSaturationSource;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_853_10_300_0_ColorSaturationSource;
                            break;


                    }
                    break;

                // Two non-adjacent bytes are mapped: 0x00 gives t_857 and 0x02 gives t_856. The
                // byte 0x01 between them has no label, so (0x01, this command) returns -1.
                case VcpFunction.t_10_304_0_VideoSourceColorTemperatureRequest:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_857_10_304_0_VideoSourceColorTemperatureRequest;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_856_10_304_0_VideoSourceColorTemperatureRequest;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_854 and 0xc0 (192) gives t_855. Every byte from 0x01 to
                // 0xbf, and from 0xc1 up, returns -1.
                case VcpFunction.t_10_310_0_VideoResponseMode:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_854_10_310_0_VideoResponseMode;
                            break;


                        case 0xc0:

                            ret = SubVcpFunction.t_855_10_310_0_VideoResponseMode;
                            break;


                    }
                    break;

                // Five bytes, 0x01 to 0x05, give t_861 to t_865 (860 plus the byte), so 0x03 gives
                // t_863. 0x00 returns -1.
                case VcpFunction.t_10_253_0_AccessBankSelection:

                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_861_10_253_0_AccessBankSelection;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_862_10_253_0_AccessBankSelection;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_863_10_253_0_AccessBankSelection;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_864_10_253_0_AccessBankSelection;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_865_10_253_0_AccessBankSelection;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_1050 to t_1059, the member number being 1050
                // plus the byte. 0x0a returns -1. The blocks from here to SdrAdjustment all use
                // VcpFunction members whose names begin with t_20_.
                case VcpFunction.t_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1050_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1051_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1052_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1053_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1054_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1055_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1056_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1057_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1058_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1059_20_0_UintylayerDtmBlockRead_UplayerDtmBlockWrite;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1060 and 0x01 gives t_1061. Other bytes return -1.
                case VcpFunction.t_20_2001_0_DprSource:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1060_20_2001_0_DprSource;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1061_20_2001_0_DprSource;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_1062 to t_1064 (1062 plus the byte). 0x03
                // returns -1.
                case VcpFunction.t_20_2002_0_DprSource:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1062_20_2002_0_DprSource;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1063_20_2002_0_DprSource;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1064_20_2002_0_DprSource;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_1065 to t_1074 (1065 plus the byte), so 0x06
                // gives t_1071_20_2003_0_DprSource. 0x0a returns -1.
                case VcpFunction.t_20_2003_0_DprSource:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1065_20_2003_0_DprSource;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1066_20_2003_0_DprSource;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1067_20_2003_0_DprSource;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1068_20_2003_0_DprSource;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1069_20_2003_0_DprSource;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1070_20_2003_0_DprSource;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1071_20_2003_0_DprSource;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1072_20_2003_0_DprSource;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1073_20_2003_0_DprSource;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1074_20_2003_0_DprSource;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, map to members whose numbers repeat those of the
                // 20_2003_0 block, but these are separate members ending in 20_2004_0_DprTarget.
                // The order differs too: 0x00 to 0x05 give t_1065 to t_1070, 0x06 gives t_1074,
                // and 0x07 to 0x09 give t_1071 to t_1073.
                case VcpFunction.t_20_2004_0_DprTarget:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1065_20_2004_0_DprTarget;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1066_20_2004_0_DprTarget;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1067_20_2004_0_DprTarget;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1068_20_2004_0_DprTarget;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1069_20_2004_0_DprTarget;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1070_20_2004_0_DprTarget;
                            break;


                        // Here the two tables part. In the 20_2003_0 block 0x06 gives t_1071,
                        // while here 0x06 gives t_1074, and each later byte gets the number one
                        // lower than in that block. Neither table can be derived from the other by
                        // renaming.
                        case 0x06:

                            ret = SubVcpFunction.t_1074_20_2004_0_DprTarget;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1071_20_2004_0_DprTarget;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1072_20_2004_0_DprTarget;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1073_20_2004_0_DprTarget;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_1085 to t_1094 (1085 plus the byte), so 0x04
                // gives t_1089. 0x0a returns -1.
                case VcpFunction.t_20_2005_0_DprSource:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1085_20_2005_0_DprSource;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1086_20_2005_0_DprSource;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1087_20_2005_0_DprSource;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1088_20_2005_0_DprSource;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1089_20_2005_0_DprSource;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1090_20_2005_0_DprSource;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1091_20_2005_0_DprSource;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1092_20_2005_0_DprSource;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1093_20_2005_0_DprSource;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1094_20_2005_0_DprSource;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_1095 to t_1104 (1095 plus the byte), so 0x09
                // gives t_1104. 0x0a returns -1.
                case VcpFunction.t_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1095_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1096_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1097_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1098_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1099_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1100_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1101_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1102_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1103_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1104_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite;
                            break;


                    }
                    break;

                // Seven bytes, 0x00 to 0x06, give t_1105 to t_1111 (1105 plus the byte). 0x07
                // returns -1.
                case VcpFunction.t_20_2007_0_HdrViewingParameters:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1105_20_2007_0_HdrViewingParameters;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1106_20_2007_0_HdrViewingParameters;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1107_20_2007_0_HdrViewingParameters;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1108_20_2007_0_HdrViewingParameters;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1109_20_2007_0_HdrViewingParameters;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1110_20_2007_0_HdrViewingParameters;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1111_20_2007_0_HdrViewingParameters;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, give t_1112 to t_1120 (1112 plus the byte), so 0x08
                // gives t_1120. 0x09 returns -1.
                case VcpFunction.t_20_2008_0_SdrViewingParameters:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1112_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1113_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1114_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1115_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1116_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1117_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1118_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1119_20_2008_0_SdrViewingParameters;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1120_20_2008_0_SdrViewingParameters;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, give t_1121 to t_1129 (1121 plus the byte). 0x09
                // returns -1.
                case VcpFunction.t_20_2009_0_DtmSource:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1121_20_2009_0_DtmSource;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1122_20_2009_0_DtmSource;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1123_20_2009_0_DtmSource;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1124_20_2009_0_DtmSource;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1125_20_2009_0_DtmSource;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1126_20_2009_0_DtmSource;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1127_20_2009_0_DtmSource;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1128_20_2009_0_DtmSource;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1129_20_2009_0_DtmSource;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, give t_1130 to t_1134. This command is separate from
                // the 20_2009_0 DtmSource block above and accepts fewer bytes, so 0x05 returns -1
                // here but t_1126 there.
                case VcpFunction.t_20_2010_0_DtmSource:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1130_20_2010_0_DtmSource;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1131_20_2010_0_DtmSource;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1132_20_2010_0_DtmSource;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1133_20_2010_0_DtmSource;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1134_20_2010_0_DtmSource;
                            break;


                    }
                    break;

                // Seven bytes, 0x00 to 0x06, give t_1135 to t_1141 (1135 plus the byte). 0x07
                // returns -1.
                case VcpFunction.t_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1135_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1136_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1137_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1138_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1139_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1140_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1141_20_2011_0_DtmMinLuminanceBlockRead_DtmMinLuminanceBlockWrite;
                            break;


                    }
                    break;

                // Seven bytes, 0x00 to 0x06, give t_1142 to t_1148 (1142 plus the byte). 0x07
                // returns -1.
                case VcpFunction.t_20_2012_0_Rec709WarningSystem:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1142_20_2012_0_Rec709WarningSystem;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1143_20_2012_0_Rec709WarningSystem;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1144_20_2012_0_Rec709WarningSystem;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1145_20_2012_0_Rec709WarningSystem;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1146_20_2012_0_Rec709WarningSystem;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1147_20_2012_0_Rec709WarningSystem;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1148_20_2012_0_Rec709WarningSystem;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_1149 to t_1158 (1149 plus the byte), so 0x05
                // gives t_1154. 0x0a returns -1.
                case VcpFunction.t_20_2013_0_SdrAdjustment:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1149_20_2013_0_SdrAdjustment;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1150_20_2013_0_SdrAdjustment;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1151_20_2013_0_SdrAdjustment;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1152_20_2013_0_SdrAdjustment;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1153_20_2013_0_SdrAdjustment;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1154_20_2013_0_SdrAdjustment;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1155_20_2013_0_SdrAdjustment;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1156_20_2013_0_SdrAdjustment;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1157_20_2013_0_SdrAdjustment;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1158_20_2013_0_SdrAdjustment;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_866_1_100_0 and 0x01 gives t_867_1_100_0. The next two
                // blocks repeat the numbers 866 and 867 with their own members, so the result
                // depends on the command as well as the byte.
                case VcpFunction.t_1_100_0_AuxiliaryDisplaySize:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_866_1_100_0_AuxiliaryDisplaySize;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_867_1_100_0_AuxiliaryDisplaySize;
                            break;


                    }
                    break;

                // Same two bytes as the block above, returning the 1_101_0 members: 0x00 gives
                // t_866_1_101_0 and 0x01 gives t_867_1_101_0. Other bytes return -1.
                case VcpFunction.t_1_101_0_AuxiliaryDisplaySize:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_866_1_101_0_AuxiliaryDisplaySize;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_867_1_101_0_AuxiliaryDisplaySize;
                            break;


                    }
                    break;

                // Same two bytes again, returning the 1_103_0 members t_866 and t_867. Any other
                // byte returns -1.
                case VcpFunction.t_1_103_0_AuxiliaryDisplaySize:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_866_1_103_0_AuxiliaryDisplaySize;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_867_1_103_0_AuxiliaryDisplaySize;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_900 to t_902 (900 plus the byte). 0x03 returns
                // -1.
                case VcpFunction.t_1_12_0_VccgatesMinimumHighOutputVoltage:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_900_1_12_0_VccgatesMinimumHighOutputVoltage;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_901_1_12_0_VccgatesMinimumHighOutputVoltage;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_902_1_12_0_VccgatesMinimumHighOutputVoltage;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_903 to t_905 (903 plus the byte). 0x03 returns
                // -1.
                case VcpFunction.t_1_142_0_ClockMinimum:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_903_1_142_0_ClockMinimum;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_904_1_142_0_ClockMinimum;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_905_1_142_0_ClockMinimum;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_906 and 0x01 gives t_907. The VcpFunction name shares
                // 1_101_0 with an AuxiliaryDisplaySize command, but it is a different member with
                // its own results.
                case VcpFunction.t_1_101_0_CpuDisplayLinebufferSize:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_906_1_101_0_CpuDisplayLinebufferSize;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_907_1_101_0_CpuDisplayLinebufferSize;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, are mapped. 0x00 to 0x04 give t_908 to t_912, then
                // 0x05 gives t_914, 0x06 gives t_1212, 0x07 gives t_913 and 0x08 gives t_1160. The
                // numbering follows the byte only up to 0x04. 0x09 returns -1.
                case VcpFunction.t_1_102_0_ClockIncrementStep:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_908_1_102_0_ClockIncrementStep;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_909_1_102_0_ClockIncrementStep;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_910_1_102_0_ClockIncrementStep;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_911_1_102_0_ClockIncrementStep;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_912_1_102_0_ClockIncrementStep;
                            break;


                        // At 0x05 the sequence turns: 0x05 gives t_914, 0x06 gives t_1212 and 0x07
                        // gives t_913. So t_913 belongs to 0x07 and not to 0x05, which the byte
                        // order alone would suggest.
                        case 0x05:

                            ret = SubVcpFunction.t_914_1_102_0_ClockIncrementStep;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1212_1_102_0_ClockIncrementStep;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_913_1_102_0_ClockIncrementStep;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1160_1_102_0_ClockIncrementStep;
                            break;


                    }
                    break;

                // Thirteen bytes, 0x00 to 0x0c, are mapped. 0x00 to 0x08 give t_915 to t_923 (915
                // plus the byte), 0x09 to 0x0b give t_1161 to t_1163, and 0x0c gives t_1370. 0x0d
                // returns -1.
                case VcpFunction.t_1_103_0_ClockPrecisionLsb:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_915_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_916_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_917_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_918_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_919_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_920_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_921_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_922_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_923_1_103_0_ClockPrecisionLsb;
                            break;


                        // From 0x09 the members come from a higher range. 0x09 to 0x0b give t_1161
                        // to t_1163, which is 1152 plus the byte, and 0x0c alone gives t_1370.
                        case 0x09:

                            ret = SubVcpFunction.t_1161_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_1162_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x0b:

                            ret = SubVcpFunction.t_1163_1_103_0_ClockPrecisionLsb;
                            break;


                        case 0x0c:

                            ret = SubVcpFunction.t_1370_1_103_0_ClockPrecisionLsb;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_924 and 0x01 gives t_925. Other bytes return -1.
                case VcpFunction.t_1_106_0_ContrastEnhancementControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_924_1_106_0_ContrastEnhancementControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_925_1_106_0_ContrastEnhancementControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_926 and 0x01 gives t_927. The name shares 1_106_0 with
                // ContrastEnhancementControl, but as a separate member it has its own results.
                case VcpFunction.t_1_106_0_ExtendedControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_926_1_106_0_ExtendedControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_927_1_106_0_ExtendedControl;
                            break;


                    }
                    break;

                // Four bytes are mapped: 0x00 to 0x02 give t_1371 to t_1373, and 0x03 gives
                // t_1421. 0x04 returns -1.
                case VcpFunction.t_1_112_0_VccgatsMinimumVoltageStep:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1371_1_112_0_VccgatsMinimumVoltageStep;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1372_1_112_0_VccgatsMinimumVoltageStep;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1373_1_112_0_VccgatsMinimumVoltageStep;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1421_1_112_0_VccgatsMinimumVoltageStep;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_931 and 0x01 gives t_932. Other bytes return -1.
                case VcpFunction.t_1_108_0_FreesyncGeneralCommand:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_931_1_108_0_FreesyncGeneralCommand;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_932_1_108_0_FreesyncGeneralCommand;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_933 and 0x01 gives t_934. This is the 1_109_0
                // FreesyncGeneralCommand, distinct from the 1_108_0 one above, which returns t_931
                // and t_932 for the same bytes.
                case VcpFunction.t_1_109_0_FreesyncGeneralCommand:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_933_1_109_0_FreesyncGeneralCommand;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_934_1_109_0_FreesyncGeneralCommand;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_937 and 0x01 gives t_938. Other bytes return -1.
                case VcpFunction.t_1_111_0_GainSecondPass:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_937_1_111_0_GainSecondPass;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_938_1_111_0_GainSecondPass;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_939 and 0x01 gives t_940. The name shares 1_112_0 with
                // VccgatsMinimumVoltageStep, which returns t_1371 for the same 0x00.
                case VcpFunction.t_1_112_0_GainSubPixelCorrectionsMultiplyIndex:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_939_1_112_0_GainSubPixelCorrectionsMultiplyIndex;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_940_1_112_0_GainSubPixelCorrectionsMultiplyIndex;
                            break;


                    }
                    break;

                // Only 0x00 is mapped, giving t_1374. Every other byte, including 0x01, returns
                // -1.
                case VcpFunction.t_1_271_0_HdmiLineRateMinimum:
                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1374_1_271_0_HdmiLineRateMinimum;
                            break;

                    }
                    break;

                // Two bytes: 0x00 gives t_942 and 0x01 gives t_943. Other bytes return -1.
                case VcpFunction.t_1_114_0_HorizontalPulseWidthPsAnd_4:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_942_1_114_0_HorizontalPulseWidthPsAnd_4;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_943_1_114_0_HorizontalPulseWidthPsAnd_4;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_944 and 0x01 gives t_945. Other bytes return -1.
                case VcpFunction.t_1_115_0_HStartAnd_4:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_944_1_115_0_HStartAnd_4;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_945_1_115_0_HStartAnd_4;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_946 and 0x01 gives t_947. Other bytes return -1.
                case VcpFunction.t_1_116_0_InputClockFormat:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_946_1_116_0_InputClockFormat;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_947_1_116_0_InputClockFormat;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_948 to t_950 (948 plus the byte). 0x03 returns
                // -1.
                case VcpFunction.t_1_144_0_LoadNewClock:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_948_1_144_0_LoadNewClock;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_949_1_144_0_LoadNewClock;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_950_1_144_0_LoadNewClock;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, are mapped. 0x00 gives t_1165, 0x01 gives t_1166, 0x02
                // gives t_953, 0x03 gives t_952 and 0x04 gives t_954. Reordering these members by
                // number would change the results for 0x02 and 0x03.
                case VcpFunction.t_1_145_0_LoadNewClock:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1165_1_145_0_LoadNewClock;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1166_1_145_0_LoadNewClock;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_953_1_145_0_LoadNewClock;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_952_1_145_0_LoadNewClock;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_954_1_145_0_LoadNewClock;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, give t_955 to t_959 (955 plus the byte). 0x05 returns
                // -1.
                case VcpFunction.t_1_146_0_NumberOfDisplayLines:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_955_1_146_0_NumberOfDisplayLines;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_956_1_146_0_NumberOfDisplayLines;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_957_1_146_0_NumberOfDisplayLines;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_958_1_146_0_NumberOfDisplayLines;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_959_1_146_0_NumberOfDisplayLines;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_960 to t_962 for the 1_148_0 member. 0x03
                // returns -1.
                case VcpFunction.t_1_148_0_NumberOfDisplayLines:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_960_1_148_0_NumberOfDisplayLines;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_961_1_148_0_NumberOfDisplayLines;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_962_1_148_0_NumberOfDisplayLines;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_974 to t_983 (974 plus the byte), so 0x06 gives
                // t_980. 0x0a returns -1.
                case VcpFunction.t_1_119_0_OutputClockFrequencyLsb:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_974_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_975_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_976_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_977_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_978_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_979_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_980_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_981_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_982_1_119_0_OutputClockFrequencyLsb;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_983_1_119_0_OutputClockFrequencyLsb;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_984 and 0x01 gives t_985. Other bytes return -1.
                case VcpFunction.t_1_121_0_Packing:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_984_1_121_0_Packing;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_985_1_121_0_Packing;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_986 and 0x01 gives t_987, the 1_122_0 counterpart of the
                // 1_121_0 block above.
                case VcpFunction.t_1_122_0_Packing:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_986_1_122_0_Packing;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_987_1_122_0_Packing;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1189 and 0x01 gives t_1190. Other bytes return -1.
                case VcpFunction.t_1_156_0_PixelClockFrequencyMaximum:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1189_1_156_0_PixelClockFrequencyMaximum;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1190_1_156_0_PixelClockFrequencyMaximum;
                            break;


                    }
                    break;

                // Only 0x00 is mapped, giving t_991. Every other byte returns -1.
                case VcpFunction.t_1_126_0_PulseWidthStep:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_991_1_126_0_PulseWidthStep;
                            break;


                    }
                    break;

                // Eight bytes, 0x00 to 0x07, give t_992 to t_999 (992 plus the byte), so 0x07
                // gives t_999. 0x08 returns -1.
                case VcpFunction.t_1_127_0_PwmDualDacPixelDecoding:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_992_1_127_0_PwmDualDacPixelDecoding;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_993_1_127_0_PwmDualDacPixelDecoding;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_994_1_127_0_PwmDualDacPixelDecoding;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_995_1_127_0_PwmDualDacPixelDecoding;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_996_1_127_0_PwmDualDacPixelDecoding;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_997_1_127_0_PwmDualDacPixelDecoding;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_998_1_127_0_PwmDualDacPixelDecoding;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_999_1_127_0_PwmDualDacPixelDecoding;
                            break;


                    }
                    break;

                // Twelve bytes are mapped: 0x00 to 0x0a give t_1174 to t_1184 (1174 plus the
                // byte), and 0xff gives t_1375. Bytes 0x0b to 0xfe return -1.
                case VcpFunction.t_1_174_0_ResponseTime:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1174_1_174_0_ResponseTime;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1175_1_174_0_ResponseTime;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1176_1_174_0_ResponseTime;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1177_1_174_0_ResponseTime;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1178_1_174_0_ResponseTime;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1179_1_174_0_ResponseTime;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1180_1_174_0_ResponseTime;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1181_1_174_0_ResponseTime;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1182_1_174_0_ResponseTime;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1183_1_174_0_ResponseTime;
                            break;


                        case 0x0a:

                            ret = SubVcpFunction.t_1184_1_174_0_ResponseTime;
                            break;


                        // 0xff is matched on its own, giving t_1375. The bytes 0x0b to 0xfe
                        // between it and the run return -1.
                        case 0xff:

                            ret = SubVcpFunction.t_1375_1_174_0_ResponseTime;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1000 and 0x01 gives t_1001. This block and each
                // TimingController block after it, up to MinLoadBufferClockFrequency, accept
                // exactly 0x00 and 0x01 and number their pair consecutively.
                case VcpFunction.t_1_128_0_TimingControllerCapabilitiesExtensions:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1000_1_128_0_TimingControllerCapabilitiesExtensions;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1001_1_128_0_TimingControllerCapabilitiesExtensions;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1002 and 0x01 gives t_1003 (1002 plus the byte). Any
                // other byte returns -1.
                case VcpFunction.t_1_129_0_TimingControllerMinimumLineTimeBit_8:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1002_1_129_0_TimingControllerMinimumLineTimeBit_8;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1003_1_129_0_TimingControllerMinimumLineTimeBit_8;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1004 and 0x01 gives t_1005. Any other byte returns -1.
                case VcpFunction.t_1_130_0_TimingControllerPwmDualOrDsDualDACsEnable:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1004_1_130_0_TimingControllerPwmDualOrDsDualDACsEnable;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1005_1_130_0_TimingControllerPwmDualOrDsDualDACsEnable;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1006 and 0x01 gives t_1007. Any other byte returns -1.
                case VcpFunction.t_1_131_0_TimingControllerPwmDualOrDsDualDacsInterlacedUpdate:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1006_1_131_0_TimingControllerPwmDualOrDsDualDacsInterlacedUpdate;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1007_1_131_0_TimingControllerPwmDualOrDsDualDacsInterlacedUpdate;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1008 and 0x01 gives t_1009. Any other byte returns -1.
                case VcpFunction.t_1_132_0_TimingControllerPwmRingCommandStillActiveStatus:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1008_1_132_0_TimingControllerPwmRingCommandStillActiveStatus;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1009_1_132_0_TimingControllerPwmRingCommandStillActiveStatus;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1010 and 0x01 gives t_1011. Any other byte returns -1.
                case VcpFunction.t_1_133_0_TimingControllerCapability_3_2_Dualdacs_Third_Dacs:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1010_1_133_0_TimingControllerCapability_3_2_Dualdacs_Third_Dacs;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1011_1_133_0_TimingControllerCapability_3_2_Dualdacs_Third_Dacs;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1012 and 0x01 gives t_1013. Any other byte returns -1.
                case VcpFunction.t_1_134_0_TimingControllerDsInterlaceCapableDual3DacsCapable:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1012_1_134_0_TimingControllerDsInterlaceCapableDual3DacsCapable;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1013_1_134_0_TimingControllerDsInterlaceCapableDual3DacsCapable;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1014 and 0x01 gives t_1015. The name shares 1_135_0 with
                // EdidManufacturerAndProductFamilyCode, which accepts twelve bytes.
                case VcpFunction.t_1_135_0_TimingControllerEdidRevisionNumber:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1014_1_135_0_TimingControllerEdidRevisionNumber;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1015_1_135_0_TimingControllerEdidRevisionNumber;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1016 and 0x01 gives t_1017. Any other byte returns -1.
                case VcpFunction.t_1_136_0_TimingControllerMetaDataCapability_2_1_NewModeSelectFromHs_Vssignal:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1016_1_136_0_TimingControllerMetaDataCapability_2_1_NewModeSelectFromHs_Vssignal;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1017_1_136_0_TimingControllerMetaDataCapability_2_1_NewModeSelectFromHs_Vssignal;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1018 and 0x01 gives t_1019. Any other byte returns -1.
                case VcpFunction.t_1_137_0_TimingControllerRgbTtlLcdPowerOnSequenceLastCheck:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1018_1_137_0_TimingControllerRgbTtlLcdPowerOnSequenceLastCheck;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1019_1_137_0_TimingControllerRgbTtlLcdPowerOnSequenceLastCheck;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1020 and 0x01 gives t_1021. Any other byte returns -1.
                case VcpFunction.t_1_138_0_TimingControllerDisplayPortLinkTrainingAndCps:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1020_1_138_0_TimingControllerDisplayPortLinkTrainingAndCps;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1021_1_138_0_TimingControllerDisplayPortLinkTrainingAndCps;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1022 and 0x01 gives t_1023. Any other byte returns -1.
                case VcpFunction.t_1_139_0_TimingControllerMaxLoadBufferClockFrequency:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1022_1_139_0_TimingControllerMaxLoadBufferClockFrequency;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1023_1_139_0_TimingControllerMaxLoadBufferClockFrequency;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1024 and 0x01 gives t_1025. Any other byte returns -1.
                case VcpFunction.t_1_140_0_TimingControllerMinLoadBufferClockFrequency:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1024_1_140_0_TimingControllerMinLoadBufferClockFrequency;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1025_1_140_0_TimingControllerMinLoadBufferClockFrequency;
                            break;


                    }
                    break;

                // Five bytes are mapped: 0x00 to 0x03 give t_1185 to t_1188, and 0x0f gives
                // t_1376. Bytes 0x04 to 0x0e have no label and return -1, as does anything above
                // 0x0f.
                case VcpFunction.t_1_153_0_UniformGainDistribution:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1185_1_153_0_UniformGainDistribution;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1186_1_153_0_UniformGainDistribution;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1187_1_153_0_UniformGainDistribution;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1188_1_153_0_UniformGainDistribution;
                            break;


                        // 0x0f stands apart from the 0x00 to 0x03 run and gives t_1376, so a byte
                        // such as 0x08 between them returns -1.
                        case 0x0f:

                            ret = SubVcpFunction.t_1376_1_153_0_UniformGainDistribution;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1026 and 0x01 gives t_1027. Other bytes return -1.
                case VcpFunction.t_1_154_0_ValidBlankingMinimum:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1026_1_154_0_ValidBlankingMinimum;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1027_1_154_0_ValidBlankingMinimum;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1191 and 0x01 gives t_1192 for the 1_157_0 member. 0x02
                // returns -1 here.
                case VcpFunction.t_1_157_0_VblankDatapathMinimum:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1191_1_157_0_VblankDatapathMinimum;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1192_1_157_0_VblankDatapathMinimum;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_1193 to t_1195 for the 1_158_0 member, one
                // byte more than the 1_157_0 block above.
                case VcpFunction.t_1_158_0_VblankDatapathMinimum:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1193_1_158_0_VblankDatapathMinimum;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1194_1_158_0_VblankDatapathMinimum;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1195_1_158_0_VblankDatapathMinimum;
                            break;


                    }
                    break;

                // Eight bytes, 0x00 to 0x07, are mapped. 0x00 gives t_1198, 0x01 gives t_1199,
                // 0x02 gives t_1249, and 0x03 to 0x07 give t_1200 to t_1204 (1197 plus the byte).
                // 0x08 returns -1.
                case VcpFunction.t_1_161_0_VerticalPulseWidthPsAnd_4_4:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1198_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1199_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                        // 0x02 is the exception here, giving t_1249. 0x03 resumes the run at
                        // t_1200, so t_1200 belongs to 0x03 and not to 0x02.
                        case 0x02:

                            ret = SubVcpFunction.t_1249_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1200_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1201_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1202_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1203_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1204_1_161_0_VerticalPulseWidthPsAnd_4_4;
                            break;


                    }
                    break;

                // Six bytes, 0x00 to 0x05, give t_1206 to t_1211 (1206 plus the byte). 0x06
                // returns -1.
                case VcpFunction.t_1_163_0_VHMirrorPWMSawtoothDirection:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1206_1_163_0_VHMirrorPWMSawtoothDirection;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1207_1_163_0_VHMirrorPWMSawtoothDirection;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1208_1_163_0_VHMirrorPWMSawtoothDirection;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1209_1_163_0_VHMirrorPWMSawtoothDirection;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1210_1_163_0_VHMirrorPWMSawtoothDirection;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1211_1_163_0_VHMirrorPWMSawtoothDirection;
                            break;


                    }
                    break;

                // Four bytes, 0x00 to 0x03, give t_1213 to t_1216. 0x04 returns -1.
                case VcpFunction.t_1_164_0_ColorCalibrationState:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1213_1_164_0_ColorCalibrationState;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1214_1_164_0_ColorCalibrationState;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1215_1_164_0_ColorCalibrationState;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1216_1_164_0_ColorCalibrationState;
                            break;


                    }
                    break;

                // Four bytes, 0x00 to 0x03, give t_1225 to t_1228. The name shares 1_174_0 with
                // ResponseTime, but as a separate member it has a separate table: 0x00 gives
                // t_1225 here and t_1174 there.
                case VcpFunction.t_1_174_0_WidthOfPwmRingHistoryWrtiePointer:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1225_1_174_0_WidthOfPwmRingHistoryWrtiePointer;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1226_1_174_0_WidthOfPwmRingHistoryWrtiePointer;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1227_1_174_0_WidthOfPwmRingHistoryWrtiePointer;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1228_1_174_0_WidthOfPwmRingHistoryWrtiePointer;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1229 and 0x01 gives t_1230. Other bytes return -1.
                case VcpFunction.t_1_166_0_WidthOfPwmRingHistoryWrtiePointer:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1229_1_166_0_WidthOfPwmRingHistoryWrtiePointer;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1230_1_166_0_WidthOfPwmRingHistoryWrtiePointer;
                            break;


                    }
                    break;

                // Four bytes are mapped: 0x00 to 0x02 give t_1231 to t_1233, and 0x03 gives
                // t_1407. 0x04 returns -1.
                case VcpFunction.t_1_167_0_TimingControllerEdidManuAndProductFamilyCode:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1231_1_167_0_TimingControllerEdidManuAndProductFamilyCode;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1232_1_167_0_TimingControllerEdidManuAndProductFamilyCode;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1233_1_167_0_TimingControllerEdidManuAndProductFamilyCode;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1407_1_167_0_TimingControllerEdidManuAndProductFamilyCode;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, are mapped. 0x00 to 0x05 give t_1234 to t_1239, and
                // 0x06 to 0x08 give t_1408 to t_1410. 0x09 returns -1.
                case VcpFunction.t_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1234_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1235_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1236_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1237_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1238_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1239_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        // 0x06 switches to the 1408 range: 0x06 to 0x08 give t_1408 to t_1410,
                        // which is 1402 plus the byte.
                        case 0x06:

                            ret = SubVcpFunction.t_1408_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1409_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1410_1_168_0_TimingControllerMetaDataCapabilityBytesOfTotalDownbinAndMaxPwmrStillActive;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, give t_1240 to t_1244 (1240 plus the byte). 0x05
                // returns -1.
                case VcpFunction.t_1_169_0_TimingControllerEdidModelNumberCode:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1240_1_169_0_TimingControllerEdidModelNumberCode;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1241_1_169_0_TimingControllerEdidModelNumberCode;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1242_1_169_0_TimingControllerEdidModelNumberCode;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1243_1_169_0_TimingControllerEdidModelNumberCode;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1244_1_169_0_TimingControllerEdidModelNumberCode;
                            break;


                    }
                    break;

                // Four bytes, 0x00 to 0x03, give t_1245 to t_1248. 0x04 returns -1.
                case VcpFunction.t_1_170_0_CpuGenerateMetadataPacket_0_17:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1245_1_170_0_CpuGenerateMetadataPacket_0_17;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1246_1_170_0_CpuGenerateMetadataPacket_0_17;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1247_1_170_0_CpuGenerateMetadataPacket_0_17;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1248_1_170_0_CpuGenerateMetadataPacket_0_17;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, give t_1428 to t_1432 (1428 plus the byte). 0x05
                // returns -1.
                case VcpFunction.t_1_54_0_GammaSecondPass_CurrentDelta:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1428_1_54_0_GammaSecondPass_CurrentDelta;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1429_1_54_0_GammaSecondPass_CurrentDelta;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1430_1_54_0_GammaSecondPass_CurrentDelta;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1431_1_54_0_GammaSecondPass_CurrentDelta;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1432_1_54_0_GammaSecondPass_CurrentDelta;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1411 and 0x01 gives t_1412. Other bytes return -1.
                case VcpFunction.t_1_120_0_PackingMaximumVfinAndPacking_Clockscalenumerator:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1411_1_120_0_PackingMaximumVfinAndPacking_Clockscalenumerator;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1412_1_120_0_PackingMaximumVfinAndPacking_Clockscalenumerator;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_1413 to t_1415. A similarly named 1_171_0
                // command further down, ending in _2, accepts ten bytes and returns different
                // members.
                case VcpFunction.t_1_173_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1413_1_173_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1414_1_173_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1415_1_173_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline;
                            break;


                    }
                    break;

                // Fifteen bytes are mapped. 0x00 to 0x0B give t_1277 to t_1288 (1277 plus the
                // byte), 0x0C gives t_3050, 0x0D has no label and returns -1, 0x0E gives t_3051,
                // and 0x0F gives t_3052.
                case VcpFunction.t_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1277_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1278_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1279_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1280_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1281_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1282_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1283_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1284_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1285_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1286_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x0A:

                            ret = SubVcpFunction.t_1287_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x0B:

                            ret = SubVcpFunction.t_1288_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        // 0x0C starts a separate 3050 range. Because 0x0D is left out, 0x0E gives
                        // t_3051, and the rule for this range is not a fixed offset from the byte.
                        case 0x0C:

                            ret = SubVcpFunction.t_3050_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x0E:

                            ret = SubVcpFunction.t_3051_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                        case 0x0F:

                            ret = SubVcpFunction.t_3052_1_155_0_HorizontalValidMinimum_SourceData_BlankingPixels;
                            break;


                    }
                    break;

                // Eleven bytes, 0x00 to 0x0A, are mapped. 0x00 gives
                // t_1198_1_184_0_ExtendedControl, and 0x01 to 0x0A give t_1290 to t_1299 (1289
                // plus the byte). Other bytes return -1.
                case VcpFunction.t_1_184_0_ExtendedControl:

                    switch (subVcpCommandByte)
                    {

                        // The number 1198 also appears in the VerticalPulseWidthPsAnd_4_4 block,
                        // but that member name ends differently, so the two results are separate
                        // members.
                        case 0x00:

                            ret = SubVcpFunction.t_1198_1_184_0_ExtendedControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1290_1_184_0_ExtendedControl;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1291_1_184_0_ExtendedControl;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1292_1_184_0_ExtendedControl;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1293_1_184_0_ExtendedControl;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1294_1_184_0_ExtendedControl;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1295_1_184_0_ExtendedControl;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1296_1_184_0_ExtendedControl;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1297_1_184_0_ExtendedControl;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1298_1_184_0_ExtendedControl;
                            break;


                        case 0x0A:

                            ret = SubVcpFunction.t_1299_1_184_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1300 and 0x01 gives t_1301. Other bytes return -1.
                case VcpFunction.t_1_188_0_ExtendedControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1300_1_188_0_ExtendedControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1301_1_188_0_ExtendedControl;
                            break;


                    }
                    break;

                // Four bytes, 0x00 to 0x03, give t_1302 to t_1305 (1302 plus the byte). 0x04
                // returns -1.
                case VcpFunction.t_1_160_0_PeakGain_PackingOverscanControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1302_1_160_0_PeakGain_PackingOverscanControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1303_1_160_0_PeakGain_PackingOverscanControl;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1304_1_160_0_PeakGain_PackingOverscanControl;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1305_1_160_0_PeakGain_PackingOverscanControl;
                            break;


                    }
                    break;

                // Each of the five NumberOfDisplayLinesIn blocks that follow (1_147_0, 1_149_0,
                // 1_150_0, 1_151_0, 1_152_0) returns its own members. Here 0x00 gives t_1306 and
                // 0x01 gives t_1307.
                case VcpFunction.t_1_147_0_NumberOfDisplayLinesIn:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1306_1_147_0_NumberOfDisplayLinesIn;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1307_1_147_0_NumberOfDisplayLinesIn;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1308 and 0x01 gives t_1309. Other bytes return -1.
                case VcpFunction.t_1_149_0_NumberOfDisplayLinesIn:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1308_1_149_0_NumberOfDisplayLinesIn;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1309_1_149_0_NumberOfDisplayLinesIn;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1311 and 0x01 gives t_1312. The number t_1310 is
                // skipped, so these blocks do not form a running count.
                case VcpFunction.t_1_150_0_NumberOfDisplayLinesIn:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1311_1_150_0_NumberOfDisplayLinesIn;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1312_1_150_0_NumberOfDisplayLinesIn;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_1313 to t_1315. This is the only
                // NumberOfDisplayLinesIn block that accepts 0x02.
                case VcpFunction.t_1_151_0_NumberOfDisplayLinesIn:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1313_1_151_0_NumberOfDisplayLinesIn;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1314_1_151_0_NumberOfDisplayLinesIn;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1315_1_151_0_NumberOfDisplayLinesIn;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1316 and 0x01 gives t_1317. 0x02 returns -1 here.
                case VcpFunction.t_1_152_0_NumberOfDisplayLinesIn:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1316_1_152_0_NumberOfDisplayLinesIn;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1317_1_152_0_NumberOfDisplayLinesIn;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_1318 to t_1327 (1318 plus the byte). 0x0a
                // returns -1.
                case VcpFunction.t_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1318_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1319_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1320_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1321_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1322_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1323_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1324_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1325_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1326_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1327_1_159_0_PulseWidthTrailingEdge_PulseWidthTrailingEdge_2;
                            break;


                    }
                    break;

                // Eleven bytes, 0x00 to 0x0A, give t_1340 to t_1350 (1340 plus the byte), so 0x0A
                // gives t_1350. 0x0B returns -1.
                case VcpFunction.t_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1340_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1341_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1342_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1343_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1344_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1345_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1346_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1347_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1348_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1349_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                        case 0x0A:

                            ret = SubVcpFunction.t_1350_1_162_0_VuearTiming_VuearTimingMinusAVoffsetMinusVstart_BitSecondTiming2;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1351 and 0x01 gives t_1352. Other bytes return -1.
                case VcpFunction.t_1_113_0_PhaseFractionalOffset_PhaseOffset_NumberOfHpllCyclesBetweenHinLeadingEdgeAndAdcSamplingInput:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1351_1_113_0_PhaseFractionalOffset_PhaseOffset_NumberOfHpllCyclesBetweenHinLeadingEdgeAndAdcSamplingInput;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1352_1_113_0_PhaseFractionalOffset_PhaseOffset_NumberOfHpllCyclesBetweenHinLeadingEdgeAndAdcSamplingInput;
                            break;


                    }
                    break;

                // Three bytes, written out of order: 0x01 gives t_963, 0x02 gives t_964 and 0x03
                // gives t_965. The byte 0x00 has no label, so (0x00, this command) returns -1. The
                // order of the labels has no effect on matching.
                case VcpFunction.t_1_117_0_OutputClockFrequencyMsb:

                    switch (subVcpCommandByte)
                    {

                        case 0x02:

                            ret = SubVcpFunction.t_964_1_117_0_OutputClockFrequencyMsb;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_963_1_117_0_OutputClockFrequencyMsb;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_965_1_117_0_OutputClockFrequencyMsb;
                            break;


                    }
                    break;

                // Two bytes: 0x01 gives t_969 and 0x02 gives t_970. As in the 1_117_0 block, 0x00
                // is unmapped and returns -1.
                case VcpFunction.t_1_118_0_OutputClockFrequencyMsb:
                    switch (subVcpCommandByte)
                    {

                        case 0x02:

                            ret = SubVcpFunction.t_970_1_118_0_OutputClockFrequencyMsb;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_969_1_118_0_OutputClockFrequencyMsb;
                            break;


                    }
                    break;

                // Only one byte is mapped. The label 0x0FF is the same int as 0xff (255), so a
                // sub-command byte of 0xff gives t_1170 and every other byte returns -1. A second
                // label 0xff in this switch would not compile.
                case VcpFunction.t_10_255_0_ProductModelNumber:

                    switch (subVcpCommandByte)
                    {

                        case 0x0FF:

                            ret = SubVcpFunction.t_1170_10_255_0_ProductModelNumber;
                            break;


                    }
                    break;

                // Twelve bytes, 0x00 to 0x0B, give t_1328 to t_1339 (1328 plus the byte). The name
                // shares 1_135_0 with TimingControllerEdidRevisionNumber, which accepts only 0x00
                // and 0x01.
                case VcpFunction.t_1_135_0_EdidManufacturerAndProductFamilyCode:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1328_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1329_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1330_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1331_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1332_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x05:

                            ret = SubVcpFunction.t_1333_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x06:

                            ret = SubVcpFunction.t_1334_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x07:

                            ret = SubVcpFunction.t_1335_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x08:

                            ret = SubVcpFunction.t_1336_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x09:

                            ret = SubVcpFunction.t_1337_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x0A:

                            ret = SubVcpFunction.t_1338_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                        case 0x0B:

                            ret = SubVcpFunction.t_1339_1_135_0_EdidManufacturerAndProductFamilyCode;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1377 and 0x01 gives t_1388. The two member numbers are
                // not consecutive.
                case VcpFunction.t_1_272_0_ExtendedControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1377_1_272_0_ExtendedControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1388_1_272_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1389 and 0x01 gives t_1390. Other bytes return -1.
                case VcpFunction.t_1_273_0_ExtendedControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1389_1_273_0_ExtendedControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1390_1_273_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1391 and 0x01 gives t_1392. Other bytes return -1.
                case VcpFunction.t_1_274_0_ExtendedControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1391_1_274_0_ExtendedControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1392_1_274_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1393 and 0x01 gives t_1394. Other bytes return -1.
                case VcpFunction.t_1_275_0_ExtendedControl:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1393_1_275_0_ExtendedControl;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1394_1_275_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1395 and 0x01 gives t_1396. The name shares 1_128_0 with
                // TimingControllerCapabilitiesExtensions, which returns t_1000 for the same 0x00.
                case VcpFunction.t_1_128_0_ThreeDLutPeakluminanceDecode:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1395_1_128_0_ThreeDLutPeakluminanceDecode;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1396_1_128_0_ThreeDLutPeakluminanceDecode;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1397 and 0x01 gives t_1398. The name shares 1_129_0 with
                // TimingControllerMinimumLineTimeBit_8, a separate member with its own pair.
                case VcpFunction.t_1_129_0_MaximumAllowedAccessModeSelectionRainbowBitMsb:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1397_1_129_0_MaximumAllowedAccessModeSelectionRainbowBitMsb;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1398_1_129_0_MaximumAllowedAccessModeSelectionRainbowBitMsb;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1399 and 0x01 gives t_1400. The name shares 1_130_0 with
                // TimingControllerPwmDualOrDsDualDACsEnable.
                case VcpFunction.t_1_130_0_FrameCounterForVideoLowLatencyInterfaceWrapAroundInterval:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1399_1_130_0_FrameCounterForVideoLowLatencyInterfaceWrapAroundInterval;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1400_1_130_0_FrameCounterForVideoLowLatencyInterfaceWrapAroundInterval;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1401 and 0x01 gives t_1402. The name shares 1_131_0 with
                // the InterlacedUpdate command above.
                case VcpFunction.t_1_131_0_MaximumNumberOfEntriesInTheAuxiliary3DLutChunkPacket:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1401_1_131_0_MaximumNumberOfEntriesInTheAuxiliary3DLutChunkPacket;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1402_1_131_0_MaximumNumberOfEntriesInTheAuxiliary3DLutChunkPacket;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1403 and 0x01 gives t_1404. The name shares 1_132_0 with
                // TimingControllerPwmRingCommandStillActiveStatus.
                case VcpFunction.t_1_132_0_MaximumNumberOfEntriesInTheAuxiliary3DLutPerFrame:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1403_1_132_0_MaximumNumberOfEntriesInTheAuxiliary3DLutPerFrame;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1404_1_132_0_MaximumNumberOfEntriesInTheAuxiliary3DLutPerFrame;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1405 and 0x01 gives t_1406. The name shares 1_133_0 with
                // TimingControllerCapability_3_2_Dualdacs_Third_Dacs.
                case VcpFunction.t_1_133_0_FrameWidthOfTimingRequestRegenAfterUpscale:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1405_1_133_0_FrameWidthOfTimingRequestRegenAfterUpscale;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1406_1_133_0_FrameWidthOfTimingRequestRegenAfterUpscale;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_1416 to t_1418. The name shares 1_166_0 with
                // WidthOfPwmRingHistoryWrtiePointer, which accepts only two bytes.
                case VcpFunction.t_1_166_0_TimingControllerDsInterlaceCapable_2Dac_Capable_IlegacyTc:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1416_1_166_0_TimingControllerDsInterlaceCapable_2Dac_Capable_IlegacyTc;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1417_1_166_0_TimingControllerDsInterlaceCapable_2Dac_Capable_IlegacyTc;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1418_1_166_0_TimingControllerDsInterlaceCapable_2Dac_Capable_IlegacyTc;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, give t_1250 to t_1254 (1250 plus the byte). 0x05
                // returns -1.
                case VcpFunction.t_1_176_0_InternalReturnOfMetadataPacket_0_17_26:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1250_1_176_0_InternalReturnOfMetadataPacket_0_17_26;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1251_1_176_0_InternalReturnOfMetadataPacket_0_17_26;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1252_1_176_0_InternalReturnOfMetadataPacket_0_17_26;
                            break;


                        case 0x03:

                            ret = SubVcpFunction.t_1253_1_176_0_InternalReturnOfMetadataPacket_0_17_26;
                            break;


                        case 0x04:

                            ret = SubVcpFunction.t_1254_1_176_0_InternalReturnOfMetadataPacket_0_17_26;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1255 and 0x01 gives t_1256. Other bytes return -1.
                case VcpFunction.t_1_177_0_InternalStatusOfMetadataPacketUpdate:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1255_1_177_0_InternalStatusOfMetadataPacketUpdate;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1256_1_177_0_InternalStatusOfMetadataPacketUpdate;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1257 and 0x01 gives t_1258. Other bytes return -1.
                case VcpFunction.t_1_178_0_TwoThreeDacDisableModePixelSwapping:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1257_1_178_0_TwoThreeDacDisableModePixelSwapping;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1258_1_178_0_TwoThreeDacDisableModePixelSwapping;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1260 and 0x01 gives t_1261. Other bytes return -1.
                case VcpFunction.t_1_180_0_DisableVoffsetSubtraction:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1260_1_180_0_DisableVoffsetSubtraction;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1261_1_180_0_DisableVoffsetSubtraction;
                            break;


                    }
                    break;

                // Three bytes, 0x00 to 0x02, give t_1262 to t_1264. 0x03 returns -1.
                case VcpFunction.t_1_182_0_KissConfiguration:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1262_1_182_0_KissConfiguration;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1263_1_182_0_KissConfiguration;
                            break;


                        case 0x02:

                            ret = SubVcpFunction.t_1264_1_182_0_KissConfiguration;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1265 and 0x01 gives t_1266. Other bytes return -1.
                case VcpFunction.t_1_185_0_VideoMappingAndTimingControllerByteAssignments:

                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1265_1_185_0_VideoMappingAndTimingControllerByteAssignments;
                            break;


                        case 0x01:

                            ret = SubVcpFunction.t_1266_1_185_0_VideoMappingAndTimingControllerByteAssignments;
                            break;


                    }
                    break;

                // Ten bytes, 0x00 to 0x09, give t_1267 to t_1276 in byte order (1267 plus the
                // byte), even though the labels are written 0x03, 0x04, 0x01, 0x02, 0x0 and then
                // 0x05 onward. 0x0a returns -1.
                case VcpFunction.t_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2:
                    switch (subVcpCommandByte)
                    {

                        case 0x03:

                            ret = SubVcpFunction.t_1270_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1271_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1268_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1269_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        // 0x0 is the same constant as 0x00. The blocks from here on often write
                        // zero this way, and it matches a zero byte exactly as 0x00 does
                        // elsewhere.
                        case 0x0:

                            ret = SubVcpFunction.t_1267_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1272_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1273_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1274_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1275_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;

                        case 0x09:

                            ret = SubVcpFunction.t_1276_1_171_0_VerticalMirroringStartlineForDscDevice_1V2hMirroringStartline_2;
                            break;


                    }
                    break;

                // Seven bytes, 0x00 to 0x06, give t_1433 to t_1439 (1433 plus the byte). The
                // labels are written out of order, but the mapping by value is sequential. 0x07
                // returns -1.
                case VcpFunction.t_1_57_0_GammaFirstPassCurrentValues:
                    switch (subVcpCommandByte)
                    {

                        case 0x04:

                            ret = SubVcpFunction.t_1437_1_57_0_GammaFirstPassCurrentValues;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1433_1_57_0_GammaFirstPassCurrentValues;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1435_1_57_0_GammaFirstPassCurrentValues;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1434_1_57_0_GammaFirstPassCurrentValues;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1436_1_57_0_GammaFirstPassCurrentValues;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1438_1_57_0_GammaFirstPassCurrentValues;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1439_1_57_0_GammaFirstPassCurrentValues;
                            break;


                    }
                    break;

                // Eight bytes, 0x00 to 0x07, are mapped. 0x00 gives t_1442, 0x01 gives t_1443,
                // 0x02 gives t_1440, 0x03 gives t_1441, and 0x04 to 0x07 give t_1444 to t_1447.
                // 0x08 returns -1.
                case VcpFunction.t_1_56_0_GammaFirstPassPreviousValues:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1442_1_56_0_GammaFirstPassPreviousValues;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1443_1_56_0_GammaFirstPassPreviousValues;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1444_1_56_0_GammaFirstPassPreviousValues;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1445_1_56_0_GammaFirstPassPreviousValues;
                            break;

                        // 0x02 and 0x03 take the two lowest numbers in this block, t_1440 and
                        // t_1441, while 0x00 and 0x01 take t_1442 and t_1443. From 0x04 on, the
                        // rule is 1440 plus the byte.
                        case 0x02:

                            ret = SubVcpFunction.t_1440_1_56_0_GammaFirstPassPreviousValues;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1441_1_56_0_GammaFirstPassPreviousValues;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1447_1_56_0_GammaFirstPassPreviousValues;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1446_1_56_0_GammaFirstPassPreviousValues;
                            break;


                    }
                    break;

                // Six bytes, 0x00 to 0x05, give t_1455 to t_1460 (1455 plus the byte); the
                // scrambled label order does not change this. 0x06 returns -1.
                case VcpFunction.t_1_49_0_HorizontalVccBackporchDelayTrim:
                    switch (subVcpCommandByte)
                    {

                        case 0x03:

                            ret = SubVcpFunction.t_1458_1_49_0_HorizontalVccBackporchDelayTrim;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1459_1_49_0_HorizontalVccBackporchDelayTrim;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1460_1_49_0_HorizontalVccBackporchDelayTrim;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1456_1_49_0_HorizontalVccBackporchDelayTrim;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1457_1_49_0_HorizontalVccBackporchDelayTrim;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1455_1_49_0_HorizontalVccBackporchDelayTrim;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, give t_1461 to t_1469 (1461 plus the byte), so 0x05
                // gives t_1466. 0x09 returns -1.
                case VcpFunction.t_1_74_0_PeakBrightness:
                    switch (subVcpCommandByte)
                    {

                        case 0x05:

                            ret = SubVcpFunction.t_1466_1_74_0_PeakBrightness;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1465_1_74_0_PeakBrightness;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1467_1_74_0_PeakBrightness;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1462_1_74_0_PeakBrightness;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1463_1_74_0_PeakBrightness;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1464_1_74_0_PeakBrightness;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1468_1_74_0_PeakBrightness;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1469_1_74_0_PeakBrightness;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1461_1_74_0_PeakBrightness;
                            break;


                    }
                    break;

                // Four bytes, 0x00 to 0x03, give t_1470 to t_1473. 0x04 returns -1.
                case VcpFunction.t_1_368_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1470_1_368_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1471_1_368_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1472_1_368_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1473_1_368_0_ExtendedControl;
                            break;


                    }
                    break;

                // Eleven bytes, 0x00 to 0x0A, give t_1474 to t_1484 (1474 plus the byte). 0x0B
                // returns -1. The name shares 1_76_0 with ContrastControlValue further down, which
                // accepts only 0x00 and 0x01.
                case VcpFunction.t_1_76_0_BlankReduction:
                    switch (subVcpCommandByte)
                    {

                        case 0x05:

                            ret = SubVcpFunction.t_1479_1_76_0_BlankReduction;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1480_1_76_0_BlankReduction;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1481_1_76_0_BlankReduction;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1475_1_76_0_BlankReduction;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1476_1_76_0_BlankReduction;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1477_1_76_0_BlankReduction;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1478_1_76_0_BlankReduction;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1482_1_76_0_BlankReduction;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1474_1_76_0_BlankReduction;
                            break;

                        case 0x09:

                            ret = SubVcpFunction.t_1483_1_76_0_BlankReduction;
                            break;

                        case 0x0A:

                            ret = SubVcpFunction.t_1484_1_76_0_BlankReduction;
                            break;


                    }
                    break;

                // Seven bytes, 0x00 to 0x06, give t_1485 to t_1491 (1485 plus the byte). 0x07
                // returns -1.
                case VcpFunction.t_1_370_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1485_1_370_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1486_1_370_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1487_1_370_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1488_1_370_0_ExtendedControl;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1489_1_370_0_ExtendedControl;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1490_1_370_0_ExtendedControl;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1491_1_370_0_ExtendedControl;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, give t_1492 to t_1500 (1492 plus the byte), whatever
                // the written order of the labels. 0x09 returns -1. The name shares 1_55_0 with
                // Dgain1Withdither256XvaluesPossible, a separate member.
                case VcpFunction.t_1_55_0_GammaFirstPassInitialValues:
                    switch (subVcpCommandByte)
                    {

                        case 0x02:

                            ret = SubVcpFunction.t_1494_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1496_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1493_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1500_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1495_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1497_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1499_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1498_1_55_0_GammaFirstPassInitialValues;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1492_1_55_0_GammaFirstPassInitialValues;
                            break;


                    }
                    break;

                // Four bytes, 0x00 to 0x03, give t_1501 to t_1504. 0x04 returns -1.
                case VcpFunction.t_1_372_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1501_1_372_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1502_1_372_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1503_1_372_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1504_1_372_0_ExtendedControl;
                            break;


                    }
                    break;

                // Twenty-eight bytes, 0x00 to 0x1B, give t_1505 to t_1532, the member number being
                // 1505 plus the byte. So 0x15 (21) gives t_1526 and 0x1B (27) gives t_1532. The
                // labels start at 0x15 and then jump about, but matching is by value, so the order
                // is irrelevant. 0x1C returns -1.
                case VcpFunction.t_1_175_0_WidthOfPwmRingHistory:
                    switch (subVcpCommandByte)
                    {

                        case 0x15:

                            ret = SubVcpFunction.t_1526_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x10:

                            ret = SubVcpFunction.t_1521_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x11:

                            ret = SubVcpFunction.t_1522_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x12:

                            ret = SubVcpFunction.t_1523_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x13:

                            ret = SubVcpFunction.t_1524_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x14:

                            ret = SubVcpFunction.t_1525_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x16:

                            ret = SubVcpFunction.t_1527_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x17:

                            ret = SubVcpFunction.t_1528_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x18:

                            ret = SubVcpFunction.t_1529_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x19:

                            ret = SubVcpFunction.t_1530_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1505_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1506_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1507_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1508_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1509_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1510_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1511_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1512_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1513_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x09:

                            ret = SubVcpFunction.t_1514_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x0A:

                            ret = SubVcpFunction.t_1515_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x0B:

                            ret = SubVcpFunction.t_1516_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x0C:

                            ret = SubVcpFunction.t_1517_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x0D:

                            ret = SubVcpFunction.t_1518_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x0E:

                            ret = SubVcpFunction.t_1519_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x0F:

                            ret = SubVcpFunction.t_1520_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x1A:

                            ret = SubVcpFunction.t_1531_1_175_0_WidthOfPwmRingHistory;
                            break;

                        case 0x1B:

                            ret = SubVcpFunction.t_1532_1_175_0_WidthOfPwmRingHistory;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1533 and 0x01 gives t_1534. Other bytes return -1.
                case VcpFunction.t_1_52_0_FreesyncTimingGeneratorStatusOfInternalModeSwitching_InputCapture:
                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_1534_1_52_0_FreesyncTimingGeneratorStatusOfInternalModeSwitching_InputCapture;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1533_1_52_0_FreesyncTimingGeneratorStatusOfInternalModeSwitching_InputCapture;
                            break;


                    }
                    break;

                // Ten bytes are mapped: 0x00 to 0x08 give t_1536 to t_1544 (1536 plus the byte),
                // and 0x09 gives t_3063. 0x0a returns -1.
                case VcpFunction.t_1_65_0_PhaseFractionalOffsetSearch:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1536_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1537_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1540_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1541_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1538_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1539_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1543_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        // The 1536-plus-byte rule covers 0x00 to 0x08 only. 0x09 gives t_3063
                        // instead, and no member numbered 1545 is returned by this block.
                        case 0x09:

                            ret = SubVcpFunction.t_3063_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1542_1_65_0_PhaseFractionalOffsetSearch;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1544_1_65_0_PhaseFractionalOffsetSearch;
                            break;


                    }
                    break;

                // Nine bytes, 0x00 to 0x08, give t_1546 to t_1554 (1546 plus the byte). 0x09
                // returns -1.
                case VcpFunction.t_1_66_0_VBackPorch:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1546_1_66_0_VBackPorch;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1547_1_66_0_VBackPorch;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1550_1_66_0_VBackPorch;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1551_1_66_0_VBackPorch;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1548_1_66_0_VBackPorch;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1549_1_66_0_VBackPorch;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1553_1_66_0_VBackPorch;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1554_1_66_0_VBackPorch;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1552_1_66_0_VBackPorch;
                            break;


                    }
                    break;

                // This is the largest single run in the method: all 64 bytes from 0x00 to 0x3F
                // give t_1555 to t_1618, the member number being 1555 plus the byte. For example,
                // 0x2A (42) gives t_1597 and 0x3F (63) gives t_1618. 0x40 and above return -1.
                case VcpFunction.t_1_73_0_PixelClockCounter:
                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1555_1_73_0_PixelClockCounter;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1556_1_73_0_PixelClockCounter;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1557_1_73_0_PixelClockCounter;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1558_1_73_0_PixelClockCounter;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1559_1_73_0_PixelClockCounter;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1560_1_73_0_PixelClockCounter;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1561_1_73_0_PixelClockCounter;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1562_1_73_0_PixelClockCounter;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1563_1_73_0_PixelClockCounter;
                            break;

                        case 0x09:

                            ret = SubVcpFunction.t_1564_1_73_0_PixelClockCounter;
                            break;

                        case 0x0A:

                            ret = SubVcpFunction.t_1565_1_73_0_PixelClockCounter;
                            break;

                        case 0x0B:

                            ret = SubVcpFunction.t_1566_1_73_0_PixelClockCounter;
                            break;

                        case 0x0C:

                            ret = SubVcpFunction.t_1567_1_73_0_PixelClockCounter;
                            break;

                        case 0x0D:

                            ret = SubVcpFunction.t_1568_1_73_0_PixelClockCounter;
                            break;

                        case 0x0E:

                            ret = SubVcpFunction.t_1569_1_73_0_PixelClockCounter;
                            break;

                        case 0x0F:

                            ret = SubVcpFunction.t_1570_1_73_0_PixelClockCounter;
                            break;

                        case 0x10:

                            ret = SubVcpFunction.t_1571_1_73_0_PixelClockCounter;
                            break;

                        case 0x11:

                            ret = SubVcpFunction.t_1572_1_73_0_PixelClockCounter;
                            break;

                        case 0x12:

                            ret = SubVcpFunction.t_1573_1_73_0_PixelClockCounter;
                            break;

                        case 0x13:

                            ret = SubVcpFunction.t_1574_1_73_0_PixelClockCounter;
                            break;

                        case 0x14:

                            ret = SubVcpFunction.t_1575_1_73_0_PixelClockCounter;
                            break;

                        case 0x15:

                            ret = SubVcpFunction.t_1576_1_73_0_PixelClockCounter;
                            break;

                        case 0x16:

                            ret = SubVcpFunction.t_1577_1_73_0_PixelClockCounter;
                            break;

                        case 0x17:

                            ret = SubVcpFunction.t_1578_1_73_0_PixelClockCounter;
                            break;

                        case 0x18:

                            ret = SubVcpFunction.t_1579_1_73_0_PixelClockCounter;
                            break;

                        case 0x19:

                            ret = SubVcpFunction.t_1580_1_73_0_PixelClockCounter;
                            break;

                        case 0x1A:

                            ret = SubVcpFunction.t_1581_1_73_0_PixelClockCounter;
                            break;

                        case 0x1B:

                            ret = SubVcpFunction.t_1582_1_73_0_PixelClockCounter;
                            break;

                        case 0x1C:

                            ret = SubVcpFunction.t_1583_1_73_0_PixelClockCounter;
                            break;

                        case 0x1D:

                            ret = SubVcpFunction.t_1584_1_73_0_PixelClockCounter;
                            break;

                        case 0x1E:

                            ret = SubVcpFunction.t_1585_1_73_0_PixelClockCounter;
                            break;

                        case 0x1F:

                            ret = SubVcpFunction.t_1586_1_73_0_PixelClockCounter;
                            break;

                        // Halfway through the run, 0x20 is 32 and 1555 + 32 = 1587, the member
                        // assigned here. The same sum holds for every label in this block.
                        case 0x20:

                            ret = SubVcpFunction.t_1587_1_73_0_PixelClockCounter;
                            break;

                        case 0x21:

                            ret = SubVcpFunction.t_1588_1_73_0_PixelClockCounter;
                            break;

                        case 0x22:

                            ret = SubVcpFunction.t_1589_1_73_0_PixelClockCounter;
                            break;

                        case 0x23:

                            ret = SubVcpFunction.t_1590_1_73_0_PixelClockCounter;
                            break;

                        case 0x24:

                            ret = SubVcpFunction.t_1591_1_73_0_PixelClockCounter;
                            break;

                        case 0x25:

                            ret = SubVcpFunction.t_1592_1_73_0_PixelClockCounter;
                            break;

                        case 0x26:

                            ret = SubVcpFunction.t_1593_1_73_0_PixelClockCounter;
                            break;

                        case 0x27:

                            ret = SubVcpFunction.t_1594_1_73_0_PixelClockCounter;
                            break;

                        case 0x28:

                            ret = SubVcpFunction.t_1595_1_73_0_PixelClockCounter;
                            break;

                        case 0x29:

                            ret = SubVcpFunction.t_1596_1_73_0_PixelClockCounter;
                            break;

                        case 0x2A:

                            ret = SubVcpFunction.t_1597_1_73_0_PixelClockCounter;
                            break;

                        case 0x2B:

                            ret = SubVcpFunction.t_1598_1_73_0_PixelClockCounter;
                            break;

                        case 0x2C:

                            ret = SubVcpFunction.t_1599_1_73_0_PixelClockCounter;
                            break;

                        case 0x2D:

                            ret = SubVcpFunction.t_1600_1_73_0_PixelClockCounter;
                            break;

                        case 0x2E:

                            ret = SubVcpFunction.t_1601_1_73_0_PixelClockCounter;
                            break;

                        case 0x2F:

                            ret = SubVcpFunction.t_1602_1_73_0_PixelClockCounter;
                            break;

                        case 0x30:

                            ret = SubVcpFunction.t_1603_1_73_0_PixelClockCounter;
                            break;

                        case 0x31:

                            ret = SubVcpFunction.t_1604_1_73_0_PixelClockCounter;
                            break;

                        case 0x32:

                            ret = SubVcpFunction.t_1605_1_73_0_PixelClockCounter;
                            break;

                        case 0x33:

                            ret = SubVcpFunction.t_1606_1_73_0_PixelClockCounter;
                            break;

                        case 0x34:

                            ret = SubVcpFunction.t_1607_1_73_0_PixelClockCounter;
                            break;

                        case 0x35:

                            ret = SubVcpFunction.t_1608_1_73_0_PixelClockCounter;
                            break;

                        case 0x36:

                            ret = SubVcpFunction.t_1609_1_73_0_PixelClockCounter;
                            break;

                        case 0x37:

                            ret = SubVcpFunction.t_1610_1_73_0_PixelClockCounter;
                            break;

                        case 0x38:

                            ret = SubVcpFunction.t_1611_1_73_0_PixelClockCounter;
                            break;

                        case 0x39:

                            ret = SubVcpFunction.t_1612_1_73_0_PixelClockCounter;
                            break;

                        case 0x3A:

                            ret = SubVcpFunction.t_1613_1_73_0_PixelClockCounter;
                            break;

                        case 0x3B:

                            ret = SubVcpFunction.t_1614_1_73_0_PixelClockCounter;
                            break;

                        case 0x3C:

                            ret = SubVcpFunction.t_1615_1_73_0_PixelClockCounter;
                            break;

                        case 0x3D:

                            ret = SubVcpFunction.t_1616_1_73_0_PixelClockCounter;
                            break;

                        case 0x3E:

                            ret = SubVcpFunction.t_1617_1_73_0_PixelClockCounter;
                            break;

                        case 0x3F:

                            ret = SubVcpFunction.t_1618_1_73_0_PixelClockCounter;
                            break;


                    }
                    break;

                // Twenty-three bytes, 0x00 to 0x16, are mapped. 0x00 to 0x0C give t_1619 to t_1631
                // (1619 plus the byte), 0x0D gives t_1633, 0x0E gives t_1632, and 0x0F to 0x16
                // return to 1619 plus the byte, ending at t_1641. 0x17 returns -1.
                case VcpFunction.t_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue:
                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_1619_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1620_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1621_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1622_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1623_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_1624_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_1625_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_1626_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_1627_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x09:

                            ret = SubVcpFunction.t_1628_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x0A:

                            ret = SubVcpFunction.t_1629_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x0B:

                            ret = SubVcpFunction.t_1630_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x0C:

                            ret = SubVcpFunction.t_1631_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        // This is the only swap in the block: 0x0D and 0x0E take t_1633 and
                        // t_1632, the reverse of their byte order.
                        case 0x0D:

                            ret = SubVcpFunction.t_1633_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x0E:

                            ret = SubVcpFunction.t_1632_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x0F:

                            ret = SubVcpFunction.t_1634_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x10:

                            ret = SubVcpFunction.t_1635_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x11:

                            ret = SubVcpFunction.t_1636_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x12:

                            ret = SubVcpFunction.t_1637_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x13:

                            ret = SubVcpFunction.t_1638_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x14:

                            ret = SubVcpFunction.t_1639_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x15:

                            ret = SubVcpFunction.t_1640_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;

                        case 0x16:

                            ret = SubVcpFunction.t_1641_1_51_0_FreesyncTimingGeneratorModeSelectStateOfInternalStateMachine_InternalLineCounterOfLatencyFifoOrMarginValue;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, give t_1642 to t_1646 (1642 plus the byte). 0x05
                // returns -1.
                case VcpFunction.t_1_50_0_HorizontalResolution:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1642_1_50_0_HorizontalResolution;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1643_1_50_0_HorizontalResolution;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_1644_1_50_0_HorizontalResolution;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_1645_1_50_0_HorizontalResolution;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_1646_1_50_0_HorizontalResolution;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1660 and 0x01 gives t_1661, though the labels list 0x01
                // first. Other bytes return -1.
                case VcpFunction.t_1_76_0_ContrastControlValue:
                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_1661_1_76_0_ContrastControlValue;
                            break;

                        case 0x0:

                            ret = SubVcpFunction.t_1660_1_76_0_ContrastControlValue;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1662 and 0x01 gives t_1663. Other bytes return -1.
                case VcpFunction.t_1_61_0_BrightnessBiasOffset:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1662_1_61_0_BrightnessBiasOffset;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1663_1_61_0_BrightnessBiasOffset;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1664 and 0x01 gives t_1665. Other bytes return -1.
                case VcpFunction.t_1_53_0_DacWingDeltasView1024XValues:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1664_1_53_0_DacWingDeltasView1024XValues;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1665_1_53_0_DacWingDeltasView1024XValues;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1666 and 0x01 gives t_1667. The name shares 1_54_0 with
                // GammaSecondPass_CurrentDelta, which accepts five bytes.
                case VcpFunction.t_1_54_0_DacWingDeltasView32Xvalues:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1666_1_54_0_DacWingDeltasView32Xvalues;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1667_1_54_0_DacWingDeltasView32Xvalues;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1668 and 0x01 gives t_1669. The name shares 1_55_0 with
                // GammaFirstPassInitialValues, which accepts nine bytes.
                case VcpFunction.t_1_55_0_Dgain1Withdither256XvaluesPossible:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1668_1_55_0_Dgain1Withdither256XvaluesPossible;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1669_1_55_0_Dgain1Withdither256XvaluesPossible;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1670 and 0x01 gives t_1671. The name shares 1_56_0 with
                // GammaFirstPassPreviousValues, which accepts eight bytes.
                case VcpFunction.t_1_56_0_PwmRingTimerControlEntriesbitsPerEntry:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1670_1_56_0_PwmRingTimerControlEntriesbitsPerEntry;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1671_1_56_0_PwmRingTimerControlEntriesbitsPerEntry;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_1672 and 0x01 gives t_1673. The name shares 1_57_0 with
                // GammaFirstPassCurrentValues, which accepts seven bytes.
                case VcpFunction.t_1_57_0_PwmRingBrightnessAndDownbinControlEntriesbitsPerEntry:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_1672_1_57_0_PwmRingBrightnessAndDownbinControlEntriesbitsPerEntry;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_1673_1_57_0_PwmRingBrightnessAndDownbinControlEntriesbitsPerEntry;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3065 and 0x01 gives t_3066. The 1_9xx_0 ExtendedControl
                // blocks shown here cover 900, 902 to 909 and 912 to 915; any VcpFunction value
                // without a case reaches the default section and returns -1.
                case VcpFunction.t_1_900_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3065_1_900_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3066_1_900_0_ExtendedControl;
                            break;


                    }
                    break;

                // Ten bytes are mapped: 0x00 to 0x08 give t_3067 to t_3075 (3067 plus the byte),
                // and 0xFF gives t_3076. Bytes 0x09 to 0xFE return -1.
                case VcpFunction.t_1_902_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3067_1_902_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3068_1_902_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_3069_1_902_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_3070_1_902_0_ExtendedControl;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_3071_1_902_0_ExtendedControl;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_3072_1_902_0_ExtendedControl;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_3073_1_902_0_ExtendedControl;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_3074_1_902_0_ExtendedControl;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_3075_1_902_0_ExtendedControl;
                            break;

                        // 0xFF sits alone above 0x08, giving t_3076, the next number after the
                        // nine bytes before it.
                        case 0xFF:

                            ret = SubVcpFunction.t_3076_1_902_0_ExtendedControl;
                            break;


                    }
                    break;

                // Seven bytes, 0x01 to 0x07, give t_3077 to t_3083 (3076 plus the byte). 0x00 has
                // no label here and returns -1.
                case VcpFunction.t_1_903_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_3077_1_903_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_3078_1_903_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_3079_1_903_0_ExtendedControl;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_3080_1_903_0_ExtendedControl;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_3081_1_903_0_ExtendedControl;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_3082_1_903_0_ExtendedControl;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_3083_1_903_0_ExtendedControl;
                            break;


                    }
                    break;

                // Six bytes, 0x01 to 0x06, give t_3084 to t_3089 (3083 plus the byte). Both 0x00
                // and 0x07 return -1.
                case VcpFunction.t_1_904_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_3084_1_904_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_3085_1_904_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_3086_1_904_0_ExtendedControl;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_3087_1_904_0_ExtendedControl;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_3088_1_904_0_ExtendedControl;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_3089_1_904_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x01 gives t_3090 and 0x02 gives t_3091. 0x00 returns -1 here.
                case VcpFunction.t_1_905_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x01:

                            ret = SubVcpFunction.t_3090_1_905_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_3091_1_905_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3092 and 0x01 gives t_3093. Other bytes return -1.
                case VcpFunction.t_1_906_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3092_1_906_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3093_1_906_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3094 and 0x01 gives t_3095. Other bytes return -1.
                case VcpFunction.t_1_907_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3094_1_907_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3095_1_907_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3096 and 0x01 gives t_3097. Other bytes return -1.
                case VcpFunction.t_1_908_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3096_1_908_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3097_1_908_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3098 and 0x01 gives t_3099. Other bytes return -1.
                case VcpFunction.t_1_909_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3098_1_909_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3099_1_909_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3100 and 0x01 gives t_3101. Other bytes return -1.
                case VcpFunction.t_1_912_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3100_1_912_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3101_1_912_0_ExtendedControl;
                            break;


                    }
                    break;

                // Five bytes, 0x00 to 0x04, give t_3102 to t_3106 (3102 plus the byte). 0x05
                // returns -1.
                case VcpFunction.t_1_913_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3102_1_913_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3103_1_913_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_3104_1_913_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_3105_1_913_0_ExtendedControl;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_3106_1_913_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3107 and 0x01 gives t_3108. Other bytes return -1.
                case VcpFunction.t_1_914_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3107_1_914_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3108_1_914_0_ExtendedControl;
                            break;


                    }
                    break;

                // Two bytes: 0x00 gives t_3109 and 0x01 gives t_3110. Other bytes return -1.
                case VcpFunction.t_1_915_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x0:

                            ret = SubVcpFunction.t_3109_1_915_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3110_1_915_0_ExtendedControl;
                            break;


                    }
                    break;

                // Fifty-five bytes are mapped in several runs. 0x00 to 0x10 give t_3004 to t_3020
                // (3004 plus the byte), 0x11 gives t_557, 0x12 to 0x1A give t_3022 to t_3030, 0x1B
                // gives t_869, 0x1C to 0x22 give t_3032 to t_3038, 0x2A and 0x2B give t_3039 and
                // t_3040, 0x30 and 0x31 give t_3041 and t_3042, and 0x50 to 0x5F give t_3208 to
                // t_3223. Bytes in the gaps return -1.
                case VcpFunction.t_1_231_0_ExtendedControl:
                    switch (subVcpCommandByte)
                    {

                        case 0x00:

                            ret = SubVcpFunction.t_3004_1_231_0_ExtendedControl;
                            break;

                        case 0x01:

                            ret = SubVcpFunction.t_3005_1_231_0_ExtendedControl;
                            break;

                        case 0x02:

                            ret = SubVcpFunction.t_3006_1_231_0_ExtendedControl;
                            break;

                        case 0x03:

                            ret = SubVcpFunction.t_3007_1_231_0_ExtendedControl;
                            break;

                        case 0x04:

                            ret = SubVcpFunction.t_3008_1_231_0_ExtendedControl;
                            break;

                        case 0x05:

                            ret = SubVcpFunction.t_3009_1_231_0_ExtendedControl;
                            break;

                        case 0x06:

                            ret = SubVcpFunction.t_3010_1_231_0_ExtendedControl;
                            break;

                        case 0x07:

                            ret = SubVcpFunction.t_3011_1_231_0_ExtendedControl;
                            break;

                        case 0x08:

                            ret = SubVcpFunction.t_3012_1_231_0_ExtendedControl;
                            break;

                        case 0x09:

                            ret = SubVcpFunction.t_3013_1_231_0_ExtendedControl;
                            break;

                        case 0x0A:

                            ret = SubVcpFunction.t_3014_1_231_0_ExtendedControl;
                            break;

                        case 0x0B:

                            ret = SubVcpFunction.t_3015_1_231_0_ExtendedControl;
                            break;

                        case 0x0C:

                            ret = SubVcpFunction.t_3016_1_231_0_ExtendedControl;
                            break;

                        case 0x0D:

                            ret = SubVcpFunction.t_3017_1_231_0_ExtendedControl;
                            break;

                        case 0x0E:

                            ret = SubVcpFunction.t_3018_1_231_0_ExtendedControl;
                            break;

                        case 0x0F:

                            ret = SubVcpFunction.t_3019_1_231_0_ExtendedControl;
                            break;

                        case 0x10:

                            ret = SubVcpFunction.t_3020_1_231_0_ExtendedControl;
                            break;

                        // 0x11 breaks the 3004-plus-byte rule with t_557. The rule resumes at 0x12
                        // (18), which gives 3004 + 18 = t_3022, so no member numbered 3021 comes
                        // from this block.
                        case 0x11:

                            ret = SubVcpFunction.t_557_1_231_0_ExtendedControl;
                            break;

                        case 0x12:

                            ret = SubVcpFunction.t_3022_1_231_0_ExtendedControl;
                            break;

                        case 0x13:

                            ret = SubVcpFunction.t_3023_1_231_0_ExtendedControl;
                            break;

                        case 0x14:

                            ret = SubVcpFunction.t_3024_1_231_0_ExtendedControl;
                            break;

                        case 0x15:

                            ret = SubVcpFunction.t_3025_1_231_0_ExtendedControl;
                            break;

                        case 0x16:

                            ret = SubVcpFunction.t_3026_1_231_0_ExtendedControl;
                            break;

                        case 0x17:

                            ret = SubVcpFunction.t_3027_1_231_0_ExtendedControl;
                            break;

                        case 0x18:

                            ret = SubVcpFunction.t_3028_1_231_0_ExtendedControl;
                            break;

                        case 0x19:

                            ret = SubVcpFunction.t_3029_1_231_0_ExtendedControl;
                            break;

                        case 0x1A:

                            ret = SubVcpFunction.t_3030_1_231_0_ExtendedControl;
                            break;

                        // Likewise 0x1B takes t_869, and 0x1C (28) resumes the rule with 3004 + 28
                        // = t_3032. The rule then holds up to 0x22 (34), which gives t_3038.
                        case 0x1B:

                            ret = SubVcpFunction.t_869_1_231_0_ExtendedControl;
                            break;

                        case 0x1C:

                            ret = SubVcpFunction.t_3032_1_231_0_ExtendedControl;
                            break;

                        case 0x1D:

                            ret = SubVcpFunction.t_3033_1_231_0_ExtendedControl;
                            break;

                        case 0x1E:

                            ret = SubVcpFunction.t_3034_1_231_0_ExtendedControl;
                            break;

                        case 0x1F:

                            ret = SubVcpFunction.t_3035_1_231_0_ExtendedControl;
                            break;

                        case 0x20:

                            ret = SubVcpFunction.t_3036_1_231_0_ExtendedControl;
                            break;

                        case 0x21:

                            ret = SubVcpFunction.t_3037_1_231_0_ExtendedControl;
                            break;

                        case 0x22:

                            ret = SubVcpFunction.t_3038_1_231_0_ExtendedControl;
                            break;

                        // After 0x22 the rule stops. 0x23 to 0x29 have no label, and 0x2A and 0x2B
                        // take the next numbers, t_3039 and t_3040, rather than 3004 plus the
                        // byte.
                        case 0x2A:

                            ret = SubVcpFunction.t_3039_1_231_0_ExtendedControl;
                            break;

                        case 0x2B:

                            ret = SubVcpFunction.t_3040_1_231_0_ExtendedControl;
                            break;

                        // 0x2C to 0x2F are unmapped and return -1. 0x30 and 0x31 continue the
                        // count with t_3041 and t_3042.
                        case 0x30:

                            ret = SubVcpFunction.t_3041_1_231_0_ExtendedControl;
                            break;

                        case 0x31:

                            ret = SubVcpFunction.t_3042_1_231_0_ExtendedControl;
                            break;

                        // The last run, 0x50 to 0x5F, uses a new base. 0x50 (80) gives t_3208, so
                        // here the member number is 3128 plus the byte, and 0x5F (95) gives
                        // t_3223. Bytes 0x32 to 0x4F and 0x60 upward return -1.
                        case 0x50:

                            ret = SubVcpFunction.t_3208_1_231_0_ExtendedControl;
                            break;

                        case 0x51:

                            ret = SubVcpFunction.t_3209_1_231_0_ExtendedControl;
                            break;

                        case 0x52:

                            ret = SubVcpFunction.t_3210_1_231_0_ExtendedControl;
                            break;

                        case 0x53:

                            ret = SubVcpFunction.t_3211_1_231_0_ExtendedControl;
                            break;

                        case 0x54:

                            ret = SubVcpFunction.t_3212_1_231_0_ExtendedControl;
                            break;

                        case 0x55:

                            ret = SubVcpFunction.t_3213_1_231_0_ExtendedControl;
                            break;

                        case 0x56:

                            ret = SubVcpFunction.t_3214_1_231_0_ExtendedControl;
                            break;

                        case 0x57:

                            ret = SubVcpFunction.t_3215_1_231_0_ExtendedControl;
                            break;

                        case 0x58:

                            ret = SubVcpFunction.t_3216_1_231_0_ExtendedControl;
                            break;

                        case 0x59:

                            ret = SubVcpFunction.t_3217_1_231_0_ExtendedControl;
                            break;

                        case 0x5A:

                            ret = SubVcpFunction.t_3218_1_231_0_ExtendedControl;
                            break;

                        case 0x5B:

                            ret = SubVcpFunction.t_3219_1_231_0_ExtendedControl;
                            break;

                        case 0x5C:

                            ret = SubVcpFunction.t_3220_1_231_0_ExtendedControl;
                            break;

                        case 0x5D:

                            ret = SubVcpFunction.t_3221_1_231_0_ExtendedControl;
                            break;

                        case 0x5E:

                            ret = SubVcpFunction.t_3222_1_231_0_ExtendedControl;
                            break;

                        case 0x5F:

                            ret = SubVcpFunction.t_3223_1_231_0_ExtendedControl;
                            break;


                    }
                    break;

                // Any VcpFunction value without its own case lands here and keeps the -1 sentinel.
                // This includes an int cast to the enum that matches no named member, which C#
                // allows.
                default:
                    break;
            }

            // The single exit returns whatever the matched inner case stored, or the -1 set at the
            // start when no command block or byte label matched. Unknown input never throws, so
            // each caller must check for the sentinel itself.
            return ret;
        }
    }
}
