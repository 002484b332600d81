using System.Windows.Forms;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV;
using Xunit;

namespace OffsetGain.Tests
{
    /// <summary>
    /// The TI dialog as the host starts it, on the controller stand-in.
    /// </summary>
    public class TiDialogTests
    {
        /// <summary>
        /// Raises the error flag of CH2 (6339 + 40) with code 0x01A2, which the CPU-TYPE-A profile
        /// gives a cause and remedy for.
        /// </summary>
        private const string CH2_ERROR = "SM6379 = 1\nSD6379 = 0x01A2\n";

        /// <summary>
        /// Ticks CH1, types 12.5 and answers Yes to the confirmation, which becomes Messages[1].
        /// </summary>
        private static void AdjustOffsetCh1(TestHost host)
        {
            host.Get<CheckBox>("m_offsetCh1CheckBox").Checked = true;
            host.Type("m_offsetTempCh1TextBox", "12.5");
            host.Click("m_offsetButton", DialogResult.Yes);
        }

        [Fact]
        public void Open_ShiftsModeAndShowsAdapterUnitRangesAndTexts()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                Assert.Equal(new[] { 1 }, host.Writes("SM6301"));
                Assert.Equal(2, host.Last("SD6303"));
                Assert.Equal("温度入力アダプタ", host.Get<TextBox>("m_unitNameTextBox").Text);
                Assert.Equal("℃", host.Get<TextBox>("m_TemperatureKindTextBox").Text);
                Assert.Equal("Pt測温抵抗体：-200.0～850.0℃", host.Get<TextBox>("m_RangeSetCh1TextBox").Text);
                Assert.Equal("Ni測温抵抗体：-60.0～250.0℃", host.Get<TextBox>("m_RangeSetCh2TextBox").Text);
                Assert.Equal("---", host.Get<TextBox>("m_errCodeTextBox").Text);
                Assert.Equal("オフセット・ゲイン調整", host.Dialog.Text);
                foreach (string name in new[] { "m_headlineLabel", "m_offsetTempValueLabel", "m_gainStateLabel", "m_offsetCh1CheckBox", "m_offsetButton", "m_gainButton", "m_errDetailsButton", "m_errClearButton", "m_closeButton", "m_description" })
                {
                    Assert.NotEqual("", host.Get<Control>(name).Text);
                    Assert.NotEqual("aaa", host.Get<Control>(name).Text);
                }
            }
        }

        [Fact]
        public void Open_NoAtSwitchQuestionChangesNothing()
        {
            using (TestHost host = new TestHost())
            {
                // Answering No makes Initialize return false before any device write.
                Assert.False(host.Open(DialogResult.No));
                Assert.Empty(host.Writes("SM6301"));
            }
        }

        [Fact]
        public void Open_ControllerStatusOtherThanOneShowsReadFailed()
        {
            using (TestHost host = new TestHost("status 2\n"))
            {
                Assert.False(host.Open());
                Assert.Contains("温度アダプタ情報の取得に失敗しました。", host.Messages);
                Assert.Empty(host.Writes("SM6301"));
            }
        }

        [Fact]
        public void Offset_WritesFormattedReferenceTimesTenAndCopiesResistance()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                host.Get<CheckBox>("m_offsetCh1CheckBox").Checked = true;
                // 12.56 is shown as 12.5, so the box cuts the text to one decimal instead of
                // rounding it.
                host.Type("m_offsetTempCh1TextBox", "12.56");
                Assert.Equal("基準温度の入力範囲\nPt測温抵抗体：-200.0～850.0℃", host.Get<Label>("m_guidance2Label").Text);
                Assert.Equal("12.5", host.Get<TextBox>("m_offsetTempCh1TextBox").Text);
                // Expected writes: 12.5 × 10 = 125 to CH1's reference SD6327; SD6308's 1000 and
                // SD6309's 2 copied into SD6334 and SD6335; and SM6301 set to 0 and back to 1.
                // CH2's SD6367 stays unwritten.
                host.Click("m_offsetButton", DialogResult.Yes);
                Assert.Equal(new[] { 125 }, host.Writes("SD6327"));
                Assert.Equal(new[] { 1000 }, host.Writes("SD6334"));
                Assert.Equal(new[] { 2 }, host.Writes("SD6335"));
                Assert.Equal(new[] { 1, 0, 1 }, host.Writes("SM6301"));
                Assert.Empty(host.Writes("SD6367"));
                Assert.Equal("調整済", host.Get<TextBox>("m_offsetCh1TextBox").Text);
                Assert.Equal("", host.Get<TextBox>("m_gainCh1TextBox").Text);
            }
        }

        [Fact]
        public void Gain_WritesReferenceToGainRegistersOfTickedChannel()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                // The same tick box selects the channel for the gain button as for the offset
                // button.
                host.Get<CheckBox>("m_offsetCh2CheckBox").Checked = true;
                host.Type("m_gainTempCh2TextBox", "100");
                Assert.Equal("100.0", host.Get<TextBox>("m_gainTempCh2TextBox").Text);
                // 100.0 × 10 = 1000 goes to CH2's gain reference SD6368 = 6328 + 40, and CH2's
                // SD6348 and SD6349 are copied into SD6376 and SD6377.
                host.Click("m_gainButton", DialogResult.Yes);
                Assert.Equal(new[] { 1000 }, host.Writes("SD6368"));
                Assert.Equal(new[] { 1100 }, host.Writes("SD6376"));
                Assert.Equal(new[] { 3 }, host.Writes("SD6377"));
                Assert.Empty(host.Writes("SD6328"));
                Assert.Equal("調整済", host.Get<TextBox>("m_gainCh2TextBox").Text);
                Assert.Equal("", host.Get<TextBox>("m_offsetCh2TextBox").Text);
            }
        }

        [Fact]
        public void SetButtons_RefuseNoChannelEmptyOrOutOfRangeTemperatureAndDeclinedConfirmation()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                // Each refusal shows one message and makes no reference write.
                host.Click("m_offsetButton");
                Assert.Equal("調整するチャンネルが選択されていません。", host.Messages[1]);

                host.Get<CheckBox>("m_offsetCh1CheckBox").Checked = true;
                host.Click("m_gainButton");
                Assert.Equal("ゲイン温度が入力されていないか、範囲外のため設定できません。", host.Messages[2]);

                // 850.1 lies just above the Pt range's upper end of 850.0, which 850 itself still
                // meets.
                host.Type("m_offsetTempCh1TextBox", "850.1");
                host.Click("m_offsetButton");
                Assert.Equal("オフセット温度が入力されていないか、範囲外のため設定できません。", host.Messages[3]);

                host.Type("m_offsetTempCh1TextBox", "850");
                // Five messages in all: the switch question, three refusals and the declined
                // confirmation.
                host.Click("m_offsetButton", DialogResult.No);
                Assert.Equal(5, host.Messages.Count);
                Assert.Empty(host.Writes("SD6327"));
                Assert.Equal(new[] { 1, 1 }, host.Writes("SM6301"));
                Assert.Equal("", host.Get<TextBox>("m_offsetCh1TextBox").Text);
            }
        }

        [Fact]
        public void TemperatureBox_MalformedTextIsRejectedAndLastAcceptedRestored()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                host.Type("m_offsetTempCh1TextBox", "12.5");
                // A minus sign inside the number is malformed, so the box goes back to the last
                // accepted 12.5.
                host.Type("m_offsetTempCh1TextBox", "1-2");
                Assert.Equal("入力フォーマットが異なります。入力値は無視します。", host.Messages[1]);
                Assert.Equal("12.5", host.Get<TextBox>("m_offsetTempCh1TextBox").Text);
            }
        }

        [Fact]
        public void Offset_ChangeDoneFlagLeftOffTimesOut()
        {
            using (TestHost host = new TestHost("SM6300 = 0\n"))
            {
                Assert.True(host.Open());
                AdjustOffsetCh1(host);
                Assert.Equal("オフセット設定の処理に時間が掛かり過ぎました。\nCPUとの通信状態を確認の上、再度操作してください。", host.Messages[2]);
                Assert.Empty(host.Writes("SD6334"));
                Assert.Equal(new[] { 1, 0, 1 }, host.Writes("SM6301"));
                Assert.Equal("", host.Get<TextBox>("m_offsetCh1TextBox").Text);
            }
        }

        [Fact]
        public void ErrorWatch_ShowsChannelErrorAsFourHexDigits()
        {
            using (TestHost host = new TestHost(CH2_ERROR))
            {
                Assert.True(host.Open());
                // 1300 ms of message pumping gives the error watch time to read the flags. The
                // code is shown as four hex digits.
                host.Pump(1300);
                Assert.Equal("01A2", host.Get<TextBox>("m_errCodeTextBox").Text);
                Assert.True(host.Get<Button>("m_errDetailsButton").Enabled);
                Assert.True(host.Get<Button>("m_errClearButton").Enabled);
            }
        }

        [Fact]
        public void ErrorDetails_ShowsCauseAndRemedyFromProfile()
        {
            using (TestHost host = new TestHost(CH2_ERROR))
            {
                Assert.True(host.Open());
                host.Pump(1300);
                host.Click("m_errDetailsButton");
                host.Pump(200);
                // Detail holds the code, cause and remedy, then the three labels, the button text
                // and last the caption.
                Assert.Equal(new[] { "01A2", "オフセット・ゲイン調整値が範囲外です。", "基準温度を確認し、再度調整してください。", "コード", "内容", "処置", "閉じる", "エラー詳細" }, host.Detail);
            }
        }

        [Theory]
        [InlineData("SM6339 = 1\nSD6339 = 0x0FFF\n")]
        [InlineData(CH2_ERROR + "cpu CPU-TYPE-Z\n")]
        public void ErrorDetails_CodeOrCpuTypeMissingFromProfilesShowsNotFoundTexts(string config)
        {
            using (TestHost host = new TestHost(config))
            {
                Assert.True(host.Open());
                host.Pump(1300);
                host.Click("m_errDetailsButton");
                host.Pump(200);
                Assert.Equal("温度アダプタのマニュアルを参照してください。", host.Detail[1]);
                Assert.Equal("温度アダプタのマニュアルに記載の処置を実施してください。", host.Detail[2]);
            }
        }

        [Theory]
        [InlineData("0x1A01", "トランザクションエラーが発生しました。", "しばらく待ってから、再度操作してください。")]
        [InlineData("0x0FFF", "ユニットのマニュアルを参照してください。", "マニュアルに記載の処置を実施してください。")]
        public void ErrorDetails_OtherGroupsTakeCodePlusOffsetFromStringTable(string code, string cause, string remedy)
        {
            using (TestHost host = new TestHost("SM6339 = 1\nSD6339 = " + code + "\n"))
            {
                Assert.True(host.Open());
                host.Pump(1300);
                // With the AD group the expected texts are not the profile's: 0x1A01 gets its own
                // pair, and 0x0FFF gets the unit-manual fallback.
                host.Dialog.OnUnitErrorDetails(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD);
                Assert.Equal(new[] { cause, remedy }, new[] { host.Detail[1], host.Detail[2] });
            }
        }

        [Fact]
        public void ErrorClear_HandshakesOnSm50AndShowsDefaultText()
        {
            using (TestHost host = new TestHost(CH2_ERROR))
            {
                Assert.True(host.Open());
                host.Pump(1300);
                host.Click("m_errClearButton");
                host.Pump(1300);
                Assert.Equal(new[] { 1 }, host.Writes("SM50"));
                Assert.Equal("---", host.Get<TextBox>("m_errCodeTextBox").Text);
                Assert.False(host.Get<Button>("m_errClearButton").Enabled);
                Assert.False(host.Get<Button>("m_errDetailsButton").Enabled);
            }
        }

        [Fact]
        public void Close_YesRegistersAdjustedChannelsAndRestoresSettings()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                AdjustOffsetCh1(host);
                // Queued for the write question raised on closing; Messages[1] was the offset
                // confirmation.
                host.Answers.Enqueue(DialogResult.Yes);
                host.Dialog.Close();
                Assert.Equal("調整結果を温度アダプタに書き込みますか？", host.Messages[2]);
                Assert.Equal(new[] { 0xE215 }, host.Writes("SD6329"));
                Assert.Equal(new[] { 1, 0 }, host.Writes("SM6333"));
                Assert.Equal(new[] { 0 }, host.Writes("SM6280"));
                Assert.Empty(host.Writes("SD6369"));
                Assert.Equal(4, host.Last("SD6303"));
                Assert.Equal(0, host.Last("SM6301"));
                Assert.True(host.Dialog.IsDisposed);
            }
        }

        [Fact]
        public void Close_NoReallowsChangesAndRestoresWithoutRegistering()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                AdjustOffsetCh1(host);
                host.Answers.Enqueue(DialogResult.No);
                host.Dialog.Close();
                Assert.Empty(host.Writes("SD6329"));
                // After No, SM6301 is written 1 again before the restore writes 0, and no allow
                // code is written.
                Assert.Equal(new[] { 1, 0, 1, 1, 0 }, host.Writes("SM6301"));
                Assert.Equal(4, host.Last("SD6303"));
                Assert.True(host.Dialog.IsDisposed);
            }
        }

        [Fact]
        public void Close_CancelKeepsDialogOpenAndSettingsUnchanged()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                AdjustOffsetCh1(host);
                host.Answers.Enqueue(DialogResult.Cancel);
                host.Dialog.Close();
                // Cancel keeps the dialog and the mode, so SD6303 is still the shifted 2.
                Assert.True(host.Dialog.Visible);
                Assert.Empty(host.Writes("SD6329"));
                Assert.Equal(2, host.Last("SD6303"));
            }
        }

        [Fact]
        public void Close_WithoutAdjustmentShowsEndMessageAndRestores()
        {
            using (TestHost host = new TestHost())
            {
                Assert.True(host.Open());
                host.Dialog.Close();
                // With nothing adjusted no write question is asked, and the end message follows
                // the switch question directly.
                Assert.Equal("温度入力のオフセット・ゲイン調整を終了しました。", host.Messages[1]);
                Assert.Empty(host.Writes("SD6329"));
                Assert.Equal(4, host.Last("SD6303"));
                Assert.True(host.Dialog.IsDisposed);
            }
        }

        [Fact]
        public void Close_YesWithModuleErrorFailsAndKeepsDialogOpen()
        {
            // CH1 carries error 0x01A3 from the start.
            using (TestHost host = new TestHost("SM6339 = 1\nSD6339 = 0x01A3\n"))
            {
                Assert.True(host.Open());
                AdjustOffsetCh1(host);
                host.Answers.Enqueue(DialogResult.Yes);
                host.Dialog.Close();
                Assert.Equal("登録処理に失敗しました。", host.Messages[3]);
                Assert.Equal("01A3", host.Get<TextBox>("m_errCodeTextBox").Text);
                // The allow code is written and later set back to 0, and the relay goes on and
                // off. The failure message follows the write question, and the dialog stays open
                // in the shifted mode.
                Assert.Equal(new[] { 0xE215, 0 }, host.Writes("SD6329"));
                Assert.Equal(new[] { 1, 0 }, host.Writes("SM6333"));
                Assert.True(host.Dialog.Visible);
                Assert.Equal(2, host.Last("SD6303"));
            }
        }
    }
}
