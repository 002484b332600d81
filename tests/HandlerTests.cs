using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV;
using Xunit;
using GROUP = Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV.OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE;
using RESULT = Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV.OffsetGainCabHandler.OFFSETGAIN_RESULT;

namespace OffsetGain.Tests
{
    /// <summary>
    /// The handler's AD and DA calls for other callers, on adapters 1 (AD) and 2 (DA).
    /// </summary>
    public class HandlerTests
    {
        /// <summary>
        /// Selects the group's unit, which must report the expected channel count, then opens and
        /// shifts to adjustment mode; any failed step ends the test here.
        /// </summary>
        private static OffsetGainCabHandler OpenAndShift(GROUP group, ushort expectedChannels)
        {
            OffsetGainCabHandler handler = new OffsetGainCabHandler();
            ushort channels = 0;
            Assert.True(handler.ShowUnitSelectDlg((uint)group, ref channels));
            Assert.Equal(expectedChannels, channels);
            Assert.True(handler.Open(group));
            Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.ShiftMode(group));
            return handler;
        }

        [Fact]
        public void Ad_CopiesInputIntoOffsetAndGainRegistersAndRestores()
        {
            // SD6663 is 6303 + 360. The override gives it 3, so the test can see the shift write 2
            // and FinalizeForAD put 3 back.
            using (TestHost host = new TestHost("SD6663 = 3\n"))
            {
                OffsetGainCabHandler handler = OpenAndShift(GROUP.OFFSETGAIN_GROUP_AD, 2);
                Assert.Equal(new[] { 1 }, host.Writes("SM6661"));
                Assert.Equal(2, host.Last("SD6663"));
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.SetOffset(0x1));
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.SetGain(0x2));
                // The masks pick channels: bit 0 copies channel 0's SD6662 (4000) into its offset
                // register SD6692 = 6332 + 360, and bit 1 copies channel 1's SD6702 (4010) into
                // its gain register SD6733 = 6333 + 360 + 40.
                Assert.Equal(new[] { 4000 }, host.Writes("SD6692"));
                Assert.Equal(new[] { 4010 }, host.Writes("SD6733"));
                Assert.Empty(host.Writes("SD6693"));
                uint errCode = 0;
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.RegisterOffsetGain(0x3, GROUP.OFFSETGAIN_GROUP_AD, ref errCode));
                Assert.Equal(new[] { 0xE20F }, host.Writes("SD6734"));
                Assert.Equal(new[] { 1, 0 }, host.Writes("SM6733"));
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.FinalizeForAD());
                Assert.Equal(3, host.Last("SD6663"));
                Assert.Equal(0, host.Last("SM6661"));
                handler.DisposeDzClient();
            }
        }

        [Fact]
        public void Da_TunesOffsetAndGainFromAnalogOutputAndRestores()
        {
            using (TestHost host = new TestHost())
            {
                OffsetGainCabHandler handler = OpenAndShift(GROUP.OFFSETGAIN_GROUP_DA, 2);
                Assert.Equal(new[] { 0 }, host.Writes("SD7025"));
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.ChangeChannel(0));
                // Writes 100 to SD7020 and range 2 to SD7025, each after an earlier 0, and copies
                // SD7022 (12000) into the offset register SD7052 = 6332 + 720.
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.ChangeRangeSetting(0, 2, 100, true));
                Assert.Equal(new[] { 0, 100 }, host.Writes("SD7020"));
                Assert.Equal(new[] { 0, 2 }, host.Writes("SD7025"));
                Assert.Equal(new[] { 12000 }, host.Writes("SD7052"));
                // Channel 1 is 40 higher: SD7060 gets 200, and gain register SD7093 gets SD7062's
                // 12010.
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.SetOffsetGainOfTuning(1, 200, false));
                Assert.Equal(new[] { 0, 200 }, host.Writes("SD7060"));
                Assert.Equal(new[] { 12010 }, host.Writes("SD7093"));
                uint errCode = 0;
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.RegisterOffsetGain(0x3, GROUP.OFFSETGAIN_GROUP_DA, ref errCode));
                // 0x6161 maps to allow code 0xE210 in register 6334, which is SD7054 for channel 0
                // of adapter 2.
                Assert.Equal(new[] { 0xE210 }, host.Writes("SD7054"));
                Assert.Equal(new[] { 1, 0 }, host.Writes("SM7053"));
                Assert.Equal(RESULT.OFFSETGAIN_RESULT_SUCCESS, handler.FinalizeForDA());
                Assert.Equal(0, host.Last("SD7020"));
                Assert.Equal(0, host.Last("SM7020"));
                handler.DisposeDzClient();
            }
        }
    }
}
