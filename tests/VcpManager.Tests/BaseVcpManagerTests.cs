/*
 * Checks BaseVcpManager's four lookups against known entries and the values each gives when
 * nothing matches. It also checks two rules of its tables: a two-byte lookup never retries the
 * single-byte table, and no two functions share a sub-code flag, command and sub-code. xUnit
 * builds a new class instance per test, so the manager field carries no state between tests.
 */
using System.Collections.Generic;
using IXVEVO.Displays.Enum;
using Xunit;

namespace IXVEVO.Displays.VcpManager.Tests
{
    /// <summary>
    /// Runs each lookup of the VCP manager as a caller uses it, and the rules the lookups rest on.
    /// </summary>
    public class BaseVcpManagerTests
    {
        private readonly BaseVcpManager manager = new BaseVcpManager();

        [Fact]
        public void FunctionGivesCommandSubcodeAndAccessType()
        {
            // HRGBPhasePIP sits under command E1 with a sub-code, so the flag is set and 0x15
            // comes back with it.
            manager.GetHexValueOfVcpFunction(VcpFunction.HRGBPhasePIP, out bool hasSubCodeByte, out FeatureType featureType, out byte vcpCommandByte, out byte subCodeByte);

            Assert.True(hasSubCodeByte);
            Assert.Equal(FeatureType.WriteOnly, featureType);
            Assert.Equal(0xE1, vcpCommandByte);
            Assert.Equal(0x15, subCodeByte);
        }

        [Fact]
        public void SingleCommandByteGivesFunction()
        {
            Assert.Equal(VcpFunction.Brightness, manager.GetVcpFunctionOfByte(0x10));
        }

        [Fact]
        public void ExtendedCommandAndSubcodeGiveFunction()
        {
            // The same command E1 gives different functions for sub-codes 00 and 4E, so the second
            // byte selects within the command.
            Assert.Equal(VcpFunction.DisplayTechType, manager.GetVcpFunctionOfByte(0xE1, 0x00));
            Assert.Equal(VcpFunction.BrightnessSensorWhiteTarLowLight, manager.GetVcpFunctionOfByte(0xE1, 0x4E));
        }

        [Fact]
        public void SubFunctionGivesItsValue()
        {
            manager.GetHexValueOfSubVcp(SubVcpFunction.ImageMenu3Item2, out int subVcpCommandByte);

            // The sub-function value is an int and can exceed a byte, as 770 shows.
            Assert.Equal(770, subVcpCommandByte);

            manager.GetHexValueOfSubVcp(SubVcpFunction.SclVirtual, out int virtualScaling);
            manager.GetHexValueOfSubVcp(SubVcpFunction.SclPan, out int panScaling);
            Assert.Equal((16, 18), (virtualScaling, panScaling));
        }

        [Fact]
        public void SubCommandByteUnderCommandGivesSubFunction()
        {
            SubVcpFunction subVcpFunction = manager.GetSubVcpFunctionOfByte(0x0e, VcpFunction.t_10_224_0_AutoUniformityCorrectionPersistency);

            Assert.Equal(SubVcpFunction.t_3021_10_224_0_AutoUniformityCorrectionPersistency, subVcpFunction);
            Assert.Equal(SubVcpFunction.t_799_10_244_0_DisplayCapabilitiesRequest, manager.GetSubVcpFunctionOfByte(0x16, VcpFunction.t_10_244_0_DisplayCapabilitiesRequest));
            Assert.Equal(SubVcpFunction.t_954_1_145_0_LoadNewClock, manager.GetSubVcpFunctionOfByte(0x04, VcpFunction.t_1_145_0_LoadNewClock));
            Assert.Equal(SubVcpFunction.t_1096_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite, manager.GetSubVcpFunctionOfByte(0x01, VcpFunction.t_20_2006_0_DtmTargetMaxLuminanceRead_DtmTargetMaxLuminanceWrite));
        }

        [Fact]
        public void InputWithNoEntryGivesTheNoMatchValues()
        {
            // None has no entry, so every out value is its default: false, ReadOnly (the first
            // FeatureType member) and zero bytes.
            manager.GetHexValueOfVcpFunction(VcpFunction.None, out bool hasSubCodeByte, out FeatureType featureType, out byte vcpCommandByte, out byte subCodeByte);
            Assert.Equal((false, FeatureType.ReadOnly, (byte)0x00, (byte)0x00), (hasSubCodeByte, featureType, vcpCommandByte, subCodeByte));

            Assert.Equal(VcpFunction.None, manager.GetVcpFunctionOfByte(0xE0));
            Assert.Equal(VcpFunction.None, manager.GetVcpFunctionOfByte(0xE1, 0xFF));

            // A sub-function without a value entry yields 0. A byte with no match under its
            // command yields -1 cast to the enum.
            manager.GetHexValueOfSubVcp(SubVcpFunction.t_3021_10_224_0_AutoUniformityCorrectionPersistency, out int subVcpCommandByte);
            Assert.Equal(0, subVcpCommandByte);

            Assert.Equal((SubVcpFunction)(-1), manager.GetSubVcpFunctionOfByte(0x06, VcpFunction.t_10_224_0_AutoUniformityCorrectionPersistency));
            Assert.Equal((SubVcpFunction)(-1), manager.GetSubVcpFunctionOfByte(0x01, VcpFunction.Brightness));
        }

        [Fact]
        public void CommandDCIsLookedUpWithAndWithoutSubcode()
        {
            // DC appears both alone and with sub-code 00. Whether a sub-code is passed decides
            // which of the two the reverse lookup finds.
            manager.GetHexValueOfVcpFunction(VcpFunction.FactoryTestModeEntryExit, out bool singleIsSubcoded, out _, out byte singleCommand, out _);
            manager.GetHexValueOfVcpFunction(VcpFunction.CommonSettingForServiceVFUseB127, out bool extendedIsSubcoded, out _, out byte extendedCommand, out byte extendedSubCode);

            Assert.Equal((false, (byte)0xDC), (singleIsSubcoded, singleCommand));
            Assert.Equal((true, (byte)0xDC, (byte)0x00), (extendedIsSubcoded, extendedCommand, extendedSubCode));
            Assert.Equal(VcpFunction.DisplayMode, manager.GetVcpFunctionOfByte(0xDC));
            Assert.Equal(VcpFunction.DisplayModeSelection, manager.GetVcpFunctionOfByte(0xDC, 0x00));
        }

        [Fact]
        public void TwoByteLookupDoesNotFallBackToSingleByteTable()
        {
            // 10 alone is Brightness, yet 10 with 00 gives None.
            Assert.Equal(VcpFunction.None, manager.GetVcpFunctionOfByte(0x10, 0x00));
        }

        [Fact]
        public void NoTwoFunctionsShareCommandAndSubcode()
        {
            var owners = new Dictionary<(bool, byte, byte), VcpFunction>();
            foreach (VcpFunction vcpFunction in System.Enum.GetValues<VcpFunction>())
            {
                manager.GetHexValueOfVcpFunction(vcpFunction, out bool hasSubCodeByte, out _, out byte vcpCommandByte, out byte subCodeByte);
                // A zero command byte is the no-entry result seen for None, so such functions are
                // skipped rather than reported as sharing one key.
                if (vcpCommandByte == 0x00)
                {
                    continue;
                }

                // The key includes the flag, so DC alone and DC with 00 count as different keys.
                // TryAdd fails on a repeat, and the message names both functions.
                Assert.True(owners.TryAdd((hasSubCodeByte, vcpCommandByte, subCodeByte), vcpFunction), $"{vcpFunction} repeats the entry of {owners.GetValueOrDefault((hasSubCodeByte, vcpCommandByte, subCodeByte))}");
            }

            // Fails if every function was skipped, so the loop cannot pass on an empty table.
            Assert.NotEmpty(owners);
        }
    }
}
