/*
 * Turns raw command bytes into VcpFunction values through two overloads of one virtual lookup
 * method. The one-byte overload is a single flat switch over the command byte. The two-byte
 * overload handles a small set of command bytes (0xE0 to 0xE3, 0xE8, 0xE9, 0xEB, 0xED, 0xF4, 0xF5
 * and 0xDC). For these, the meaning depends on a following sub-code byte, so each has its own
 * nested switch or if. Both overloads start from VcpFunction.None and return it unchanged for any
 * input with no matching case, so None is the only "unknown" signal and neither overload throws.
 * The overloads share no state and never call each other, so a caller must pick the one that
 * matches the bytes it holds.
 */
using System;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.VcpManager
{
    /// <summary>
    /// This class is utilized to determine the vcp function based on the vcp command byte
    /// </summary>
    public partial class BaseVcpManager
    {
        #region public methods

        /// <summary>
        /// This method is utilized to determine the vcp function based on the vcp command byte      
        /// </summary>
        /// <param name="vcpCommandByte">this parameter is the vcp comand byte which is utilized to determine the vcp function</param>
        /// <returns>returns the vcp function based on the vcp command byte passed as the parameter</returns>
        public virtual VcpFunction GetVcpFunctionOfByte(Byte vcpCommandByte)
        {
            // The result starts as None and is overwritten only by a matching case, so any of the
            // 256 possible byte values is accepted. For example, 0x00 and 0x0F have no case and
            // return None, while 0x10 returns Brightness. The method is virtual, so a derived
            // manager can override it to change or extend the mapping.
            VcpFunction vcpFunction = VcpFunction.None;

            // The cases are not in numeric order, and that order has no effect on which case
            // matches. C# rejects duplicate case labels at compile time, so each byte maps to at
            // most one value, and adding a byte that is already listed will not build. There is no
            // default branch, so an unmatched byte leaves vcpFunction at None.
            switch (vcpCommandByte)
            {
                // The reset entries sit at 0x04, 0x05, 0x06, 0x08 and 0x0A. Together with 0x01 to
                // 0x03 further down, every byte from 0x01 to 0x06 is mapped. 0x07 and 0x09 have no
                // case anywhere in this switch and return None.
                case 0x04:
                    vcpFunction = VcpFunction.ResetFactoryDefaults;
                    break;
                case 0x05:
                    vcpFunction = VcpFunction.ResetContrastAndBrightness;
                    break;
                case 0x06:
                    vcpFunction = VcpFunction.ResetFactoryColor;
                    break;
                case 0x08:
                    vcpFunction = VcpFunction.ResetColor;
                    break;
                case 0x0A:
                    vcpFunction = VcpFunction.RestoreColorTemperature;
                    break;
                // 0xB0 appears among the low bytes rather than with the other 0xB- entries. Its
                // position does not affect lookup; a maintainer searching for a byte should scan
                // the whole switch rather than rely on order.
                case 0xB0:
                    vcpFunction = VcpFunction.SettingSaveOrRestore;
                    break;
                // 0x0B and 0x0C are consecutive entries. 0x0D has no case, so
                // GetVcpFunctionOfByte(0x0D) returns None.
                case 0x0B:
                    vcpFunction = VcpFunction.ColorMpuTemperatureIncrement;
                    break;
                case 0x0C:
                    vcpFunction = VcpFunction.ColorMpuTemperatureRequestGamma;
                    break;
                // 0x0E is the last mapped byte below 0x10. 0x0F falls through to None.
                case 0x0E:
                    vcpFunction = VcpFunction.ClockTime;
                    break;
                // A worked lookup: GetVcpFunctionOfByte(0x10) matches this case, sets Brightness,
                // breaks and returns it. Bytes 0x10 to 0x14 form a contiguous run of five entries.
                case 0x10:
                    vcpFunction = VcpFunction.Brightness;
                    break;
                case 0x11:
                    vcpFunction = VcpFunction.FleshToneEnhancement;
                    break;
                // 0x12 maps to Contrast, two above Brightness at 0x10, with FleshToneEnhancement
                // at 0x11 between them.
                case 0x12:
                    vcpFunction = VcpFunction.Contrast;
                    break;
                case 0x13:
                    vcpFunction = VcpFunction.Backlight;
                    break;
                case 0x14:
                    vcpFunction = VcpFunction.SelectColorPreset;
                    break;
                // The red, green and blue video gains sit at 0x16, 0x18 and 0x1A, two bytes apart.
                // 0x17 maps to an unrelated value, so a channel's byte can only be reached by
                // stepping by two from 0x16, not by one.
                case 0x16:
                    vcpFunction = VcpFunction.VideoGainRed;
                    break;
                case 0x17:
                    vcpFunction = VcpFunction.UserColorVisionCompensation;
                    break;
                case 0x18:
                    vcpFunction = VcpFunction.VideoGainGreen;
                    break;
                case 0x1A:
                    vcpFunction = VcpFunction.VideoGainBlue;
                    break;
                // 0x1C, 0x1E and 0x1F are mapped, while 0x1D and 0x1B return None.
                case 0x1C:
                    vcpFunction = VcpFunction.FocusArea;
                    break;
                case 0x1E:
                    vcpFunction = VcpFunction.AutoSetup;
                    break;
                case 0x1F:
                    vcpFunction = VcpFunction.AutoColorSetup;
                    break;
                // 0x2E and 0x3E are listed here, apart from the 0x20 to 0x4C block further down.
                // Both blocks are part of the same switch, so the split has no effect on lookup.
                case 0x2E:
                    vcpFunction = VcpFunction.GrayScaleExpanion;
                    break;
                case 0x3E:
                    vcpFunction = VcpFunction.CleanDisplay;
                    break;
                // The horizontal geometry entries are 0x56 and then 0x58 through 0x5E in an
                // unbroken run. 0x57 has no case and returns None.
                case 0x56:
                    vcpFunction = VcpFunction.HorizontalFrequency;
                    break;
                case 0x58:
                    vcpFunction = VcpFunction.HorizontalPosition;
                    break;
                case 0x59:
                    vcpFunction = VcpFunction.HorizontalSize;
                    break;
                case 0x5A:
                    vcpFunction = VcpFunction.HorizontalPincushion;
                    break;
                case 0x5B:
                    vcpFunction = VcpFunction.HorizontalPincushionBalance;
                    break;
                case 0x5C:
                    vcpFunction = VcpFunction.HorizontalMisConvergence;
                    break;
                case 0x5D:
                    vcpFunction = VcpFunction.HorizontalLinearity;
                    break;
                case 0x5E:
                    vcpFunction = VcpFunction.HorizontalLinearityBalance;
                    break;
                // 0x6B to 0x75 is a contiguous run of eleven entries. Video balance takes the even
                // bytes 0x6C, 0x6E and 0x70 for red, green and blue, the same two-byte spacing as
                // the gains at 0x16 to 0x1A. The odd bytes between them hold backlight level and
                // gray-scale entries.
                case 0x6B:
                    vcpFunction = VcpFunction.BackLightLevelWhite;
                    break;
                case 0x6C:
                    vcpFunction = VcpFunction.VideoBalanceRed;
                    break;
                // 0x6D pairs with 0x6B: BackLightLevelBlack and BackLightLevelWhite are two bytes
                // apart, interleaved with the red balance at 0x6C.
                case 0x6D:
                    vcpFunction = VcpFunction.BackLightLevelBlack;
                    break;
                case 0x6E:
                    vcpFunction = VcpFunction.VideoBalanceGreen;
                    break;
                case 0x6F:
                    vcpFunction = VcpFunction.GrayScaleExpanionFactor;
                    break;
                case 0x70:
                    vcpFunction = VcpFunction.VideoBalanceBlue;
                    break;
                // 0x71 and 0x72 continue the gray-scale entries begun at 0x6F. GrayScaleExpanion
                // itself is the separate byte 0x2E above.
                case 0x71:
                    vcpFunction = VcpFunction.GrayScaleExpanionLowerLimit;
                    break;
                case 0x72:
                    vcpFunction = VcpFunction.GrayScaleExpanionControl;
                    break;
                case 0x73:
                    vcpFunction = VcpFunction.Spread;
                    break;
                case 0x74:
                    vcpFunction = VcpFunction.Dither;
                    break;
                case 0x75:
                    vcpFunction = VcpFunction.VerticalLinearity;
                    break;
                // 0x7C stands alone. 0x76 to 0x7B and 0x7D to 0x81 have no case and return None.
                case 0x7C:
                    vcpFunction = VcpFunction.ClockPhaseAdjustment;
                    break;
                // The vertical geometry entries use 0x87, 0x88, 0x8A and the even bytes 0x8C to
                // 0x92. The odd bytes 0x8B, 0x8D, 0x8F and 0x91 in that range are mapped further
                // down to TvChannel and audio values.
                case 0x87:
                    vcpFunction = VcpFunction.VerticalFrequency;
                    break;
                case 0x88:
                    vcpFunction = VcpFunction.VerticalPosition;
                    break;
                // 0x89 is not listed, so between VerticalPosition at 0x88 and VerticalSize at 0x8A
                // a lookup returns None.
                case 0x8A:
                    vcpFunction = VcpFunction.VerticalSize;
                    break;
                case 0x8C:
                    vcpFunction = VcpFunction.VerticalPincushion;
                    break;
                case 0x8E:
                    vcpFunction = VcpFunction.VerticalPincushionAngle;
                    break;
                case 0x90:
                    vcpFunction = VcpFunction.VerticalMisConvergence;
                    break;
                case 0x92:
                    vcpFunction = VcpFunction.VerticalLinearityAngle;
                    break;
                // 0x9A to 0xA0 is a contiguous run of seven entries. Audio at 0x9B is a different
                // enum value from AudioSpeakerVolume at 0x62 and AudioMute at 0x8D, so a caller
                // testing for audio-related functions must check each value it cares about.
                case 0x9A:
                    vcpFunction = VcpFunction.InputLevelSelect;
                    break;
                case 0x9B:
                    vcpFunction = VcpFunction.Audio;
                    break;
                case 0x9C:
                    vcpFunction = VcpFunction.SplitWindow;
                    break;
                // MuteLeft and MuteRight are adjacent at 0x9D and 0x9E, followed by the two volume
                // entries at 0x9F and 0xA0.
                case 0x9D:
                    vcpFunction = VcpFunction.MuteLeft;
                    break;
                case 0x9E:
                    vcpFunction = VcpFunction.MuteRight;
                    break;
                case 0x9F:
                    vcpFunction = VcpFunction.SpeakerVolume;
                    break;
                case 0xA0:
                    vcpFunction = VcpFunction.HeadphoneVolume;
                    break;
                // 0xA1 and 0xA3 have no case. 0xA2 sits between them, and 0xA4 is mapped much
                // further down to WindowMaskControl.
                case 0xA2:
                    vcpFunction = VcpFunction.SveEffects;
                    break;
                // 0xA5 to 0xA7 give the WindowPosition coordinate values. WindowTopLeftX through
                // WindowBottomRightY, mapped from 0x95 to 0x98 further down, are separate enum
                // values, so the two coordinate sets never compare equal.
                case 0xA5:
                    vcpFunction = VcpFunction.WindowPositionTopLeftX;
                    break;
                case 0xA6:
                    vcpFunction = VcpFunction.WindowPositionTopLeftY;
                    break;
                case 0xA7:
                    vcpFunction = VcpFunction.WindowPositionBottomRightX;
                    break;
                // 0xAA is mapped, while 0xA8, 0xA9 and 0xAB return None.
                case 0xAA:
                    vcpFunction = VcpFunction.ScreenOrientation;
                    break;
                // 0xDC is the only command byte that also appears in the two-byte overload. Here
                // it always gives DisplayMode. The two-byte overload gives DisplayModeSelection
                // for 0xDC only with sub-code 0x00, so the value a caller gets for 0xDC depends on
                // which overload it calls.
                case 0xD4:
                    vcpFunction = VcpFunction.StereoVideoMode;
                    break;
                case 0xDC:
                    vcpFunction = VcpFunction.DisplayMode;
                    break;
                case 0xCA:
                    vcpFunction = VcpFunction.OsdControl;
                    break;
                // 0xAC and 0xAE are even-byte neighbours. 0xAD and 0xAF return None, and 0xB0 is
                // mapped near the top of the switch.
                case 0xAC:
                    vcpFunction = VcpFunction.HorizontalScanMode;
                    break;
                case 0xAE:
                    vcpFunction = VcpFunction.Settings;
                    break;
                // 0xB5 and 0xC0 are the backlight control and sensor entries. The 0xB7 to 0xBD run
                // between them is listed further down.
                case 0xB5:
                    vcpFunction = VcpFunction.BacklightControl;
                    break;
                case 0xC0:
                    vcpFunction = VcpFunction.BacklightSensor;
                    break;
                // 0xC8 and 0xC9 are consecutive. 0xC7 is listed further down, so 0xC6 to 0xC9 are
                // all mapped.
                case 0xC8:
                    vcpFunction = VcpFunction.ManufactureReservedControl;
                    break;
                case 0xC9:
                    vcpFunction = VcpFunction.FirmwareLevel;
                    break;
                // 0xCC, 0xD6, 0xDB and 0xDF are spread out. Their neighbours 0xCD, 0xCE, 0xD0,
                // 0xD7, 0xDA and 0xDE are mapped further down, so 0xCA to 0xCE, 0xD6 to 0xD7 and
                // 0xDA to 0xDC are all covered.
                case 0xCC:
                    vcpFunction = VcpFunction.OsdLanguage;
                    break;
                case 0xD6:
                    vcpFunction = VcpFunction.DisplayPowerMode;
                    break;
                case 0xDB:
                    vcpFunction = VcpFunction.ImageMode;
                    break;
                case 0xDF:
                    vcpFunction = VcpFunction.VcpCodePage;
                    break;
                // The 0xE- range is split between overloads. This switch maps 0xE5 to 0xE7, 0xEA
                // and 0xEF. 0xE0 to 0xE3, 0xE8, 0xE9, 0xEB and 0xED have no case here and return
                // None, and they only resolve through the overload that takes a sub-code.
                case 0xEF:
                    vcpFunction = VcpFunction.InputColorimetryCommand;
                    break;
                case 0xEA:
                    vcpFunction = VcpFunction.AsetWindowsControl;
                    break;
                // 0x20 to 0x4C is a block that mostly uses even bytes, with the odd bytes 0x29,
                // 0x39, 0x41 and 0x43 also mapped. For example, 0x21 has no case and returns None,
                // while 0x22 returns HdrMode.
                case 0x20:
                    vcpFunction = VcpFunction.LuminescanceCurveAdjust;
                    break;
                case 0x22:
                    vcpFunction = VcpFunction.HdrMode;
                    break;
                case 0x24:
                    vcpFunction = VcpFunction.Hdr10ApplyAuto;
                    break;
                case 0x26:
                    vcpFunction = VcpFunction.Command;
                    break;
                // 0x28 and 0x29 are consecutive. 0x2A and 0x2C follow, and 0x2B returns None.
                case 0x28:
                    vcpFunction = VcpFunction.BacklightLevelHisdr64SdrDefault100;
                    break;
                case 0x29:
                    vcpFunction = VcpFunction.ExpFactorHisdr64SdrDefault300Nits;
                    break;
                case 0x2A:
                    vcpFunction = VcpFunction.Hdr10MetadataTransferEnable;
                    break;
                case 0x2C:
                    vcpFunction = VcpFunction.ExpFactorHisdr1024SdrDefault100Nits;
                    break;
                // 0x30 to 0x38 continue on even bytes only. 0x31, 0x33, 0x35 and 0x37 return None.
                case 0x30:
                    vcpFunction = VcpFunction.BacklightLevelHisdr1024SdrDefault500;
                    break;
                case 0x32:
                    vcpFunction = VcpFunction.AuroHdrBrightnessRoll;
                    break;
                case 0x34:
                    vcpFunction = VcpFunction.ExpFactorHisdr16To32SdrDefault800Nits;
                    break;
                case 0x36:
                    vcpFunction = VcpFunction.HdrUiBrightness;
                    break;
                case 0x38:
                    vcpFunction = VcpFunction.BacklightLevelHisdr16To32SdrDefault1000Nits;
                    break;
                // 0x39 breaks the even-byte pattern, sitting between 0x38 and 0x3A. 0x3B has no
                // case, and 0x3E is mapped far above to CleanDisplay.
                case 0x39:
                    vcpFunction = VcpFunction.LuminescanceAdjustApply;
                    break;
                case 0x3A:
                    vcpFunction = VcpFunction.DcrMode;
                    break;
                case 0x3C:
                    vcpFunction = VcpFunction.AuroHdrStepY;
                    break;
                // 0x40 to 0x44 are all mapped, then 0x46, 0x48, 0x4A and 0x4C on even bytes. 0x45,
                // 0x47, 0x49, 0x4B and 0x4D upward to 0x51 return None.
                case 0x40:
                    vcpFunction = VcpFunction.AuroHdrFactorAlt;
                    break;
                case 0x41:
                    vcpFunction = VcpFunction.AuroHdrStepX;
                    break;
                case 0x42:
                    vcpFunction = VcpFunction.DcrModeAndDasToneMappingFrame;
                    break;
                case 0x43:
                    vcpFunction = VcpFunction.DasModeAndM10OrM11;
                    break;
                case 0x44:
                    vcpFunction = VcpFunction.DcrModeAndDasOnFrame;
                    break;
                case 0x46:
                    vcpFunction = VcpFunction.DasMode;
                    break;
                case 0x48:
                    vcpFunction = VcpFunction.DcrModePrBelow100Percent;
                    break;
                case 0x4A:
                    vcpFunction = VcpFunction.SensitivityTuner;
                    break;
                case 0x4C:
                    vcpFunction = VcpFunction.Dcr30Max1024Nits;
                    break;
                // The mirror and scaling entries are 0x82, 0x84 and 0x86, with their odd
                // neighbours returning None. 0x87 continues with the vertical entries above.
                case 0x82:
                    vcpFunction = VcpFunction.HorizontalMirror;
                    break;
                case 0x84:
                    vcpFunction = VcpFunction.VerticalMirror;
                    break;
                case 0x86:
                    vcpFunction = VcpFunction.DisplayScaling;
                    break;
                // 0x95 to 0x98 are the four window corner coordinates in x/y order for top-left,
                // then bottom-right.
                case 0x95:
                    vcpFunction = VcpFunction.WindowTopLeftX;
                    break;
                case 0x96:
                    vcpFunction = VcpFunction.WindowTopLeftY;
                    break;
                case 0x97:
                    vcpFunction = VcpFunction.WindowBottomRightX;
                    break;
                case 0x98:
                    vcpFunction = VcpFunction.WindowBottomRightY;
                    break;
                // 0xDA sits next to 0xDB and 0xDC mapped above, so a lookup over 0xDA to 0xDC
                // yields three different values.
                case 0xDA:
                    vcpFunction = VcpFunction.ScanFormat;
                    break;
                // 0x01 to 0x03 are the lowest mapped bytes. 0x00 has no case anywhere, so a zero
                // command byte always returns None.
                case 0x01:
                    vcpFunction = VcpFunction.Degauss;
                    break;
                case 0x02:
                    vcpFunction = VcpFunction.NewControlValue;
                    break;
                case 0x03:
                    vcpFunction = VcpFunction.SoftControls;
                    break;
                // 0x52, 0x54, 0x60 and 0x66 are isolated entries. Bytes between them, such as 0x53
                // and 0x61, return None.
                case 0x52:
                    vcpFunction = VcpFunction.ActiveControlStatus;
                    break;
                case 0x54:
                    vcpFunction = VcpFunction.PerformancePreservationMode;
                    break;
                case 0x60:
                    vcpFunction = VcpFunction.InputSource;
                    break;
                case 0x66:
                    vcpFunction = VcpFunction.AmbientLightSensor;
                    break;
                // 0x8B is odd and falls between the even vertical entries 0x8A and 0x8C above.
                case 0x8B:
                    vcpFunction = VcpFunction.TvChannel;
                    break;
                // 0xB2 and 0xB6 are mapped here, and 0xB5 is mapped above. 0xB3 and 0xB4 return
                // None.
                case 0xB2:
                    vcpFunction = VcpFunction.SubPixelLayout;
                    break;
                case 0xB6:
                    vcpFunction = VcpFunction.DisplayTechnologyType;
                    break;
                // 0xC2, 0xC4, 0xC6 and 0xC7 fill in below 0xC8. 0xC1, 0xC3 and 0xC5 return None.
                case 0xC2:
                    vcpFunction = VcpFunction.DisplayDescriptorLength;
                    break;
                case 0xC4:
                    vcpFunction = VcpFunction.EnableDisplayDescriptor;
                    break;
                case 0xC6:
                    vcpFunction = VcpFunction.ApplicationEnableKey;
                    break;
                case 0xC7:
                    vcpFunction = VcpFunction.DisplayCalibrationDataReset;
                    break;
                // 0xCD, 0xCE, 0xD0, 0xD7 and 0xDE complete the 0xC- and 0xD- entries. 0xCF and
                // 0xD1 to 0xD3 return None.
                case 0xCD:
                    vcpFunction = VcpFunction.StatusIndicators;
                    break;
                case 0xCE:
                    vcpFunction = VcpFunction.AuxiliaryDisplaySize;
                    break;
                case 0xD0:
                    vcpFunction = VcpFunction.VideoModeSettings;
                    break;
                case 0xD7:
                    vcpFunction = VcpFunction.AuxiliaryPowerOutput;
                    break;
                case 0xDE:
                    vcpFunction = VcpFunction.ScratchPad;
                    break;
                // 0x62 to 0x65 are four contiguous audio entries. 0x60 and 0x66 are mapped above,
                // and 0x61 returns None.
                case 0x62:
                    vcpFunction = VcpFunction.AudioSpeakerVolume;
                    break;
                case 0x63:
                    vcpFunction = VcpFunction.SpeakerSelect;
                    break;
                case 0x64:
                    vcpFunction = VcpFunction.MicrophoneVolume;
                    break;
                case 0x65:
                    vcpFunction = VcpFunction.AudioJackConnectionStatus;
                    break;
                // The odd bytes 0x8D, 0x8F, 0x91 and 0x93 fill the gaps between the even vertical
                // entries 0x8C to 0x92. 0x94 follows, so 0x8C to 0x98 are all mapped except 0x95
                // to 0x98 being window coordinates listed above.
                case 0x8D:
                    vcpFunction = VcpFunction.AudioMute;
                    break;
                case 0x8F:
                    vcpFunction = VcpFunction.AudioTreble;
                    break;
                case 0x91:
                    vcpFunction = VcpFunction.AudioBass;
                    break;
                case 0x93:
                    vcpFunction = VcpFunction.AudioBalance;
                    break;
                case 0x94:
                    vcpFunction = VcpFunction.AudioProcessorMode;
                    break;
                // 0xB7 to 0xBD is an unbroken run of seven entries. 0xBE and 0xBF return None.
                case 0xB7:
                    vcpFunction = VcpFunction.MonitorStatus;
                    break;
                case 0xB8:
                    vcpFunction = VcpFunction.PacketCount;
                    break;
                case 0xB9:
                    vcpFunction = VcpFunction.MonitorXOrigin;
                    break;
                case 0xBA:
                    vcpFunction = VcpFunction.MonitorYOrigin;
                    break;
                case 0xBB:
                    vcpFunction = VcpFunction.HeaderErrorCount;
                    break;
                case 0xBC:
                    vcpFunction = VcpFunction.BodyCrcErrorCount;
                    break;
                case 0xBD:
                    vcpFunction = VcpFunction.ClientId;
                    break;
                // 0xE5 to 0xE7 are the only three consecutive 0xE- bytes mapped in this overload.
                // 0xE4 returns None.
                case 0xE5:
                    vcpFunction = VcpFunction.EnableOrDisableDynamicBrightness;
                    break;
                case 0xE6:
                    vcpFunction = VcpFunction.Link12ModeCommand;
                    break;
                case 0xE7:
                    vcpFunction = VcpFunction.TimingDataRequest;
                    break;
                // 0xF0 is mapped. 0xF1 and 0xF2 are not and return None.
                case 0xF0:
                    vcpFunction = VcpFunction.FactoryMode;
                    break;
                // The ManufacturerSpecific values carry their byte as a name suffix, so 0xFA maps
                // to ManufacturerSpecificFA and 0xFD to ManufacturerSpecificFD. 0xFA to 0xFE are
                // all mapped even though they are listed out of order; 0xFF has no case and
                // returns None.
                case 0xFA:
                    vcpFunction = VcpFunction.ManufacturerSpecificFA;
                    break;
                case 0xFE:
                    vcpFunction = VcpFunction.ManufacturerSpecificFE;
                    break;
                case 0xFB:
                    vcpFunction = VcpFunction.ManufacturerSpecificFB;
                    break;
                case 0xFC:
                    vcpFunction = VcpFunction.ManufacturerSpecificFC;
                    break;
                case 0xFD:
                    vcpFunction = VcpFunction.ManufacturerSpecificFD;
                    break;
                // 0xA4 is listed here, apart from the 0xA5 to 0xA7 window entries above. Together
                // they make 0xA4 to 0xA7 contiguous.
                case 0xA4:
                    vcpFunction = VcpFunction.WindowMaskControl;
                    break;
                // 0xF3 is mapped, but 0xF4 and 0xF5 are not. Those two only resolve through the
                // overload that takes a sub-code, so GetVcpFunctionOfByte(0xF4) returns None.
                case 0xF3:
                    vcpFunction = VcpFunction.ManufacturerSpecificF3;
                    break;
            }

            // At this point the value is either the single matched case's result or the initial
            // None. No case assigns None explicitly, so None here always means the byte was not
            // found.
            return vcpFunction;
        }

        /// <summary>
        /// This method is utilized to determine the vcp function based on the vcp command byte and subcode byte
        /// </summary>
        /// <param name="vcpCommandByte">this parameter is the vcp comand byte which is utilized to determine the vcp function</param>
        /// <param name="subCodeByte">this parameter is the sub code byte which is utilized to determine the vcp function</param>
        /// <returns>returns the vcp function based on the vcp command byte and subcode byte passed as the parameter</returns>
        public virtual VcpFunction GetVcpFunctionOfByte(Byte vcpCommandByte, Byte subCodeByte)
        {
            // The result stays None unless both the command byte and the sub-code match. For
            // example, (0xE0, 0x0A) returns Do, (0xE0, 0x20) returns None, and (0x10, 0x00)
            // returns None.
            VcpFunction vcpFunction = VcpFunction.None;

            // Only the listed command bytes have sub-code tables, and there is no default branch.
            // This overload does not fall back to the one-byte table, so a plain code such as 0x10
            // returns None here for every sub-code.
            switch (vcpCommandByte)
            {
                // Sub-codes 0x00 to 0x0D for 0xE0 form an unbroken run of fourteen entries, so any
                // sub-code from 0x0E upward returns None.
                case 0xE0:
                    switch (subCodeByte)
                    {
                        case 0x00:
                            vcpFunction = VcpFunction.DirectDrive;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.ClearAllFocus;
                            break;
                        // ClearAllFocus and ClearAllMask sit at sub-codes 0x01 and 0x02, next to
                        // DirectDrive at 0x00.
                        case 0x02:
                            vcpFunction = VcpFunction.ClearAllMask;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.CopyScanLine;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.RevealMask;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.SetFocusA;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.SetFocusB;
                            break;
                        case 0x07:
                            vcpFunction = VcpFunction.SetMask;
                            break;
                        case 0x08:
                            vcpFunction = VcpFunction.ClearMaskBit;
                            break;
                        case 0x09:
                            vcpFunction = VcpFunction.DeleteScanLine;
                            break;
                        // Sub-code 0x0A gives Do and 0x0B gives Reset. 0x0C and 0x0D close the
                        // table with the "First16" entries.
                        case 0x0A:
                            vcpFunction = VcpFunction.Do;
                            break;
                        case 0x0B:
                            vcpFunction = VcpFunction.Reset;
                            break;
                        case 0x0C:
                            vcpFunction = VcpFunction.CopyAsFirst16;
                            break;
                        case 0x0D:
                            vcpFunction = VcpFunction.DeleteFirst16;
                            break;
                    }
                    // This break only leaves the outer switch; the break inside each inner case
                    // leaves only the inner switch. C# forbids falling through a non-empty case
                    // section, so removing it causes a compile error rather than running on into
                    // 0xE1.
                    break;
                // 0xE1 has the largest sub-code table, spanning 0x00 to 0x55 with some values
                // unlisted. For example, (0xE1, 0x12) returns RgbColorGain, while any sub-code
                // above 0x55 returns None.
                case 0xE1:
                    switch (subCodeByte)
                    {
                        case 0x00:
                            vcpFunction = VcpFunction.DisplayTechType;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.FlatPanelSubPixelLayout;
                            break;
                        case 0x02:
                            vcpFunction = VcpFunction.ApplicationEnable;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.FlatPanelSourceAddress;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.DisplayApplication;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.ActiveControl;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.PerformancePreservation;
                            break;
                        // Sub-codes 0x07 to 0x09 continue the contiguous run from 0x00. 0x0B to
                        // 0x1F then run without a break.
                        case 0x07:
                            vcpFunction = VcpFunction.UniformityCorrection;
                            break;
                        case 0x08:
                            vcpFunction = VcpFunction.ValueLimits;
                            break;
                        case 0x09:
                            vcpFunction = VcpFunction.BurninAdjustales;
                            break;
                        case 0x0B:
                            vcpFunction = VcpFunction.IncreasingOrDecreasingScanTime;
                            break;
                        // 0x0C to 0x0E are three panel-hours entries in a row: operating hours,
                        // lifetime and hours limit.
                        case 0x0C:
                            vcpFunction = VcpFunction.PanelOperatingHrs;
                            break;
                        case 0x0D:
                            vcpFunction = VcpFunction.PanelLifeTime;
                            break;
                        case 0x0E:
                            vcpFunction = VcpFunction.PanelHrsLimit;
                            break;
                        case 0x0F:
                            vcpFunction = VcpFunction.InputSignalDetection;
                            break;
                        case 0x10:
                            vcpFunction = VcpFunction.PanelMfrWritableArea;
                            break;
                        case 0x11:
                            vcpFunction = VcpFunction.ExtraOverdriveControl;
                            break;
                        case 0x12:
                            vcpFunction = VcpFunction.RgbColorGain;
                            break;
                        case 0x13:
                            vcpFunction = VcpFunction.RgbColorOffset;
                            break;
                        case 0x14:
                            vcpFunction = VcpFunction.RgbColorOffset;
                            break;
                        case 0x15:
                            vcpFunction = VcpFunction.VideoReferenceMode;
                            break;
                        // Black levels take 0x16, 0x17 and 0x18 in red, green, blue order, one
                        // apart. This is unlike the single-byte gains, which are two apart.
                        case 0x16:
                            vcpFunction = VcpFunction.VcpRedBlackLevel;
                            break;
                        case 0x17:
                            vcpFunction = VcpFunction.VcpGreenBlackLevel;
                            break;
                        case 0x18:
                            vcpFunction = VcpFunction.VcpBlueBlackLevel;
                            break;
                        case 0x19:
                            vcpFunction = VcpFunction.RgbFeaturesCapability;
                            break;
                        case 0x1A:
                            vcpFunction = VcpFunction.PanelSubType;
                            break;
                        case 0x1B:
                            vcpFunction = VcpFunction.InternalPanelResolution;
                            break;
                        case 0x1C:
                            vcpFunction = VcpFunction.PanelMappingAndBitDepth;
                            break;
                        case 0x1D:
                            vcpFunction = VcpFunction.TimingInfoEnable;
                            break;
                        case 0x1E:
                            vcpFunction = VcpFunction.TimingInfo;
                            break;
                        // The controller panel test entries use 0x1F and 0x21 to 0x23. 0x20 has no
                        // case here, so (0xE1, 0x20) returns None.
                        case 0x1F:
                            vcpFunction = VcpFunction.ControllerPanelTestPattern;
                            break;
                        case 0x21:
                            vcpFunction = VcpFunction.ControllerPanelHorizontalOffset;
                            break;
                        case 0x22:
                            vcpFunction = VcpFunction.ControllerPanelVerticalOffset;
                            break;
                        case 0x23:
                            vcpFunction = VcpFunction.ControllerPanelTestPatternBarCount;
                            break;
                        // The direct register address and data entries are adjacent at 0x26 and
                        // 0x27. 0x24 and 0x25 return None.
                        case 0x26:
                            vcpFunction = VcpFunction.DirectRegisterAccessAddress;
                            break;
                        case 0x27:
                            vcpFunction = VcpFunction.DirectRegisterAccessData;
                            break;
                        case 0x28:
                            vcpFunction = VcpFunction.SdrMDisplayLumanceRegion;
                            break;
                        // 0x29 to 0x2D hold the ambient saturation, warmth and colorization
                        // entries, with the CR gain entry at 0x2B between them.
                        case 0x29:
                            vcpFunction = VcpFunction.AmbientSaturationStrength;
                            break;
                        case 0x2A:
                            vcpFunction = VcpFunction.AmbientWarmthStrength;
                            break;
                        case 0x2B:
                            vcpFunction = VcpFunction.CrGainRetrieveAndSet;
                            break;
                        case 0x2C:
                            vcpFunction = VcpFunction.AmbientColorizationSelector;
                            break;
                        case 0x2D:
                            vcpFunction = VcpFunction.MiscellaneousLightingOverride;
                            break;
                        case 0x2E:
                            vcpFunction = VcpFunction.DisplayState;
                            break;
                        case 0x2F:
                            vcpFunction = VcpFunction.LedIntensityInfo;
                            break;
                        case 0x30:
                            vcpFunction = VcpFunction.HdmiInfo;
                            break;
                        // SFC uniformity mapping entries are spread over 0x31, 0x36 and 0x39 to
                        // 0x3B. They are interleaved with scroll-rate limits: minimum and maximum
                        // vertical at 0x32 and 0x34, minimum and maximum horizontal at 0x3C and
                        // 0x3F. 0x37 and 0x38 return None.
                        case 0x31:
                            vcpFunction = VcpFunction.SFCUniformityMappingCommandControl;
                            break;
                        case 0x32:
                            vcpFunction = VcpFunction.MinVerticalScrollRate;
                            break;
                        case 0x33:
                            vcpFunction = VcpFunction.BacklightSensorBac;
                            break;
                        case 0x34:
                            vcpFunction = VcpFunction.MaxVerticalScrollRate;
                            break;
                        case 0x35:
                            vcpFunction = VcpFunction.LutSize;
                            break;
                        case 0x36:
                            vcpFunction = VcpFunction.SFCUniformityMappingPanelGrid;
                            break;
                        case 0x39:
                            vcpFunction = VcpFunction.SFCUniformityMappingPanelControl;
                            break;
                        case 0x3A:
                            vcpFunction = VcpFunction.SFCUniformityMappingPanelSelectAndScanRate;
                            break;
                        case 0x3B:
                            vcpFunction = VcpFunction.SFCUniformityMappingPanelMatrixSize;
                            break;
                        case 0x3C:
                            vcpFunction = VcpFunction.MinHorizontalScrollRate;
                            break;
                        // 0x3D, 0x3E, 0x40 and 0x41 carry the remaining uniformity mapping panel
                        // entries around the horizontal maximum at 0x3F.
                        case 0x3D:
                            vcpFunction = VcpFunction.UniformityMappingPanelIdentification;
                            break;
                        case 0x3E:
                            vcpFunction = VcpFunction.UniformityMappingPanelManufactureInformation;
                            break;
                        case 0x3F:
                            vcpFunction = VcpFunction.MaxHorizontalScrollRate;
                            break;
                        case 0x40:
                            vcpFunction = VcpFunction.UniformityMappingPanelOptionalUse;
                            break;
                        case 0x41:
                            vcpFunction = VcpFunction.UniformityMappingPanelDataFormat;
                            break;
                        case 0x42:
                            vcpFunction = VcpFunction.RemoteSenseAndFeedback;
                            break;
                        case 0x43:
                            vcpFunction = VcpFunction.BacklightControlPresetsAndPeak;
                            break;
                        // 0x43 and 0x44 are the two backlight control entries, followed by color
                        // control match at 0x45.
                        case 0x44:
                            vcpFunction = VcpFunction.BacklightControlDimmingResponse;
                            break;
                        case 0x45:
                            vcpFunction = VcpFunction.ColorControlMatch;
                            break;
                        case 0x46:
                            vcpFunction = VcpFunction.BGainAndGreenCellThreshold;
                            break;
                        // The eight brightness sensor entries from 0x47 to 0x4E follow a bit
                        // layout from base 0x47. Adding 1 selects low light, adding 2 selects
                        // white instead of black, and adding 4 selects target instead of current.
                        // Example: white target low light is 0x47 + 1 + 2 + 4 = 0x4E, which
                        // matches BrightnessSensorWhiteTarLowLight.
                        case 0x47:
                            vcpFunction = VcpFunction.BrightnessSensorBlackCurNormLight;
                            break;
                        case 0x48:
                            vcpFunction = VcpFunction.BrightnessSensorBlackCurLowLight;
                            break;
                        case 0x49:
                            vcpFunction = VcpFunction.BrightnessSensorWhiteCurNormLight;
                            break;
                        case 0x4A:
                            vcpFunction = VcpFunction.BrightnessSensorWhiteCurLowLight;
                            break;
                        case 0x4B:
                            vcpFunction = VcpFunction.BrightnessSensorBlackTarNormLight;
                            break;
                        case 0x4C:
                            vcpFunction = VcpFunction.BrightnessSensorBlackTarLowLight;
                            break;
                        case 0x4D:
                            vcpFunction = VcpFunction.BrightnessSensorWhiteTarNormLight;
                            break;
                        case 0x4E:
                            vcpFunction = VcpFunction.BrightnessSensorWhiteTarLowLight;
                            break;
                        // The numeric suffix of ManufactureControl01 to 03 equals the sub-code
                        // minus 0x4E, so 0x50 gives ManufactureControl02.
                        case 0x4F:
                            vcpFunction = VcpFunction.ManufactureControl01;
                            break;
                        case 0x50:
                            vcpFunction = VcpFunction.ManufactureControl02;
                            break;
                        case 0x51:
                            vcpFunction = VcpFunction.ManufactureControl03;
                            break;
                        case 0x52:
                            vcpFunction = VcpFunction.CalAndUCalAllow;
                            break;
                        case 0x53:
                            vcpFunction = VcpFunction.LightSensorPrivateVcpContorl;
                            break;
                        case 0x54:
                            vcpFunction = VcpFunction.LightSensorPrivateVcpContorl;
                            break;
                        // 0x55 is the highest sub-code for 0xE1. Every larger sub-code leaves the
                        // inner switch without assigning and returns None.
                        case 0x55:
                            vcpFunction = VcpFunction.SatCompAndSatCompPreventUserChange;
                            break;
                    }
                    // This outer break ends the 0xE1 section; the inner switch's own breaks do
                    // not.
                    break;
                // 0xE2 sub-codes 0x00 to 0x0C form an unbroken run of thirteen entries. 0x0D and
                // above return None.
                case 0xE2:
                    switch (subCodeByte)
                    {
                        case 0x00:
                            vcpFunction = VcpFunction.BacklightReductionMethod;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.AmbientLightColorTransform3x3Multiplier;
                            break;
                        // Sub-codes 0x02 to 0x0A are the nine 3x3 matrix coefficient entries in
                        // row-major order. With red, green and blue numbered 0, 1 and 2, the
                        // sub-code is 0x02 + 3 × row + column. Example: green row, blue column
                        // gives 0x02 + 3 + 2 = 0x07, which is the GreenBlue coefficient below.
                        case 0x02:
                            vcpFunction = VcpFunction.ALATM3x3MADMatrixCoeffRedRed;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.ALATM3x3MADMatrixCoeffRedGreen;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.ALATM3x3MADMatrixCoeffRedBlue;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.ALACTM3x3MADMatrixCoeffGreenRed;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.ALATM3x3MADMatrixCoeffGreenGreen;
                            break;
                        case 0x07:
                            vcpFunction = VcpFunction.ALATM3x3MADMatrixCoeffGreenBlue;
                            break;
                        case 0x08:
                            vcpFunction = VcpFunction.ALACTM3x3MADMatrixCoeffBlueRed;
                            break;
                        case 0x09:
                            vcpFunction = VcpFunction.ALATM3X3MADMatrixCoeffBlueGreen;
                            break;
                        case 0x0A:
                            vcpFunction = VcpFunction.ALATM3x3MADMatrixCoeffBlueBlue;
                            break;
                        // The power supply load thresholds are adjacent, maximum at 0x0B and
                        // minimum at 0x0C.
                        case 0x0B:
                            vcpFunction = VcpFunction.PowerSupplyMaximumLoadThreshold;
                            break;
                        case 0x0C:
                            vcpFunction = VcpFunction.PowerSupplyMinimumLoadThreshold;
                            break;
                    }
                    break;
                // For 0xE3, the decimal suffix of each TwoByteFixed value equals the sub-code. So
                // 0x0A gives TwoByteFixed10 and 0x0C gives TwoByteFixed12, and 0x0D and above
                // return None.
                case 0xE3:
                    switch (subCodeByte)
                    {
                        case 0x00:
                            vcpFunction = VcpFunction.TwoByteFixed00;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.TwoByteFixed01;
                            break;
                        case 0x02:
                            vcpFunction = VcpFunction.TwoByteFixed02;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.TwoByteFixed03;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.TwoByteFixed04;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.TwoByteFixed05;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.TwoByteFixed06;
                            break;
                        case 0x07:
                            vcpFunction = VcpFunction.TwoByteFixed07;
                            break;
                        case 0x08:
                            vcpFunction = VcpFunction.TwoByteFixed08;
                            break;
                        case 0x09:
                            vcpFunction = VcpFunction.TwoByteFixed09;
                            break;
                        case 0x0A:
                            vcpFunction = VcpFunction.TwoByteFixed10;
                            break;
                        case 0x0B:
                            vcpFunction = VcpFunction.TwoByteFixed11;
                            break;
                        case 0x0C:
                            vcpFunction = VcpFunction.TwoByteFixed12;
                            break;
                    }
                    break;
                // For 0xE8, sub-code 0x0 is the same value as 0x00. Most entries from 0x01 to 0x0B
                // are history-sample values whose number equals the sub-code, for example 0x09
                // gives TwoByteReadHistory9SamplesIncDec; 0x07 maps to a black limiter entry
                // instead.
                case 0xE8:
                    switch (subCodeByte)
                    {
                        case 0x0:
                            vcpFunction = VcpFunction.TwoByteReadWriteHistory30SamplesIncDec;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.TwoByteReadHistory1SamplesIncDec;
                            break;
                        case 0x02:
                            vcpFunction = VcpFunction.TwoByteReadHistory2SamplesIncDec;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.TwoByteReadHistory3SamplesIncDec;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.TwoByteReadHistory4SamplesIncDec;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.TwoByteReadHistory5SamplesIncDec;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.TwoByteReadHistory6SamplesIncDec;
                            break;
                        case 0x07:
                            vcpFunction = VcpFunction.OneByteFixedReadWriteHistoryBlackLimiter;
                            break;
                        case 0x08:
                            vcpFunction = VcpFunction.TwoByteReadHistory8SamplesIncDec;
                            break;
                        case 0x09:
                            vcpFunction = VcpFunction.TwoByteReadHistory9SamplesIncDec;
                            break;
                        case 0x0A:
                            vcpFunction = VcpFunction.TwoByteReadHistory10SamplesIncDec;
                            break;
                        case 0x0B:
                            vcpFunction = VcpFunction.TwoByteReadHistory11SamplesIncDec;
                            break;
                        // After 0x0B the 0xE8 table resumes at 0x11, so sub-codes 0x0C to 0x10
                        // return None. 0x11 to 0x14 are read/write history entries, and 0x15 and
                        // 0x16 are one-byte fixed history entries.
                        case 0x11:
                            vcpFunction = VcpFunction.TwoByteReadWriteHistoryBLCMLow;
                            break;
                        case 0x12:
                            vcpFunction = VcpFunction.TwoByteReadWriteHistoryBLCMMid;
                            break;
                        case 0x13:
                            vcpFunction = VcpFunction.TwoByteReadWriteHistoryBLCMHigh;
                            break;
                        case 0x14:
                            vcpFunction = VcpFunction.TwoByteReadWriteHistoryVidLvl;
                            break;
                        case 0x15:
                            vcpFunction = VcpFunction.OneByteFixedReadHistoryUCALAdjRatio;
                            break;
                        case 0x16:
                            vcpFunction = VcpFunction.OneByteFixedReadHistoryAmbientLightVidLevelsUCCOnOffTag;
                            break;
                        // 0x17 and 0x18 are the last 0xE8 entries, for a video and backlight
                        // sample and its index. Any sub-code above 0x18 returns None.
                        case 0x17:
                            vcpFunction = VcpFunction.VideoAndBacklightReadSample;
                            break;
                        case 0x18:
                            vcpFunction = VcpFunction.VideoAndBacklightReadSampleIndex;
                            break;
                    }
                    break;
                // For 0xE9 sub-codes 0x00 to 0x08, the sample number in the value's name is the
                // sub-code plus 17. For example, 0x05 gives
                // TwoByteFixedBacklightReadCommandHistory22Sample.
                case 0xE9:
                    switch (subCodeByte)
                    {
                        case 0x00:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory17Sample;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory18Sample;
                            break;
                        case 0x02:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory19Sample;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory20Sample;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory21Sample;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory22Sample;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory23Sample;
                            break;
                        case 0x07:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory24Sample;
                            break;
                        case 0x08:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory25Sample;
                            break;
                        case 0x09:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory27Sample;
                            break;
                        case 0x0A:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory28Sample;
                            break;
                        case 0x0B:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory29Sample;
                            break;
                        // 0x0C is the highest 0xE9 sub-code, so (0xE9, 0x0D) and anything above
                        // return None.
                        case 0x0C:
                            vcpFunction = VcpFunction.TwoByteFixedBacklightReadCommandHistory30Sample;
                            break;
                    }
                    break;
                // 0xEB accepts exactly one sub-code, so an if stands in for an inner switch.
                // (0xEB, 0x00) returns Lightsensor, and every other sub-code returns None.
                case 0xEB:
                    if (subCodeByte == 0x00)
                    {
                        vcpFunction = VcpFunction.Lightsensor;
                    }
                    break;
                // 0xED is handled the same way: only sub-code 0x00 matches, and it gives
                // PrivateLightSensorReading.
                case 0xED:
                    if (subCodeByte == 0x00)
                    {
                        vcpFunction = VcpFunction.PrivateLightSensorReading;
                    }
                    break;
                // 0xF4 sub-codes run from 0x00 to 0x13 with some values unlisted. Unlisted values
                // leave the result at None. For example, (0xF4, 0x03) returns
                // FlatPanelCommonBiasVoltage.
                case 0xF4:
                    switch (subCodeByte)
                    {
                        case 0x00:
                            vcpFunction = VcpFunction.FlatPanelDisplayIndex;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.FlatPanelBiasCurrentAndPanelScanOptions;
                            break;
                        case 0x02:
                            vcpFunction = VcpFunction.FlatPanelBiasVppLevel;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.FlatPanelCommonBiasVoltage;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.FlatPanelCommonBiasGate;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.FlatPanelCommonBiasLevelBits;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.FlatPanelCommonBiasLevelMask;
                            break;
                        // 0x07 and 0x08 start the red and green black-level entries. Blue is at
                        // 0x0A, so (0xF4, 0x09) returns None.
                        case 0x07:
                            vcpFunction = VcpFunction.FlatPanelBlackLevelRed;
                            break;
                        case 0x08:
                            vcpFunction = VcpFunction.FlatPanelBlackLevelGreen;
                            break;
                        case 0x0A:
                            vcpFunction = VcpFunction.FlatPanelBlackLevelBlue;
                            break;
                        // The ADC drive levels for red, green and blue sit at 0x0B, 0x0C and 0x0D.
                        // The swing level for red follows at 0x0E.
                        case 0x0B:
                            vcpFunction = VcpFunction.FlatPanelADCDriveLevelRed;
                            break;
                        case 0x0C:
                            vcpFunction = VcpFunction.FlatPanelADCDriveLevelGreen;
                            break;
                        case 0x0D:
                            vcpFunction = VcpFunction.FlatPanelADCDriveLevelBlue;
                            break;
                        case 0x0E:
                            vcpFunction = VcpFunction.FlatPanelADCSwingLevelRed;
                            break;
                        case 0x11:
                            vcpFunction = VcpFunction.FlatPanelADCSwingLevelBlue;
                            break;
                        // 0x12 and 0x13 are the image adjustment entries. Sub-codes above 0x13
                        // return None for 0xF4.
                        case 0x12:
                            vcpFunction = VcpFunction.FlatPanelImageAdjustmentDataReconstructionEnableBits;
                            break;
                        case 0x13:
                            vcpFunction = VcpFunction.FlatPanelImageAdjustmentEdgeEnhance;
                            break;
                    }
                    break;
                // 0xF5 sub-codes run from 0x00 to 0x1E with some values unlisted. For example,
                // (0xF5, 0x05) returns FlatPanelSelfRefreshControl, and (0xF5, 0x08) returns None.
                case 0xF5:
                    switch (subCodeByte)
                    {
                        case 0x00:
                            vcpFunction = VcpFunction.FlatPanelOverDriveLUTSize;
                            break;
                        case 0x01:
                            vcpFunction = VcpFunction.FlatPanelWritableOverDriveLUTIndex;
                            break;
                        case 0x02:
                            vcpFunction = VcpFunction.FlatPanelWritableOverDriveValue;
                            break;
                        case 0x03:
                            vcpFunction = VcpFunction.FlatPanelArgumentAndConfigurationControlEnableFlag;
                            break;
                        case 0x04:
                            vcpFunction = VcpFunction.FlatPanelArgumentConfigurationControlOverriddenEnableFlag;
                            break;
                        case 0x05:
                            vcpFunction = VcpFunction.FlatPanelSelfRefreshControl;
                            break;
                        case 0x06:
                            vcpFunction = VcpFunction.FlatPanelFrameBufferFlushControl;
                            break;
                        // After 0x06 the table resumes at 0x0A, so sub-codes 0x07 to 0x09 return
                        // None. 0x0A to 0x0C are the scaler resolution and sharpness entries.
                        case 0x0A:
                            vcpFunction = VcpFunction.FlatPanelInPanelScalerResolution;
                            break;
                        case 0x0B:
                            vcpFunction = VcpFunction.FlatPanelScalerResolution;
                            break;
                        case 0x0C:
                            vcpFunction = VcpFunction.FlatPanelScalerSharpnessControl;
                            break;
                        // The decimal suffix of each FlatPanelControlNN value equals its sub-code.
                        // So 0x0D gives FlatPanelControl13, 0x15 gives FlatPanelControl21, and
                        // 0x1E gives FlatPanelControl30.
                        case 0x0D:
                            vcpFunction = VcpFunction.FlatPanelControl13;
                            break;
                        case 0x0E:
                            vcpFunction = VcpFunction.FlatPanelControl14;
                            break;
                        case 0x0F:
                            vcpFunction = VcpFunction.FlatPanelControl15;
                            break;
                        // 0x11 to 0x14 are named entries placed between the numbered controls.
                        // 0x10 has no case and returns None.
                        case 0x11:
                            vcpFunction = VcpFunction.FlatPanelPersonalityChangeRequired;
                            break;
                        case 0x12:
                            vcpFunction = VcpFunction.FlatPanelHardwareModeInformation;
                            break;
                        case 0x13:
                            vcpFunction = VcpFunction.FlatPanelLifeTreatUpdateRequired;
                            break;
                        case 0x14:
                            vcpFunction = VcpFunction.FlatPanelAssetTreatReport;
                            break;
                        case 0x15:
                            vcpFunction = VcpFunction.FlatPanelControl21;
                            break;
                        case 0x16:
                            vcpFunction = VcpFunction.FlatPanelControl22;
                            break;
                        case 0x17:
                            vcpFunction = VcpFunction.FlatPanelControl23;
                            break;
                        case 0x18:
                            vcpFunction = VcpFunction.FlatPanelControl24;
                            break;
                        case 0x19:
                            vcpFunction = VcpFunction.FlatPanelControl25;
                            break;
                        case 0x1A:
                            vcpFunction = VcpFunction.FlatPanelControl26;
                            break;
                        case 0x1B:
                            vcpFunction = VcpFunction.FlatPanelControl27;
                            break;
                        case 0x1C:
                            vcpFunction = VcpFunction.FlatPanelControl28;
                            break;
                        case 0x1D:
                            vcpFunction = VcpFunction.FlatPanelControl29;
                            break;
                        // 0x1E is the highest 0xF5 sub-code, so larger sub-codes return None.
                        case 0x1E:
                            vcpFunction = VcpFunction.FlatPanelControl30;
                            break;
                    }
                    break;
                // 0xDC is the one command byte shared with the single-byte overload. Here only
                // sub-code 0x00 matches, giving DisplayModeSelection, and any other sub-code gives
                // None instead of the DisplayMode that the one-byte overload returns.
                case 0xDC:
                    if (subCodeByte == 0x00)
                    {
                        vcpFunction = VcpFunction.DisplayModeSelection;
                    }
                    break;
            }

            // The value is either the matched entry or the initial None. No case assigns None, so
            // None always means the command byte or its sub-code was not recognised.
            return vcpFunction;
        }

        #endregion
    }
}
