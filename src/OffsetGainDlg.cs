/*
 * Base dialog logic for adjusting a unit's offset and gain. Initialize builds the handler, lets it
 * pick a unit and opens the group, and later calls work against that handler. A timer-driven
 * TimerBase polls the unit's error code and passes it through ChangeErrorControls, which stores
 * m_errCode for OnUnitErrorDetails. ClearError and CancelBase stop that polling around their own
 * unit calls and restart it unless the dialog is closing. A failed unit call sets m_commErr, after
 * which CancelBase only warns and stops polling. m_settingCheckFlg, set through SetSettingFlg,
 * decides whether closing offers to write values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Mileria.GXW3.Resource.StringTable.Managed;
using Mileria.GXW3.Resource.Common;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.ProfileAccess;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV
{
    /// <summary>
    /// Methods here use the m_mfc controls, m_timer and m_stringTable directly, so these must be
    /// assigned before any method that touches them runs. SetUnitName and the final step of
    /// CancelBase also need m_handler from a successful Initialize.
    /// </summary>
    public class OffsetGainDlg : Form
    {
        #region 定数
        //SDK上限定数
        protected const int INTELLIOFFSETGAIN_MAX_CH = 8;
        // Intelliオフセットゲイン調整(TI)：調整値 下限値
        protected const uint INTELLIOFFSETGAIN_TUNING_VAL_MIN = 1;
        // Intelliオフセットゲイン調整(TI)：調整値 上限値
        protected const uint INTELLIOFFSETGAIN_TUNING_VAL_MAX = 3000;
        //TextBoxとCheckBoxの接頭辞
        //接頭辞は同じ名前の変数にTextBoxとCheckBoxの値を入れてチャネル毎に制御したいのでつけている
        protected const string OFFSET_CHANNEL = "m_offsetCh";
        protected const string GAIN_CHANNEL = "m_gainCh";
        protected const string OFFSET_TEMP_CHANNEL = "m_offsetTempCh";
        protected const string GAIN_TEMP_CHANNEL = "m_gainTempCh";
        protected const string RANGE_SET_CHANNEL = "m_RangeSetCh";
        protected const string GUIDANCE2_LABEL = "m_guidance2Label";
        protected const string TEXTBOX_STR = "TextBox";
        protected const string CHECKBOX_STR = "CheckBox";
        protected const string LABEL_STR = "Label";
        protected const uint INTELLIOFFSETGAIN_TIMER_VAL_AD = 1000; //AD用タイマ値(ms)
        protected const uint INTELLIOFFSETGAIN_TIMER_VAL_DA = 1000; //DA用タイマ値(ms)
        protected const uint INTELLIOFFSETGAIN_TIMER_VAL_TI = 1000; //TI用タイマ値(ms)
        // エラー事象メッセージIDのオフセット
        private const uint ERR_MSG_ID_DESCRIPTION = 4000000;
        // エラー処置メッセージIDのオフセット
        private const uint ERR_MSG_ID_SOLUTION = 5000000;
        #endregion

        #region 変数
        // UnitCode
        protected TextBox m_mfcUnitName;
        /// <summary>
        /// Stays 0 until Initialize gets past Open, then holds the value from GetProperCode for the
        /// chosen group.
        /// </summary>
        protected uint m_unitCode;
        protected TextBox m_mfcErrCode;
        protected Button m_mfcErrClear;
        protected Button m_mfcClose;
        protected Button m_mfcUnitErrDetails;
        /// <summary>
        /// ユニットとの通信異常を検知しているか？
        /// </summary>
        protected Boolean m_commErr;
        /// <summary>
        /// ダイアログ表示時のチェック抜け対策用
        /// </summary>
        protected Boolean m_formLoading;
        // 設定値書込みで使用
        protected OffsetGainCabHandler m_handler;
        /// <summary>
        /// Read back only through GetSettingFlg in CancelBase, where true makes closing ask whether
        /// to write values to the unit instead of just showing the end message.
        /// </summary>
        private Boolean m_settingCheckFlg;	// 設定値が変更されているか？   TRUE：変更
        /// <summary>
        /// Mirrors the errState of the most recent ChangeErrorControls call, whether that came from
        /// polling, a clear or a failed write.
        /// </summary>
        private Boolean m_errFlg;	// エラー発生中か？    TRUE：エラー出力中
        /// <summary>
        /// Last code shown in the error box. OnUnitErrorDetails looks it up, so details describe
        /// the code from the latest poll or failed write, or 0 after a successful clear.
        /// </summary>
        private uint m_errCode;// エラーコード
        /// <summary>
        /// Filled lazily by GetProfileErrorList and kept for the life of the form, so TI lookups
        /// reach the profile only while this list is still empty.
        /// </summary>
        private List<ST_ERROR_INFO> m_stErrorInfoList = new List<ST_ERROR_INFO>(); //エラー事象・処置内容リスト

        /// <summary>
        /// 文字列リソースオブジェクト
        /// </summary>
        protected StringTable m_stringTable;
        /// <summary>
        /// 監視タイマ
        /// </summary>
        protected Timer m_timer;
        /// <summary>
        /// チャネル数
        /// </summary>
        protected int m_channelNum;   // チャネル数
        /// <summary>
        /// 現在のCPU種別
        /// </summary>
        protected string m_CpuTypeName;

        #endregion

        #region メソッド
        /// <summary>
        /// OffsetGainDlgのコンストラクタ
        /// </summary>
        public OffsetGainDlg()
        {
            m_settingCheckFlg = false;
            m_errFlg = false;
            m_unitCode = 0;
            m_CpuTypeName = "";
            m_errCode = 0;
            m_commErr = false;
            m_formLoading = false;
            // Starts at the 8-channel maximum and is replaced in Initialize by the unitType that
            // the selection dialog returns.
            m_channelNum = INTELLIOFFSETGAIN_MAX_CH;
        }

        /// <summary>
        /// 選択ユニット処理関数()
        /// </summary>
        /// <param name="groupType">OFFSET_GAIN_GROUP_TYPE</param>
        public virtual Boolean Initialize(uint groupType)
        {
            // Each call creates a fresh handler and stores it in m_handler, which SetUnitName and
            // the final step of CancelBase use, rather than the handler passed to other methods.
            m_handler = new OffsetGainCabHandler();

            ushort unitType = 0;
            // The selection dialog fills unitType through ref. On false the method returns before
            // Open, so m_channelNum and m_unitCode keep their earlier values.
            if (!m_handler.ShowUnitSelectDlg(groupType, ref unitType))
            {
                return false;
            }
            // The ushort from the selection dialog is used as the channel count, for example 4
            // gives m_channelNum 4.
            m_channelNum = unitType;

            // groupType arrives as uint and is cast to the enum unchecked, both here and for
            // GetProperCode, so the caller must pass a defined group value.
            if (!m_handler.Open((OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE)groupType))
            {
                // 初期化失敗
                return false;
            }

            // Reached only after both the selection dialog and Open succeed, so a true return
            // always means m_unitCode is set.
            m_unitCode = m_handler.GetProperCode((OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE)groupType);

            // True tells the caller that the unit was chosen and opened. Every false return leaves
            // the dialog without a usable unit.
            return true;
        }

        /// <summary>
        /// Must run before the form is first shown, because StartPosition only takes effect at that
        /// moment. FixedDialog stops the user from resizing the form.
        /// </summary>
        protected void OnInitDialog()
        {
            // 画面の中央に出力させる
            this.StartPosition = FormStartPosition.CenterScreen;

            //最大化ボタンを無効にして、サイズ変更を不能化する
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        }

        /// <summary>
        /// ユニット名称の表示
        /// </summary>
        /// <param name="groupType">OFFSET_GAIN_GROUP_TYPE</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void SetUnitName(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE offsetGainType = OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DEFAULT)
        {
            // Reads through m_handler, so Initialize must have succeeded first. With no argument
            // the default group is asked for its name.
            m_mfcUnitName.Text = m_handler.GetUnitName(offsetGainType);
        }

        /// <summary>
        /// エラークリア処理関数
        /// </summary>
        /// <param name="offsetGainCabHandler">オフセットゲインハンドラへのポインタ</param>
        /// <param name="interval">エラー監視のインターバル時間</param>
        /// <param name="groupType">対象グループ</param>
        /// <returns>TRUE：成功 FALSE：失敗</returns>
        public Boolean ClearError(ref OffsetGainCabHandler offsetGainCabHandler, uint interval, OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE offsetGainType = OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DEFAULT)
        {
            // False for a null handler or a failed clear. A failed clear is also reported through
            // m_commErr and a message box.
            if (null == offsetGainCabHandler)
            {
                // 引数のチェック
                return false;
            }

            // クリック→カーソル砂時計
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // エラー監視停止
            this.StopErrorWatch();

            // エラークリア指示
            OffsetGainCabHandler.OFFSETGAIN_RESULT ret = OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            // Works on the handler passed in, not on m_handler. The timer was stopped just above,
            // so polling cannot run while the clear is in progress.
            ret = offsetGainCabHandler.ClearError();
            if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS != ret)
            {
                //通信エラー発生
                m_commErr = true;

                //エラークリアに失敗しましたのメッセージ
                String message = "";
                // TI uses its own failure text. Every other group, including the default, shares
                // the generic error-clear message.
                if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI != offsetGainType)
                {
                    message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_ERROR_CLEAR_ERROR_FAILED);
                }
                else
                {
                    message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_006_ERROR);
                }
                MessageBox.Show(message, 
                    m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // エラーコントロールへの表示内容
                ChangeErrorControls(0, false);

                // クローズボタンにフォーカス
                m_mfcClose.Focus();
            }

            // エラー監視開始
            StartErrorWatch(interval);

            // カーソルを元に戻す
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            // Both branches restart polling with the given interval and reset the cursor before
            // returning. After a failure m_commErr stays set, so a later CancelBase takes its
            // communication-error path.
            return (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS == ret);
        }

        /// <summary>
        /// 設定値が変更されているかのフラグを立てる関数
        /// </summary>
        /// <param name="settingFlg">TRUE：変更あり FALSE：変更なし</param>
        protected void SetSettingFlg(Boolean settingFlg)
        {
            m_settingCheckFlg = settingFlg;
        }

        /// <summary>
        /// 設定値が変更されているかを返す関数
        /// </summary>
        /// <returns>TRUE:書き込み要求 FALSE：書き込み不要</returns>
        private Boolean GetSettingFlg()
        {
            // CancelBase is the only caller, and it reads this just once, when it decides between
            // asking to write and showing the end message.
            return m_settingCheckFlg;
        }

        /// <summary>
        /// エラーが発生している場合とそうでない場合のコントロールの整理関数
        /// </summary>
        /// <param name="errCode">ユニットのエラーコード</param>
        /// <param name="errState">エラー発生中か？</param>
        protected void ChangeErrorControls(uint errCode, Boolean errState)
        {
            // エラーコードのテキスト更新
            String strCode = "";

            // エラークリアボタンのEnable
            m_mfcErrClear.Enabled = errState;

            // エラー詳細のEnable
            m_mfcUnitErrDetails.Enabled = errState;

            // The two buttons follow errState, not errCode. TimerBase and CancelBase always pair a
            // nonzero code with true, and ClearError passes 0 with false.
            m_errFlg = errState;
            m_errCode = errCode;

            // エラーコードが0以外(エラー有り)のとき
            if (0 != errCode)
            {
                //エラーコードを16進表記のuint値から変換し表示
                strCode = String.Format("{0:X4}", errCode);
                // X4 gives at least four uppercase hex digits, for example 0x1A2 shows as "01A2"
                // and 0x12345 as "12345".
                m_mfcErrCode.Text = strCode;
            }
            else
            {
                //エラーコードを空白表示
                strCode = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_ERR_DEFAULT);
                // Code 0 shows the default string from the table instead of "0000".
                m_mfcErrCode.Text = strCode;
            }
        }

        /// <summary>
        /// ウィンドウクローズ時の処理基底関数
        /// </summary>
        /// <param name="offsetGainCabHandler">オフセットゲインハンドラ</param>
        /// <param name="modifyStatus">値の変更内容</param>
        /// <param name="type">オフセットゲイングループ</param>
        /// <param name="interval">監視インターバル値</param>
        /// <param name="e">FormClosingEventArgs</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void CancelBase(ref OffsetGainCabHandler offsetGainCabHandler,
            ushort modifyStatus, 
            OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE type,
            uint interval, 
            FormClosingEventArgs e)
        {
            String message;
            OffsetGainCabHandler.OFFSETGAIN_RESULT ret = OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            uint errCode = 0;
            Boolean settingFlg;
            Boolean isHold;

            // A null handler returns without touching e.Cancel, so the close goes ahead without a
            // prompt, finalize, timer stop or dispose.
            if (null == offsetGainCabHandler)
            {
                return;
            }

            // 通信エラー検知していなかった場合
            if (m_commErr == false)
            {
                // 設定値が変更されているか
                settingFlg = GetSettingFlg();
                // True only after SetSettingFlg(true). Without it the user sees the end message
                // and the dialog finalizes directly.
                if (settingFlg)
                {
                    // 確認メッセージ「ユニットに設定値を書込みますか？」を表示
                    if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI != type)
                    {
                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_ERROR_WRITE_CLOSE_TO_UNIT);
                    }
                    else
                    {
                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_002_ERROR);
                    }
                    // Button3 is Cancel, so pressing Enter keeps the dialog open. Closing the box
                    // with its close button also returns Cancel.
                    DialogResult itemResult = MessageBox.Show(message, m_stringTable.GetString(StringID.IDS_COMMON_APPNAME), 
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button3);

                    // タイマーを止める
                    this.StopErrorWatch();

                    // Polling is already stopped here, so each case either restarts it (Cancel),
                    // cancels the close (failed Yes, which restarts it in the final block), or
                    // leads to finalizing or an early exit.
                    switch (itemResult)
                    {
                        case DialogResult.Yes:
                            // ユニットに設定値を書込む
                            ret = offsetGainCabHandler.RegisterOffsetGain(modifyStatus, type, ref errCode);
                            // FAILURE with a nonzero errCode shows that code in the error controls
                            // and a write-error message. With errCode 0 only a message is shown.
                            // Both keep the dialog open.
                            if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == ret)
                            {
                                // 書き込み失敗(エラーコード取得できた)
                                if (0 != errCode)
                                {
                                    // エラーフラグ＆エラーコードを表示に反映する
                                    ChangeErrorControls(errCode, true);
                                    // ユニットに設定値の書き込みに失敗しました
                                    if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI != type)
                                    {
                                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_ERROR_WRITE_UNIT_ERR);
                                    }
                                    else
                                    {
                                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_004_ERROR);
                                    }
                                    MessageBox.Show(message,
                                        m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else	// (エラーコード取れなかった)
                                {
                                    // ユニットに設定値の書き込みに失敗しました
                                    if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI != type)
                                    {
                                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_ERROR_WRITE_FAILED);
                                    }
                                    else
                                    {
                                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_003_ERROR);
                                    }
                                    MessageBox.Show(message,
                                        m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                e.Cancel = true;
                                break;
                            }
                            else if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_TIMEOUT == ret)
                            {
                                // ユニットに設定値の書き込みに失敗しました
                                if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI != type)
                                {
                                    message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_ERROR_WRITE_FAILED);
                                }
                                else
                                {
                                    message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_003_ERROR);
                                }
                                MessageBox.Show(message,
                                    m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // A timeout is treated like a failure without an error code:
                                // message, then the close is cancelled and polling resumes in the
                                // final block.
                                e.Cancel = true;
                                break;
                            }
                            // Any other result, SUCCESS included, drops to the final block and
                            // finalizes the group.
                            break;
                        // Cancel keeps the dialog open and restarts polling here, then returns
                        // early so the final block does not restart it a second time.
                        case DialogResult.Cancel:
                            e.Cancel = true;
                            // エラー監視開始
                            StartErrorWatch(interval);
                            return;
                        // No discards the edits but still tells the unit that changes are allowed
                        // again. The hold flag is set only for DA; AD and TI send false.
                        case DialogResult.No:
                            // DAのみ保持指定を有効にする
                            if(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DA == type)
                            {
                                isHold = true;
                            }
                            else
                            {
                                isHold = false;
                            }
                            // 変更許可(1)を全チャネル(255)に通知する
                            ret = offsetGainCabHandler.SetChangeAllow(type, 
                                         (uint)OffsetGainCabHandler.OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, 
                                         isHold,
                                         255u);
                            // On failure this returns with e.Cancel unchanged, so the dialog
                            // closes with polling stopped but with no finalize and no DzClient
                            // disposal.
                            if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS != ret)
                            {
                                // SetChangeAllow()の失敗時は終了処理を行わない
                                return;
                            }
                            break;
                        default:
                            break;
                    }

                }
                else
                {
                    // 終了メッセージを表示
                    if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI != type)
                    {
                        // The end message is shown while polling may still run. The stop happens
                        // after finalizing, in the final block.
                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_END_OFFSET_GAIN);
                    }
                    else
                    {
                        message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_END);
                    }
                    MessageBox.Show(message,
                        m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // 通信エラーが発生している場合に処理を抜けたときの対応
                // このままだと、ユニットにオフセットゲインの変更許可を通知することができない
                // その旨をメッセージで通知して処理を抜ける
                message = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_ERR_CLOSE_BY_KILL);
                // The close goes ahead without finalizing or disposing the client. Polling, which a
                // failed error clear or change-allow restarts, is stopped.
                MessageBox.Show(message,
                    m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.StopErrorWatch();
                return;
            }

            // Reached only when the close was not cancelled. That covers no changes, a successful
            // Yes, a successful No, and any other answer. AD finalizes with
            // FinalizeForAD, TI with FinalizeForTI, and every other group, DA included, with
            // FinalizeForDA. Only after that is polling stopped and the client disposed.
            if (true != e.Cancel)
            {
                // 補正値変更禁止通知(ユニットがこの通知をクリアするまで変更禁止のまま)
                if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD == type)
                    offsetGainCabHandler.FinalizeForAD();
                else if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI == type)
                    offsetGainCabHandler.FinalizeForTI();
                else
                    offsetGainCabHandler.FinalizeForDA();

                // エラー監視を止める
                this.StopErrorWatch();

                //DzClientを破棄する
                this.m_handler.DisposeDzClient();
            }
            else
            {
                // エラー監視開始
                StartErrorWatch(interval);
            }
        }

        /// <summary>
        /// Kill ボタン押下処理関数(処理なし)
        /// </summary>
        public virtual void KillButtonEnable()
        {
        }
        /// <summary>
        /// エラー監視を行う関数の基底
        /// </summary>
        /// <param name="offsetGainCabHandler">オフセットゲインハンドラ</param>
        /// <param name="offsetGainType">オフセットゲイングループ</param>
        /// <param name="interval">エラー監視インターバル値</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void TimerBase(ref OffsetGainCabHandler offsetGainCabHandler, OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE offsetGainType, uint interval)
        {
            // Runs on each timer tick. It stops the timer first so that a slow GetErrorCode cannot
            // overlap with the next tick.
            OffsetGainCabHandler.OFFSETGAIN_RESULT ret = OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            uint errCode = 0;

            // エラー監視停止
            this.StopErrorWatch();

            // エラーコード参照
            ret = offsetGainCabHandler.GetErrorCode(offsetGainType, ref errCode);
            // When the read fails, m_commErr is set, the virtual KillButtonEnable hook runs, and
            // the method returns without restarting the timer. Polling stays off until ClearError
            // or the Cancel path of CancelBase starts it again.
            if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS != ret)
            {
                //通信エラー発生
                m_commErr = true;
                KillButtonEnable();
                return;
            }

            // エラーフラグ＆エラーコードを表示に反映する
            if (0 != errCode)
            {
                // A nonzero code enables the clear and details buttons and shows the code in hex.
                ChangeErrorControls(errCode, true);
            }
            else
            {
                // Code 0 disables both buttons and shows the default text.
                ChangeErrorControls(errCode, false);
            }

            // エラー監視開始
            StartErrorWatch(interval);
        }

        /// <summary>
        /// エラー監視開始関数
        /// </summary>
        /// <param name="interval">タイマのインターバル</param>
        protected void StartErrorWatch(uint interval)
        {
            // The uint is cast to int for Timer.Interval, which only accepts values above zero. An
            // interval of 0, or one above int.MaxValue that wraps to a negative value, makes this
            // line throw ArgumentOutOfRangeException.
            m_timer.Interval = (int)interval;
            m_timer.Start();
       }

        /// <summary>
        /// エラー監視停止関数
        /// </summary>
        protected void StopErrorWatch()
        {
            // Stop only pauses ticks. The next StartErrorWatch sets the interval again and
            // restarts the timer.
            m_timer.Stop();
        }
        
        /// <summary>
        /// エラー発生時の処理内容を取得する
        /// </summary>
        /// <param name="errCode"></param>
        /// <param name="description"></param>
        /// <param name="solution"></param>
        /// <returns></returns>
        private Boolean GetErrorDetail(uint errCode, ref String description, ref String solution)
        {
            // Description IDs are the error code plus 4000000, for example code 0x1A2 (418) looks
            // up ID 4000418. The uint addition is unchecked, so huge codes wrap around.
            description = m_stringTable.GetString((GXW3StringID)(errCode + ERR_MSG_ID_DESCRIPTION));
            if(String.IsNullOrEmpty(description))
            {
                // A null or empty lookup falls back to the not-found text, so the caller never
                // receives an empty description.
                description = m_stringTable.GetString(GXW3StringID.IDS_CAB_UNIT_DESCRIPTION_NOT_FIND);
            }
            // Solution IDs use the 5000000 offset, so the same code 418 reads ID 5000418.
            solution = m_stringTable.GetString((GXW3StringID)(errCode + ERR_MSG_ID_SOLUTION));
            if(String.IsNullOrEmpty(solution))
            {
                solution = m_stringTable.GetString(GXW3StringID.IDS_CAB_UNIT_SOLUTION_NOT_FIND);
            }
            // Always true, because each missing text is replaced by a fallback.
            return true;
        }
        /// <summary>
        /// ユニットエラーの詳細を表示する関数
        /// </summary>
        /// <param name="offsetGainType">オフセットゲイングループ</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void OnUnitErrorDetails(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE offsetGainType = OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DEFAULT)
        {
            String description = "";
            String solution = "";
            Boolean result = false;

            // TI codes are resolved from the profile error list. Every other group builds
            // string-table IDs from the code.
            if (OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI != offsetGainType)
            {
                //取得失敗の時はエラーコードメッセージリソースの初期値を設定する
                result = GetErrorDetail(m_errCode, ref description, ref solution);
            }
            else
            {
                //取得失敗の時はエラーコードメッセージリソースの初期値を設定する
                result = GetProfileErrorDetail(m_errCode, ref description, ref solution);
            }
            // The texts go into multiline TextBoxes, which need CRLF pairs to break lines, so any
            // CR, LF or CRLF mix is normalized first.
            description = FixNewLineCode(description);
            solution = FixNewLineCode(solution);

            // Both helpers always return true, so in practice the details dialog is always shown,
            // with fallback texts when the code is unknown.
            if (result)
            {
                OffsetGainUnitErrDetailDlg dlg = new OffsetGainUnitErrDetailDlg();
                dlg.SetShowErrorDetail(m_errCode, description, solution);
                dlg.ShowDialog();
                // ShowDialog does not dispose the form when it closes, so the dialog is disposed
                // here after it returns.
                dlg.Dispose();
            }
        }
        /// <summary>
        /// 改行コードを「0DH0AH」に整形する
        /// </summary>
        /// <param name="strContent"></param>
        /// <returns></returns>
        private const string CONTROL_CHAR_CR = "\r";
        /// <summary>
        /// Worked example for "a\r\nb\rc\nd": the first step gives "a\nb\rc\nd", the second gives
        /// "a\nb\nc\nd", and the third gives "a\r\nb\r\nc\r\nd".
        /// </summary>
        private const string CONTROL_CHAR_LF = "\n";
        private const string CONTROL_CHAR_CRLF = CONTROL_CHAR_CR + CONTROL_CHAR_LF;
        public String FixNewLineCode(String strContent)
        {
            // CRLF is collapsed to LF first so that the final LF-to-CRLF step does not turn an
            // existing pair into "\r\r\n". strContent must not be null, because Contains would
            // throw.
            if (strContent.Contains(CONTROL_CHAR_CRLF))
            {
                strContent = strContent.Replace(CONTROL_CHAR_CRLF, CONTROL_CHAR_LF);
            }

            // After the first step any CR left is a lone CR, and turning it into LF lets the last
            // step treat it like any other break.
            if (strContent.Contains(CONTROL_CHAR_CR))
            {
                strContent = strContent.Replace(CONTROL_CHAR_CR, CONTROL_CHAR_LF);
            }

            if (strContent.Contains(CONTROL_CHAR_LF))
            {
                strContent = strContent.Replace(CONTROL_CHAR_LF, CONTROL_CHAR_CRLF);
            }

            // Every break comes back as exactly one CRLF. Text without CR or LF is returned
            // unchanged.
            return strContent;
        }
        /// <summary>
        /// エラー発生時の処理内容を取得する（FX-V用）
        /// </summary>
        /// <param name="errCode"></param>
        /// <param name="description"></param>
        /// <param name="solution"></param>
        /// <returns></returns>
        private Boolean GetProfileErrorDetail(uint errCode, ref String description, ref String solution)
        {
            // Cleared first so that a missing code or an empty list leads to the fallback texts
            // below.
            description = "";
            solution = "";

            // The result is ignored. If loading fails, the list stays empty, no entry matches, and
            // both fallbacks are used.
            GetProfileErrorList();

            // The scan is linear and the first entry with a matching code wins, so later
            // duplicates are never shown.
            foreach (ST_ERROR_INFO info in m_stErrorInfoList)
            {
                if (errCode == info.iErrorCode)
                {
                    description = info.szCause;
                    solution = info.szSolution;
                    break;
                }
            }

            //取得失敗の時はエラーコードメッセージリソースの初期値を設定する
            if (String.IsNullOrEmpty(description))
            {
                // Description and solution fall back separately, so an entry with a cause but an
                // empty solution gets only the solution fallback.
                description = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_DESCRIPTION_NOT_FIND);
            }
            if (String.IsNullOrEmpty(solution))
            {
                solution = m_stringTable.GetString(GXW3StringID.IDS_UNIT_TOOL_OPERATION_OFFSET_GAIN_TI_SOLUTION_NOT_FIND);
            }

            // Always true, because of the fallbacks.
            return true;
        }
        /// <summary>
        /// エラー事象・処置内容リストを取得する
        /// </summary>
        /// <returns></returns>
        public bool GetProfileErrorList()
        {
            // Loads only while the list is empty, so a failed or empty load is tried again on the
            // next call and a successful one is reused.
            if (m_stErrorInfoList.Count == 0)
            {
                // The using block disposes the accessor on both early false returns as well as on
                // success.
                using (IProfileAccessor accessor = new ProfileAccessor())
                {
                    //プロファイルアクセッサを初期化します
                    if (!(accessor.Initialize(m_CpuTypeName)))
                    {
                        return false;
                    }

                    //エラー事象・処置内容リストを取得して返します
                    if (!(accessor.GetErrorInfo(ref m_stErrorInfoList)))
                    {
                        return false;
                    }
                }
            }

            // True both after a fresh load and when the list was already filled.
            return true;
        }
        #endregion
    }
}
