/*
 * Runs an offset and gain calibration dialog for a temperature input unit whose channel rows 1 to
 * 8 live in one group box, with rows 5 to 8 hidden by the constructor. Initialize must run before
 * the form is shown: it loads the channel range switches and the °C/°F kind through the base-class
 * handler, asks the user to switch the unit's mode, and only then calls OnInitDialog. The Load
 * handler shows the unit name, temperature unit and one range hint per channel. Typed temperatures
 * are filtered by KeyCheck, normalized on Leave by CheckDetailFormat, checked against
 * UnitRangeIDTable by CheckRange, and sent by OnSetOffset or OnSetGain as a short per channel with
 * the decimal point removed. A bit mask built from the offset check boxes selects the channels for
 * both writes, and the error-watch timer is stopped around each write.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using Mileria.GXW3.Resource.Common;
using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV
{
    /// <summary>
    /// tiユニット用OFFSET・GAIN調整Formクラス
    /// </summary>
    public partial class OffsetGainTIDlg : OffsetGainDlg
    {
        /// <summary>
        /// RTD定義
        /// </summary>
        public enum RTDID : int
        {
            /// <summary>
            /// Pt
            /// </summary>
            Pt = 0,            
            /// <summary>
            ///  Ni
            ///</summary> 
            Ni
        }            

        /// <summary>
        ///  thermocouple定義
        /// </summary>
        public enum THERMOCOUPLEID : int
        {
            /// <summary>
            /// K 
            /// </summary>
            K = 0,            
            /// <summary>
            /// J
            ///</summary> 
            J,            
            /// <summary>
            ///  T
            ///</summary> 
            T,
            /// <summary>
            ///  B
            ///</summary> 
            B,            
            /// <summary>
            ///  R
            ///</summary> 
            R,
            /// <summary>
            ///  S
            ///</summary> 
            S

        }

        /// <summary>
        /// OFFSETGAIN画面時の入力データ格納用
        /// 画面入力時の操作につれて変化する
        /// </summary>
        public struct ST_RANGE_DEF
        {
            /// <summary>
            /// unitごとのレンジスイッチ値
            /// </summary>
            public ushort usSwitchType;

            /// <summary>
            /// unitごとのレンジスイッチ文字列
            /// </summary>
            public string szSwitchTypeStr;

            /// <summary>
            /// unitごとのレンジMIN値
            /// </summary>
            public float fMinVal;

            /// <summary>
            /// unitごとのレンジMAX値
            /// </summary>
            public float fMaxVal;

            /// <summary>
            /// unitごとのヒント文字列
            /// </summary>
            public string szHintStr;

            /// <summary>
            /// ST_RANGE_DEF構造体のコンストラクタ
            /// </summary>
            /// <param name="usSwitchType">unitごとのレンジスイッチ値</param>
            /// <param name="szSwitchTypeStr">unitごとのレンジスイッチ文字列</param>
            /// <param name="fMinVal">unitごとのレンジMIN値</param>
            /// <param name="fMaxVal">unitごとのレンジMAX値</param>
            /// <param name="szHintStr">unitごとのヒント文字列</param>
            /// 
            public ST_RANGE_DEF(ushort usSwitchType,
                                        string szSwitchTypeStr,
                                        float fMinVal,
                                        float fMaxVal,
                                        string szHintStr)
            {
                // Plain field copy with no validation, so fMinVal ≤ fMaxVal holds only because the
                // table entries built in the constructor keep it. CheckRange relies on that when
                // it treats the pair as an inclusive interval.
                this.usSwitchType = usSwitchType;
                this.szSwitchTypeStr = szSwitchTypeStr;
                this.fMinVal = fMinVal;
                this.fMaxVal = fMaxVal;
                this.szHintStr = szHintStr;
            }
        }

        /// <summary>
        /// OFFSETGAIN_KIND_TBLIDの列挙型を定義します
        /// </summary>
        public enum OFFSETGAIN_KIND_TBLID : int
        {
            /// <summary>
            /// OFFSETGAIN_KIND_TBLID_C
            /// </summary>
            OFFSETGAIN_KIND_TBLID_C = 0,
            /// <summary>
            /// OFFSETGAIN_KIND_TBLID_F
            /// </summary>
            OFFSETGAIN_KIND_TBLID_F = 1,
        }
              
        /// <summary>
        /// OFFSETGAIN_UNIT_TBLIDの列挙型を定義します
        /// </summary>
        public enum OFFSETGAIN_UNIT_TBLID : int
        {
            /// <summary>
            /// OFFSETGAIN_UNIT_TBLID_PT
            /// tiPT
            /// </summary>
            OFFSETGAIN_UNIT_TBLID_PT = 0,
            /// <summary>
            /// OFFSETGAIN_UNIT_TBLID_TC
            /// tiTC
            /// </summary>
            OFFSETGAIN_UNIT_TBLID_TC = 1,
        }

        /// <summary>
        /// OFFSETGAIN_SETMODEの列挙型を定義します
        /// </summary>
        public enum OFFSETGAIN_SETMODE : int
        {
            /// <summary>
            /// OFFSETGAIN_SETMODE_OFFSET
            ///オフセット
            /// </summary>
            OFFSETGAIN_SETMODE_OFFSET = 0,
            /// <summary>
            /// OFFSETGAIN_SETMODE_GAIN
            /// ゲイン
            /// </summary>
            OFFSETGAIN_SETMODE_GAIN = 1,
        }

        /// <summary>
        /// 測温抵抗体用ユニットコード
        /// </summary>
        private const ushort UNIT_CODE_PT = OffsetGainCabHandler.OFFSETGAIN_UNIT_SPECIFIC_CODE_TI_PT;

        /// <summary>
        /// 熱電対用ユニットコード
        /// </summary>
        private const ushort UNIT_CODE_TC = OffsetGainCabHandler.OFFSETGAIN_UNIT_SPECIFIC_CODE_TI_TC;

        /// <summary>
        /// 温度単位
        /// 0:℃　1:℉
        /// </summary>
        private ushort m_TemperatureKind = 0;

        /// <summary>
        /// オフセット温度設定
        /// </summary>
        private string[] m_aryszOffsetTempVal = null;

        /// <summary>
        /// ゲイン温度設定
        /// </summary>
        private string[] m_aryszGainTempVal = null;

        /// <summary>
        /// 現在のレンジSWの状態を格納
        /// </summary>
        private ushort[] m_aryChRangeMode = null;

        /// <summary>
        /// unitの設定可能な温度レンジを格納したテーブル
        /// </summary>
        private readonly OffsetGainTIDlg.ST_RANGE_DEF[][][] UnitRangeIDTable;

        /// <summary>
        /// OffsetGainTIDlg クラスのコンストラクタ
        /// </summary>
        public OffsetGainTIDlg()
        {
            // InitializeComponent must run first, because every line below reads a
            // designer-created control and the m_mfc assignments would otherwise capture null.
            InitializeComponent();

            // The timer is created and its Tick is wired to OnTimer, but this constructor does not
            // start it. OnTimer forwards each tick to TimerBase with the TI group and the TI
            // interval.
            m_timer = new System.Windows.Forms.Timer();
            m_timer.Tick += new EventHandler(OnTimer);
	        // These base-class fields are pointed at this form's unit name box, error code box,
	        // error detail, error clear and close buttons. Code in the base class that works
	        // through these fields therefore acts on this dialog's controls.
	        m_mfcUnitName = m_unitNameTextBox;
	        m_mfcErrCode = m_errCodeTextBox;
	        m_mfcUnitErrDetails = m_errDetailsButton;
	        m_mfcErrClear = m_errClearButton;
	        m_mfcClose = m_closeButton;

            // Rows for channels 5 to 8 are hidden but not removed. Loops bounded by m_channelNum
            // still find these controls by name, so a lookup for ch5 to ch8 succeeds even though
            // the row is not shown.
            m_offsetCh5CheckBox.Visible = false;
            m_offsetCh6CheckBox.Visible = false;
            m_offsetCh7CheckBox.Visible = false;
            m_offsetCh8CheckBox.Visible = false;

            m_RangeSetCh5TextBox.Visible = false;
            m_RangeSetCh6TextBox.Visible = false;
            m_RangeSetCh7TextBox.Visible = false;
            m_RangeSetCh8TextBox.Visible = false;

            m_offsetTempCh5TextBox.Visible = false;
            m_offsetTempCh6TextBox.Visible = false;
            m_offsetTempCh7TextBox.Visible = false;
            m_offsetTempCh8TextBox.Visible = false;

            m_offsetCh5TextBox.Visible = false;
            m_offsetCh6TextBox.Visible = false;
            m_offsetCh7TextBox.Visible = false;
            m_offsetCh8TextBox.Visible = false;

            m_gainTempCh5TextBox.Visible = false;
            m_gainTempCh6TextBox.Visible = false;
            m_gainTempCh7TextBox.Visible = false;
            m_gainTempCh8TextBox.Visible = false;

            m_gainCh5TextBox.Visible = false;
            m_gainCh6TextBox.Visible = false;
            m_gainCh7TextBox.Visible = false;
            m_gainCh8TextBox.Visible = false;

            //unit名表示部テキストボックス
            m_unitNameTextBox.ReadOnly = true;
            //温度種別表示部テキストボックス
            m_TemperatureKindTextBox.ReadOnly = true;
            //error code表示部テキストボックス
            m_errCodeTextBox.ReadOnly = true;
            //レンジ設定
            m_RangeSetCh1TextBox.ReadOnly = true;
            // Range, offset-state and gain-state boxes for all eight rows, hidden rows included,
            // become read-only. Only the offset and gain temperature boxes stay editable, and
            // those are the ones with KeyPress, Enter and Leave handlers from the designer.
            m_RangeSetCh2TextBox.ReadOnly = true;
            m_RangeSetCh3TextBox.ReadOnly = true;
            m_RangeSetCh4TextBox.ReadOnly = true;
            m_RangeSetCh5TextBox.ReadOnly = true;
            m_RangeSetCh6TextBox.ReadOnly = true;
            m_RangeSetCh7TextBox.ReadOnly = true;
            m_RangeSetCh8TextBox.ReadOnly = true;
            //オフセット状態表示
            m_offsetCh1TextBox.ReadOnly = true;
            m_offsetCh2TextBox.ReadOnly = true;
            m_offsetCh3TextBox.ReadOnly = true;
            m_offsetCh4TextBox.ReadOnly = true;
            m_offsetCh5TextBox.ReadOnly = true;
            m_offsetCh6TextBox.ReadOnly = true;
            m_offsetCh7TextBox.ReadOnly = true;
            m_offsetCh8TextBox.ReadOnly = true;
            //ゲイン状態表示
            m_gainCh1TextBox.ReadOnly = true;
            m_gainCh2TextBox.ReadOnly = true;
            m_gainCh3TextBox.ReadOnly = true;
            m_gainCh4TextBox.ReadOnly = true;
            m_gainCh5TextBox.ReadOnly = true;
            m_gainCh6TextBox.ReadOnly = true;
            m_gainCh7TextBox.ReadOnly = true;
            m_gainCh8TextBox.ReadOnly = true;

            // The string table must exist before any GetString call below, including the calls
            // inside UnitRangeIDTable, so this line cannot move further down.
            m_stringTable = StringTable.CreateStringTable(this);

            // OFFSETゲイン調整
            this.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000017);
            // OFFSETゲイン調整時、レンジ・現在の温度の確認を行ってからオフセット調整を実行して下さい。
            m_headlineLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000018);           
            // ユニット名称
            m_unitNameLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000128);
            // 温度表示単位
            m_TemperatureKindLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000070);
        
            // エラーコード
            m_errCodeLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000020);
            
            // エラー詳細
            m_errDetailsButton.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000061);
            // エラーを解除
            m_errClearButton.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000021);
            
            // OFFSET・GAIN調整
            m_groupBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000017);
            // 調整ch指定
            m_chSelectLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000022);
            // オフセット状態
            m_offsetStateLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000023);
            // ゲイン状態
            m_gainStateLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000024);
            
           // ch1
            m_offsetCh1CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000028);
            // ch2
            m_offsetCh2CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000029);
            // ch3
            m_offsetCh3CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000030);
            // ch4
            m_offsetCh4CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000031);
            // ch5
            m_offsetCh5CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000032);
            // ch6
            m_offsetCh6CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000033);
            // ch7
            m_offsetCh7CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000034);
            // ch8
            m_offsetCh8CheckBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000035);

            // オフセット設定
            m_offsetButton.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000025);
            // ゲイン設定
            m_gainButton.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000026);            
            // textBox
            m_description.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000132);
            // 閉じる
            m_closeButton.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000027);

            // 設定レンジ
            m_rangeModeLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000119);

            // オフセット温度
            m_offsetTempValueLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000120);
            // ゲイン温度
            m_gainTempValueLabel.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000121);

            // guidance1 is filled once here. guidance2 is found by the GUIDANCE2_LABEL name and
            // rewritten by ChangeGuidance every time a temperature box gains focus.
            m_guidance1Label.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000116);

            // Three-level table indexed [unit][kind][entry]. The first index follows
            // OFFSETGAIN_UNIT_TBLID (PT = 0 for RTD entries, TC = 1 for thermocouples) and the
            // second follows OFFSETGAIN_KIND_TBLID (C = 0, F = 1), so the order of the outer
            // arrays must match those enum values. Each °F bound equals the °C bound times 9/5
            // plus 32: 850 °C gives 1562 °F, -270 °C gives -454 °F and 1710 °C gives 3110 °F.
            // Entries inside a kind are matched by usSwitchType, not by position.
            UnitRangeIDTable =
              new OffsetGainTIDlg.ST_RANGE_DEF[][][]
                {
                     // RTDのレンジID
                    new OffsetGainTIDlg.ST_RANGE_DEF[][]
                    {
                        // °C時
                        new OffsetGainTIDlg.ST_RANGE_DEF[]
                        {                        
                            //RTD (low)
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)RTDID.Pt, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000074),
                                -200.0f,
                                850.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000090)), 

                            //RTD (high)
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)RTDID.Ni, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000076),
                                -60.0f,
                                250.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000092)),
                        },

                        // °F時
                        new OffsetGainTIDlg.ST_RANGE_DEF[]
                        {
                            //RTD (low)
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)RTDID.Pt, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000075),
                                -328.0f,
                                1562.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000091)), 
                            //RTD (high)
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)RTDID.Ni, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000077),
                                -76.0f,
                                482.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000093))  
                        },
                    },

                     // TCのレンジID
                    new OffsetGainTIDlg.ST_RANGE_DEF[][]
                    {
                        // °C時
                        new OffsetGainTIDlg.ST_RANGE_DEF[]
                        {                        
                            //TC1 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.K, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000078),
                                -270.0f,
                                1370.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000094)), 

                            //TC2 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.J, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000080),
                                -210.0f,
                                1130.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000096)), 
                            //TC3 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.T, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000082),
                                -270.0f,
                                400.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000098)), 
                            //TC4 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.B, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000084),
                                0.0f,
                                1710.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000100)), 
                            //TC5 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.R, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000086),
                                -50.0f,
                                1710.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000102)), 
                            //TC6 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.S,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000088),
                                -50.0f,
                                1710.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000104)), 
                        },

                        // °F時
                        new OffsetGainTIDlg.ST_RANGE_DEF[]
                        {
                            //TC1 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.K, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000079),
                                -454.0f,
                                2498.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000095)), 
                            //TC2 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.J, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000081),
                                -346.0f,
                                2066.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000097)), 
                            //TC3 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.T, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000083),
                                -454.0f,
                                752.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000099)), 
                            //TC4 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.B, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000085),
                                32.0f,
                                3110.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000101)), 
                            //TC5 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.R, 
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000087),
                                -58.0f,
                                3110.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000103)), 
                            //TC6 
                            new OffsetGainTIDlg.ST_RANGE_DEF(
                                (ushort)THERMOCOUPLEID.S,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000089),
                                -58.0f,
                                3110.0f,
                                m_stringTable.GetString(GXW3StringID.IDS_STRING2000105))
                        }, 
                    },
                };
                        
            // All three arrays have INTELLIOFFSETGAIN_MAX_CH slots and are indexed by channel
            // number minus one. m_aryChRangeMode must exist before Initialize passes it by ref to
            // GetRangeMode. Both string arrays start with null entries until a Leave handler
            // accepts a value for that channel.
            m_aryChRangeMode = new ushort[INTELLIOFFSETGAIN_MAX_CH];
            m_aryszOffsetTempVal = new string[INTELLIOFFSETGAIN_MAX_CH];
            m_aryszGainTempVal = new string[INTELLIOFFSETGAIN_MAX_CH];

        }

        /// <summary>
        /// ダイアログ初期化処理
        /// </summary>
        /// <returns>ダイアログ初期化処理の正否</returns>
        /// <remarks>
        /// specific部です。
        /// </remarks>
        public bool Initialize()
        {
            // The set-up steps run in a fixed order and stop at the first failure. Each failure
            // path calls DisposeDzClient before returning false, so a false result always comes
            // after the handler's client has been disposed.
            if (!base.Initialize((uint)OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI))
            {
                m_handler.DisposeDzClient();
                return false;
            }

            // The CPU type name is written into the base-class field m_CpuTypeName.
            if (!m_handler.GetCpuTypeName(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI, out m_CpuTypeName))
            {
                m_handler.DisposeDzClient();
                return false;
            }

            // Fills m_aryChRangeMode with one range-switch value per channel. DispRangeMode,
            // CheckRange and ChangeGuidance later match these values against usSwitchType in
            // UnitRangeIDTable.
            if (!m_handler.GetRangeMode(ref m_aryChRangeMode))
            {
                m_handler.DisposeDzClient();
                return false;
            }

            // Only 0 (°C) and 1 (°F) select a range table. Any other stored value makes
            // GetUnitRangeTable fail, so no range hints are shown and CheckRange checks only that
            // each selected box is non-empty.
            if (!m_handler.GetTemperatureKind(out m_TemperatureKind))
            {
                m_handler.DisposeDzClient();
                return false;
            }
           // RUN⇔STOPを実行するか尋ねる
            if (!shiftMode())
            {
                m_handler.DisposeDzClient();
                return false;
            }

            // OnInitDialog is reached only after every read has succeeded and the user has agreed
            // to the mode change, and that change has returned SUCCESS.
            OnInitDialog();
            return true;
        }

        /// <summary>
        /// RUN⇔STOP確認処理
        /// STOPへ移行する 
        /// </summary>
        /// <returns>RUN⇔STOP選択正否</returns>
        private bool shiftMode()
        {
            string szMsg = "";

            // The prompt text comes from the string table. The box below uses a warning icon and
            // makes No (Button2) the default, so pressing Enter declines.
            szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000073);

            DialogResult mb_result = MessageBox.Show(
               szMsg, 
               m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
               MessageBoxButtons.YesNo, 
               MessageBoxIcon.Warning, 
               MessageBoxDefaultButton.Button2);
           // Any answer other than Yes returns false before ShiftMode is called, so the unit is
           // not asked to change mode.
           if (DialogResult.Yes != mb_result)
            {
                return false;
            }
           OffsetGainCabHandler.OFFSETGAIN_RESULT resultShift = m_handler.ShiftMode(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI);
           // Any result other than SUCCESS aborts. Only a timeout gets its own message;
           // other failures return without one.
           if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS != resultShift)
            {
                if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_TIMEOUT == resultShift)
                {
                    szMsg= m_stringTable.GetString(GXW3StringID.IDS_STRING2000114);

                    MessageBox.Show(
                       szMsg, 
                       m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                       MessageBoxButtons.OK, 
                       MessageBoxIcon.Information);
                }
                return false;
            }

            return true;
        }

        /// <summary>
        /// エラー解除ボタン
        /// </summary>
        private void OnErrorClear()
        {
                  
            // ClearError receives the handler by ref, the TI timer interval and the TI group. A
            // false result disables the action buttons through KillButtonEnable, which leaves only
            // Close usable.
            bool bRet = ClearError(ref m_handler, INTELLIOFFSETGAIN_TIMER_VAL_TI, OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI);

            if (!bRet)
            {
                KillButtonEnable();
            }
        }

        /// <summary>
        /// 制御不可に応じて、ボタンを無効化する（各固有コントロールも含む）
        /// </summary>
        public override void KillButtonEnable()
        {
            // Disables the offset, gain, error clear and error detail buttons but leaves Close,
            // the check boxes and the temperature boxes enabled. Focus then moves to Close, the
            // one action button still active.
            m_offsetButton.Enabled = false;
	        m_gainButton.Enabled = false;
	        m_errClearButton.Enabled = false;
	        m_errDetailsButton.Enabled = false;
            m_closeButton.Focus();
        }

        /// <summary>
        /// テキストボックスからCHの選択状態を取得する
        /// </summary>
        private ushort GetChSelectInfo()
        {
            // Builds a mask with bit (chNo − 1) set for each checked offset check box. With ch1
            // and ch3 checked the mask is 1 | 4 = 5, and with none checked it is 0, which both
            // write paths reject before any unit access. The gain path also reads these offset
            // check boxes, so one selection drives both writes.
            ushort ret = 0;
            CheckBox chCheckBox = null;
            bool isChecked = false;
          
            for (int chNo = 1; chNo <= m_channelNum; chNo++ )
            {
                // The check box is found by its composed Name in m_groupBox.Controls. If no
                // control has that name, the indexer yields null and reading Checked throws, so
                // the prefix and suffix constants must match the designer Names.
                chCheckBox = (CheckBox)m_groupBox.Controls[OFFSET_CHANNEL + (chNo).ToString() + CHECKBOX_STR];
                isChecked = chCheckBox.Checked;
                if (isChecked)
                {
                    ret |= (ushort)((1) << (chNo - 1));
                }

            }
            return ret;
        }

        /// <summary>
        /// 該当ステータスを「調整済」にする
        /// </summary>
        /// <param name="controlID">対象ステータスのコントロールの接頭辞</param>
        private void SetStatusDisp(string controlID)
        {
            // The status text is fetched once and reused for every checked row.
            string szMsg = "";	// 文字列操作用

            szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000005);//調整済

            CheckBox chCheckBox = null;
            bool isChecked = false;
            // Only checked rows are written, so rows that were not selected keep their text and
            // "adjusted" marks build up across successive writes. controlID picks the column:
            // OnSetOffset passes OFFSET_CHANNEL and OnSetGain passes GAIN_CHANNEL.
            for (int chNo = 1; chNo <= m_channelNum; chNo++)
            {
                // 対象CH取得
                chCheckBox = (CheckBox)m_groupBox.Controls[OFFSET_CHANNEL + (chNo).ToString() + CHECKBOX_STR];
                isChecked = chCheckBox.Checked;
                if (isChecked)
                {
                    // ステータス調整済にする
                    TextBox stateTextBox = (TextBox)m_groupBox.Controls[controlID + (chNo).ToString() + TEXTBOX_STR];
                    stateTextBox.Text = szMsg;
                }
            }

        }

        /// <summary>
        /// OFFSET設定ボタン
        /// </summary>
        private void OnSetOffset()
        {
            // ret starts at FAILURE and is overwritten by each handler call before it is tested.
            OffsetGainCabHandler.OFFSETGAIN_RESULT ret = OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            string szMsg = "";	// 文字列操作用
            // The array has one slot per channel index. GetInputTempVal fills unchecked channels
            // with 0, so SetOffsetTI always receives a full-length array together with the mask.
            short[] aryModifyVal = new short[INTELLIOFFSETGAIN_MAX_CH]; //書込む値配列

            // The wait cursor is shown from here on, and every return below sets the cursor back
            // to Default.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // 有効チャンネル情報を取得する
            ushort wModifyCh = 0;
            wModifyCh = GetChSelectInfo();
            // An empty selection returns before StopErrorWatch, so the error watch keeps running
            // and nothing is sent to the unit.
            if (wModifyCh == 0)
            {
                //調整CHを選択してない
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000006);
                MessageBox.Show(szMsg,
                            m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return;
            }

            // エラー監視停止
            StopErrorWatch();


            // 15℃以上離れた温度を設定する
            bool bRangeOk = false;
            // The error watch has been stopped just above. From here every exit restarts it,
            // except the FAILURE result of SetOffsetTI, which disables the buttons and returns
            // without a restart.
            bRangeOk=  CheckRange(OFFSETGAIN_SETMODE.OFFSETGAIN_SETMODE_OFFSET);
 
            // CheckRange returns false both for an empty box and for a value outside the channel's
            // range, and it has already moved focus to the box at fault. The same message is shown
            // in both cases.
            if(!bRangeOk)
            {
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000106);//15℃以上離れた値の為、設定できません
                MessageBox.Show(szMsg,
                            m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                // エラー監視開始
                StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return;
            }

            // 指示文メッセージダイアログを表示する
            switch (m_unitCode)
            {
                // The confirmation text depends on the unit code: the RTD code and the
                // thermocouple code each get their own prompt string.
                case UNIT_CODE_PT:
                    // 入力値は測温抵体と異なた値を入力されていませんか？\n設定してもよろしいですか？
                    szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000110);
                    break;
                case UNIT_CODE_TC:
                    // 入力値は熱電対と異なた値を入力されていませんか？\n設定してもよろしいですか？
                    szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000111);
                    break;
                default:
                    break;
            }

            DialogResult mb_result = MessageBox.Show(szMsg,
                                           m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                           MessageBoxButtons.YesNo,
                                           MessageBoxIcon.Question,
                                           MessageBoxDefaultButton.Button2);
            // No is the default button. Any answer but Yes calls SetChangeAllow with the selected
            // mask. A FAILURE from that call sets m_commErr and disables the buttons, and in every
            // case the error watch restarts and nothing is written.
            if (DialogResult.Yes != mb_result)
            {
                // 制御権解除
                ret = m_handler.SetChangeAllow(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI,
                    (uint)OffsetGainCabHandler.OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, false, wModifyCh);
                if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == ret)
                {
                    m_commErr = true;// 通信エラー発生
                    KillButtonEnable();
                }
                // エラー監視開始
                StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return;
            }

            //書込みにチェックOKの場合はGetを配列に格納
            GetInputTempVal(ref aryModifyVal, OFFSETGAIN_SETMODE.OFFSETGAIN_SETMODE_OFFSET);

            //[自動的に処理が実行されます。画面を閉じないで、しばらくお待ち下さい。]	
            m_progress_Label.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000108);
            // Refresh paints the progress text now. SetOffsetTI returns its result directly on
            // this UI thread, so the form cannot repaint until the call ends.
            m_progress_Label.Refresh();

            // Disabling the whole form blocks clicks and keys during the write. Refresh paints the
            // disabled state before the blocking call starts.
            this.Enabled = false;//画面全体の操作禁止開始
            this.Refresh();

            // 対象度数区分にOFFSET設定実行
            ret = m_handler.SetOffsetTI(wModifyCh, aryModifyVal);

            // The form is re-enabled before the result is inspected, so all three result paths
            // leave it usable.
            this.Enabled = true;//画面全体の操作禁止終了

            // 戻り値の表示
            if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == ret)
            {
                // オフセット設定で何らかの内部エラーが発生しました。
                m_commErr = true;
                // On FAILURE the code sets m_commErr, disables the action buttons and clears the
                // progress text. No message box is shown and the error watch is not restarted on
                // this path.
                KillButtonEnable();
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                m_progress_Label.Text = "";
                return;
            }
            else if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_TIMEOUT == ret)
            {
                //	オフセット設定で処理に時間が掛かり過ぎました。\n再違CPUとの通信状態をご確認の上、 \n再度操作してください。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000002);
                // On TIMEOUT the message is shown and the error watch restarts. The statuses are
                // not marked and SetSettingFlg is not called, so nothing records that a write
                // happened.
                MessageBox.Show(szMsg,
                                 m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                 MessageBoxButtons.OK,
                                 MessageBoxIcon.Information);
                // エラー監視開始
                StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);

                System.Windows.Forms.Cursor.Current = Cursors.Default;
                m_progress_Label.Text = "";
                return;
            }

            // Only on a result that is neither FAILURE nor TIMEOUT do the checked rows get the
            // "adjusted" status and the settings-changed flag get set, before the error watch
            // restarts.
            m_progress_Label.Text = "";
            m_progress_Label.Refresh();

            // ステータスを「調整済」にする
            SetStatusDisp(OFFSET_CHANNEL);
            // 設定値変更ありにする
            SetSettingFlg(true);
            // エラー監視開始
            StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// GAIN設定ボタン
        /// </summary>
        private void OnSetGain()
        {
            // Same sequence as OnSetOffset, but it reads the gain temperature boxes, uses the gain
            // message IDs, calls SetGainTI and writes the GAIN_CHANNEL status column. The channel
            // selection still comes from the offset check boxes.
            OffsetGainCabHandler.OFFSETGAIN_RESULT ret = OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            string szMsg = "";	// 文字列操作用
            short[] aryModifyVal = new short[INTELLIOFFSETGAIN_MAX_CH]; //書込む値格納配列

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // 有効チャンネル情報を取得する
            ushort wModifyCh = 0;
            wModifyCh = GetChSelectInfo();
            // An empty mask returns without stopping the error watch or touching the unit.
            if (wModifyCh == 0)
            {
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000006);
                MessageBox.Show(szMsg,
                            m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return;
            }

            // エラー監視停止
	        StopErrorWatch();

            // 15℃以上離れた温度を設定する
            bool bRangeOk = false;
            // The same range check runs in GAIN mode, so the gain temperature boxes are the ones
            // checked and the ones that receive focus on failure.
            bRangeOk = CheckRange(OFFSETGAIN_SETMODE.OFFSETGAIN_SETMODE_GAIN);

            if (!bRangeOk)
            {
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000107);
                MessageBox.Show(szMsg,
                            m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                // エラー監視開始
                StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return;
            }

            // 確認メッセージダイアログを表示する
            switch (m_unitCode)
            {
                case UNIT_CODE_PT:
                    //入力値は測温抵体と異なた値を入力されていませんか？\n設定してもよろしいですか？
                    szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000112);
                    break;
                case UNIT_CODE_TC:
                    //入力値は熱電対と異なた値を入力されていませんか？\n設定してもよろしいですか？
                    szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000113);
                    break;
                default:
                    break;
            }

            DialogResult mb_result = MessageBox.Show(szMsg,
                                           m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                           MessageBoxButtons.YesNo,
                                           MessageBoxIcon.Question,
                                           MessageBoxDefaultButton.Button2);
            // Declining releases the selected channels through SetChangeAllow, the same call the
            // offset path makes. On FAILURE it disables the buttons, and in every case the error
            // watch restarts.
            if (DialogResult.Yes != mb_result)
            {
                // 制御権解除
                ret = m_handler.SetChangeAllow(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI,
                    (uint)OffsetGainCabHandler.OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, false, wModifyCh);
                if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == ret)
                {
                    m_commErr = true;// 通信エラー発生
                    KillButtonEnable();
                }
                // エラー監視開始
                StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return;
            }


            //書込みにチェックOKの場合はGetを配列に格納
            GetInputTempVal(ref aryModifyVal,OFFSETGAIN_SETMODE.OFFSETGAIN_SETMODE_GAIN);

            //[自動的に処理が実行されます。画面を閉じないで、しばらくお待ち下さい。]
            m_progress_Label.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000109);
            m_progress_Label.Refresh();
           
            // As in the offset path, the form is disabled and repainted because SetGainTI blocks
            // the UI thread until it returns.
            this.Enabled = false;//画面全体の操作禁止開始
            this.Refresh();

            // 対象度数区分にGAIN設定実行
            ret = m_handler.SetGainTI(wModifyCh, aryModifyVal);

            // The form is re-enabled before the result is inspected, whatever that result is.
            this.Enabled = true;//画面全体の操作禁止終了
            
            // 戻り値の表示
            if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == ret)
            {
                // FAILURE mirrors the offset path: there is no message, the buttons are disabled,
                // the progress text is cleared and the error watch is not restarted.
                m_commErr = true;
                KillButtonEnable();
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                m_progress_Label.Text = "";
                return;
            }
            else if (OffsetGainCabHandler.OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_TIMEOUT == ret)// TIMEOUT
            {
                // ゲイン設定で処理に時間が掛かり過ぎました。\n再違CPUとの通信状態をご確認の上、 \n再度操作してください。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000003);
                // TIMEOUT shows the gain-specific message and restarts the watch, but leaves the
                // statuses and the settings flag unchanged.
                MessageBox.Show(szMsg,
                                m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                // エラー監視開始
                StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);

                System.Windows.Forms.Cursor.Current = Cursors.Default;
                m_progress_Label.Text = "";
                return;
            }
            // This point is reached on success only, and it marks the checked rows in the gain
            // status column.
            m_progress_Label.Text = "";
            m_progress_Label.Refresh();

            // ステータスを「調整済」にする
            SetStatusDisp(GAIN_CHANNEL);
            // 設定値変更ありにする
            SetSettingFlg(true);
            // エラー監視開始
            StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);
            System.Windows.Forms.Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="mode">処理区分</param>
        /// <returns></returns>
        private bool CheckRange(OFFSETGAIN_SETMODE mode)
        {
            // Walks the channels by zero-based index i, while control names use i + 1. Channels
            // that are not checked are skipped entirely, so their boxes may hold anything.
            float dChVal = 0.0f;
            UInt16 sw = 0;
            for (int i = 0; i < m_channelNum; i++)
            {
                // Channel selection is read from the offset check boxes even when mode is GAIN.
                CheckBox chCheckBox = (CheckBox)m_groupBox.Controls[OFFSET_CHANNEL + (i + 1).ToString() + CHECKBOX_STR];
                bool isChecked = chCheckBox.Checked;

                // チェックされていないch分はCheckしない
                if (isChecked)
                {
                    string szInputVal = "";
                    TextBox txtInputVal;
                    if (mode == OFFSETGAIN_SETMODE.OFFSETGAIN_SETMODE_OFFSET)
                    {
                        txtInputVal = (TextBox)m_groupBox.Controls[OFFSET_TEMP_CHANNEL + (i + 1).ToString() + TEXTBOX_STR];
                    }
                    else
                    {
                        txtInputVal = (TextBox)m_groupBox.Controls[GAIN_TEMP_CHANNEL + (i + 1).ToString() + TEXTBOX_STR];
                    }
                    szInputVal = txtInputVal.Text;

                    // An empty box fails the check and takes focus, so the user lands on the field
                    // that must be filled.
                    if ("" == szInputVal)
                    {
                        //数値が入力されていません
                        txtInputVal.Focus();
                        return false;
                    }
                    
                    // The text is parsed as a float with the current culture. It normally arrives
                    // here already normalized by the Leave handler, for example "1370.0".
                    dChVal = Convert.ToSingle(szInputVal);
                    sw = m_aryChRangeMode[i];
                    ST_RANGE_DEF rangeDef = new ST_RANGE_DEF();

                    // If the unit code or the temperature kind has no table, or the channel's
                    // switch value matches no entry, GetUnitRangeTableItem returns false and no
                    // bounds check is made for that channel.
                    bool bRet = GetUnitRangeTableItem(sw, out rangeDef);
                    if (bRet)
                    {
                        // The bounds are inclusive. For a K thermocouple in °C, 1370.0 and -270.0
                        // pass while 1370.1 and -270.1 fail and take focus.
                        if ((dChVal > rangeDef.fMaxVal) || (dChVal < rangeDef.fMinVal))
                        {
                            //値が範囲外です。
                            txtInputVal.Focus();
                            return false;
                        }
                    }
                }
            }				
            // True means every checked channel has text and that text lies within its bounds, or
            // the channel has no range entry.
            return true;
        }


        /// <summary>
        ///チェックした項目の温度入力値を取得 
        /// </summary>
        /// <param name="arysTempVal">取得した温度入力値</param>
        /// <param name="mode">OFFSET指示,GAIN指示</param>
        private void GetInputTempVal(ref short[] arysTempVal, OFFSETGAIN_SETMODE mode)
        {
            string szInputTempVal = "";
            short sInputTempVal = 0;

            // A null array returns at once, leaving nothing written.
            if (arysTempVal == null)
            {
                return;
            }
            
            // Each index up to m_channelNum is written: checked channels get the parsed value and
            // unchecked ones get 0, so stale values from earlier writes cannot leak in.
            for (int i = 0; i < m_channelNum; i++)
            {
                CheckBox chCheckBox = (CheckBox)m_groupBox.Controls[OFFSET_CHANNEL + (i + 1).ToString() + CHECKBOX_STR];
                bool isChecked = chCheckBox.Checked;
                if (isChecked)
                {
                    TextBox txtInputVal;
                    if (mode == OFFSETGAIN_SETMODE.OFFSETGAIN_SETMODE_OFFSET)
                    {
                        txtInputVal = (TextBox)m_groupBox.Controls[OFFSET_TEMP_CHANNEL + (i + 1).ToString() + TEXTBOX_STR];
                    }
                    else
                    {
                        txtInputVal = (TextBox)m_groupBox.Controls[GAIN_TEMP_CHANNEL + (i + 1).ToString() + TEXTBOX_STR];
                    }
                    szInputTempVal = txtInputVal.Text;
                    // Removing the point scales the value by the number of kept decimals. With one
                    // decimal, as Leave keeps for the RTD and thermocouple codes, "12.3" becomes
                    // 123, "-270.0" becomes -2700 and "3110.0" °F becomes 31100.
                    szInputTempVal = szInputTempVal.Replace(".", "");
                    // Convert.ToInt16 accepts only -32768 to 32767. The largest table bound,
                    // 3110.0 °F, gives 31100 and stays inside that range.
                    sInputTempVal = System.Convert.ToInt16(szInputTempVal);

                    arysTempVal[i] = sInputTempVal;
                }
                else
                {
                    arysTempVal[i] = 0;
                }
 
            }
        }

        /// <summary>		
        /// 現在のレンジモードを表示する
        /// </summary>	
        private void DispRangeMode()
        {
            TextBox res = null;
                    
            // For each channel, the range switch value is looked up in the current unit/kind
            // table.
            for (int i = 0; i < m_channelNum; i++)
            {
                ushort sw = m_aryChRangeMode[i];
                ST_RANGE_DEF rangeDef = new ST_RANGE_DEF();

                bool bRet = GetUnitRangeTableItem(sw, out rangeDef);
                if (bRet)
                {
                    res = (TextBox)m_groupBox.Controls[RANGE_SET_CHANNEL + (i + 1).ToString() + TEXTBOX_STR];
                    // The range box shows szHintStr, not szSwitchTypeStr. A channel with no table
                    // entry keeps its previous text; for ch1 that is the thermocouple string set
                    // in the designer.
                    res.Text = rangeDef.szHintStr;
                }
            }
        }

        /// <summary>
        /// テキストボックスに入力された値が数値か調べる
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">入力値</param>
        /// <returns></returns>
        private bool KeyCheck(ref object sender,ref KeyPressEventArgs e)
        {
            // sender is expected to be one of the temperature text boxes, and textbox is used for
            // the '.' and '-' checks below.
            TextBox textbox = sender as TextBox;

            // 制御コードなら無条件で許可する
            if (Char.IsControl(e.KeyChar))
            {
                // Control characters such as Backspace always pass through to the box.
                e.Handled = false;
                return true;
            }

            // 数字なら許可する
            if (Char.IsDigit(e.KeyChar))
            {
                // Digits are always accepted.
                e.Handled = false;
                return true;
            }

            // "."
            if ((e.KeyChar == '.') && (textbox.Text.IndexOf('.') < 0))
            {
                // One '.' is accepted if the box holds none yet, and likewise one '-'. The check
                // looks only at the existing text, not at the caret position, so "12-" can be
                // typed and is rejected later by CheckDetailFormat.
                e.Handled = false;
                return false;
            }
            
            // "-"
            if ((e.KeyChar == '-') && (textbox.Text.IndexOf('-') < 0))
            {
                e.Handled = false;
                return false;
            }

            // Handled = true stops the character from reaching the box. The return value is true
            // only for control characters and digits, but both callers ignore it; only Handled
            // filters.
            e.Handled = true;
            return false;

        }

        /// <summary>
        /// ガイダンス欄変更
        /// </summary>
       private void ChangeGuidance(int iCH)
        {
            Label ctl;

            // iCH is 1-based, taken from the digits in the focused box's name, so the switch value
            // is read at iCH − 1.
            ushort sw = m_aryChRangeMode[iCH - 1];

            string szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000117);

            string szUnit = "";
            // A unit suffix string is appended only for the thermocouple code. The RTD code leaves
            // it empty.
            switch (m_unitCode)
            {
                case UNIT_CODE_TC:
                    szUnit = m_stringTable.GetString(GXW3StringID.IDS_STRING2000118);
                    break;
                case UNIT_CODE_PT:
                    break;
            }            
           
            ST_RANGE_DEF rangeDef = new ST_RANGE_DEF();

            bool bRet = GetUnitRangeTableItem(sw, out rangeDef);
            if (bRet)
            {
                // The label is looked up by GUIDANCE2_LABEL, which is also the Name the designer
                // gave m_guidance2Label, so the lookup finds that label.
                ctl = (Label)m_groupBox.Controls[GUIDANCE2_LABEL];
                // The text is the guidance message, the optional suffix, a newline, then the
                // channel's hint. With no table entry the label keeps its previous text.
                ctl.Text = szMsg + szUnit + "\n" + rangeDef.szHintStr;
            }
        }

        /// <summary>
        ///TextChange
        /// </summary>
        /// <param name="szCheckStr"></param>
        /// <returns></returns>
        private bool CheckDetailFormat(ref string szCheckStr)
        {
            
            string szMsg ="";	// 文字列操作用
            int repCnt = 0;
            int pIndex = 0;

            int iKeta = 0;
            
            // Empty text is accepted unchanged, so clearing a box is allowed and stores "" as the
            // last accepted value.
            if ("" == szCheckStr){
                return true;
            }

            double test = 0.0f;
            // NumberStyles.Any with a null provider parses with the current culture and allows
            // signs, separators and surrounding white space. The stricter character checks below
            // narrow what is accepted.
            bool bTest = double.TryParse(szCheckStr, System.Globalization.NumberStyles.Any, null, out test);
            if (!(bTest))
            {
                //	入力フォーマットが異なります。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
                    
                // Every rejection in this method shows the same format message and returns false.
                // The Leave handlers then restore the last accepted value and refocus the box.
                MessageBox.Show(szMsg,
                                m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }
                        
            // "."で終わる場合、"-."で始まる場合はエラー
            if (szCheckStr.EndsWith(".") || szCheckStr.StartsWith("-."))
            {
                //	入力フォーマットが異なります。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
                    
                // A trailing '.' such as "12." and a leading "-." such as "-.5" are rejected even
                // though both parse.
                MessageBox.Show(szMsg,
                                m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }
            // - 以外に値が入っていたら、処理を抜ける
            if(0 < szCheckStr.IndexOf("-"))
            {
                //	入力フォーマットが異なります。入力値は無視します。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
                // A '-' anywhere but the first position is rejected. "12-" parses as -12 because
                // NumberStyles.Any allows a trailing sign, but it stops here because IndexOf
                // returns 2.
                MessageBox.Show(szMsg,
                                m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }

           // 最初位置を検索する
            pIndex = szCheckStr.IndexOf(".");
            // 最初 . は例外
            if (pIndex == 0)
            {
                //	入力フォーマットが違います。入力値は無視します。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
               
                // pIndex is the position of the first '.', or -1 if there is none. A leading '.'
                // such as ".5" parses but is rejected here.
                MessageBox.Show(szMsg,
                                m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }

            // . が含まれる数を求める 
            repCnt = szCheckStr.Length - szCheckStr.Replace(".", "").Length;
            
            // 「.」が2つ含まれていれば、エラーとする
            if (repCnt > 1)
            {
                //	入力フォーマットが異なります。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
                
                // The dot count is the length lost by removing every '.'. More than one dot is
                // rejected.
                MessageBox.Show(szMsg,
                                m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }
            // - が含まれる数を求める 
            repCnt = szCheckStr.Length - szCheckStr.Replace("-", "").Length;
            
            // 「-」が2つ含まれていれば、エラーとする
            if (repCnt > 1)
            {
                //入力フォーマットが異なります。
                szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
               
                // The minus count uses the same length trick, and more than one '-' is rejected.
                MessageBox.Show(szMsg,
                                m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Information);
                return false;
            }

            // iKeta is how many digits to keep after the point: 1 for the RTD and thermocouple
            // codes, 3 for any other code.
            switch (m_unitCode)
            {
                case UNIT_CODE_TC:
                case UNIT_CODE_PT:
                    iKeta = 1;// LW桁保持機能付き温度入力ユニット、温度調節入力ユニット（測温抵抗体用）	
                    // 第1位以降	
                    break;
                default:
                    iKeta = 3;  // 温度入力ユニット	
                    // 第3位以降	
                    break;
            }

            // Extra decimals are cut off, not rounded. With iKeta 1, "12.345" has pIndex 2 and 3
            // decimals, so Remove(4) leaves "12.3"; "12.39" also becomes "12.3".
            if ((pIndex > -1) && (iKeta < szCheckStr.Length - pIndex - 1))
            {
                szCheckStr = szCheckStr.Remove(pIndex + iKeta + 1);
            }

            if(pIndex < 0)
            {
                // 整数	
                if (iKeta == 3)
                {
                    // With iKeta 3, integers of up to 4 characters get ".000", so "25" becomes
                    // "25.000". Five or more characters are rejected.
                    if (szCheckStr.Length <= 4)
                    {
                        szCheckStr = szCheckStr +".000" ;
                    }
                    else if (szCheckStr.Length >= 5)
                    {
                        szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
                    
                        MessageBox.Show(szMsg,
                                        m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        return false;
                    }
                }
                else if (iKeta == 1)
                {
                    // With iKeta 1, integers of up to 6 characters get ".0", so "25" becomes
                    // "25.0" and "-270" becomes "-270.0". Seven or more characters, such as
                    // "1234567", are rejected.
                    if (szCheckStr.Length <= 6)
                    {
                        szCheckStr = szCheckStr +".0" ;
                    }
                    else if (szCheckStr.Length >= 7)
                    {
                        szMsg = m_stringTable.GetString(GXW3StringID.IDS_STRING2000122);
                    
                        MessageBox.Show(szMsg,
                                        m_stringTable.GetString(StringID.IDS_COMMON_APPNAME),
                                        System.Windows.Forms.MessageBoxButtons.OK,
                                        System.Windows.Forms.MessageBoxIcon.Information);
                        return false;
                    }
                }
            }
            else
            {
                // 小数
                if (iKeta == 3)
                {
                    // 少数点以下桁数不足は補完する
                    if ((szCheckStr.Length - pIndex - 1) == 2)
                    {
                        // With iKeta 3, each pad fills to exactly three decimals, so "1.25"
                        // becomes "1.250" and "1.5" becomes "1.500". After one pad the later
                        // length tests no longer match.
                        szCheckStr = szCheckStr + "0";
                    }
                    if ((szCheckStr.Length - pIndex - 1) == 1)
                    {
                        szCheckStr = szCheckStr + "00";
                    }
                    if ((szCheckStr.Length - pIndex - 1) == 0)
                    {
                        szCheckStr = szCheckStr + "000";
                    }
                }
                else if (iKeta == 1)
                {
                    // 少数点以下桁数不足は補完する
                    if ((szCheckStr.Length - pIndex - 1) == 0)
                    {
                        // With iKeta 1, a pad is added only when no digit follows the point.
                        // "12.3" is returned unchanged.
                        szCheckStr = szCheckStr + "0";
                    }
                }
            }
            // szCheckStr now holds the normalized text, which the Leave handler writes back to the
            // box and stores.
            return true;
        }

        /// <summary>
        /// 入力値が有るCHを獲得
        /// </summary>
        /// <returns>有効ビット</returns>
        private ushort GetModifyStatus()
        {
            // Sets bit (chNo − 1) when either that channel's OFFSET_CHANNEL or GAIN_CHANNEL text
            // box is non-empty. These are the boxes SetStatusDisp fills. For example, an
            // "adjusted" status only on ch2 gives mask 2. OnCancel passes this mask to CancelBase.
            ushort ret = 0;

            for (int chNo = 1; chNo <= m_channelNum; chNo++)
            {
                TextBox offsetTempChTextBox = (TextBox)m_groupBox.Controls[OFFSET_CHANNEL + (chNo).ToString() + TEXTBOX_STR];
                TextBox gainTempChTextBox = (TextBox)m_groupBox.Controls[GAIN_CHANNEL + (chNo).ToString() + TEXTBOX_STR];
                if (!(offsetTempChTextBox.Text.Equals("")) ||
                           !(gainTempChTextBox.Text.Equals("")))
                {
                    ret |= (ushort)((1) << (chNo - 1));
                }
            }
            return ret;
        }

        /// <summary>
        /// OffsetGainTI用レンジ情報テーブルからレンジテーブルを取得します。
        /// </summary>
        /// <param name="rangeDefTable">取得したレンジテーブル</param>
        /// <returns></returns>
        private bool GetUnitRangeTable(out OffsetGainTIDlg.ST_RANGE_DEF[] rangeDefTable)
        {
            int iUnitID = 0;

            // Only the RTD and thermocouple unit codes map to a table. Any other code returns an
            // empty array and false.
            switch (m_unitCode)
            {
                case UNIT_CODE_PT:// gtiPT
                    iUnitID = (int)OFFSETGAIN_UNIT_TBLID.OFFSETGAIN_UNIT_TBLID_PT;
                    break;

                case UNIT_CODE_TC:// gtiTC
                    iUnitID = (int)OFFSETGAIN_UNIT_TBLID.OFFSETGAIN_UNIT_TBLID_TC;
                    break;
                default:
                    rangeDefTable = new ST_RANGE_DEF[0];
                    return false;
            }

            int iKindID = 0;
            // m_TemperatureKind is a ushort compared against the int enum values. Any value other
            // than 0 or 1 returns an empty array and false.
            switch (m_TemperatureKind)
            {
                case (int)OFFSETGAIN_KIND_TBLID.OFFSETGAIN_KIND_TBLID_C:
                    iKindID = (int)OFFSETGAIN_KIND_TBLID.OFFSETGAIN_KIND_TBLID_C;
                    break;

                case (int)OFFSETGAIN_KIND_TBLID.OFFSETGAIN_KIND_TBLID_F:
                    iKindID = (int)OFFSETGAIN_KIND_TBLID.OFFSETGAIN_KIND_TBLID_F;
                    break;
                default:
                    rangeDefTable = new ST_RANGE_DEF[0];
                    return false;
            }
            // 指定したRANGE情報テーブルを取得
            rangeDefTable = UnitRangeIDTable[iUnitID][iKindID];
            // The returned array is the inner array of UnitRangeIDTable itself, shared across
            // calls. The callers shown only read from it.
            return true;
        }

        /// <summary>
        /// OffsetGainTI用レンジ情報テーブルからRANGE情報アイテムを取得します。
        /// </summary>
        /// <param name="usSwitch">レンジスイッチ</param>
        /// <param name="rangeDef">取得したユニット1つ分のレンジ情報テーブル</param>
        /// <returns></returns>
        private bool GetUnitRangeTableItem(ushort usSwitch ,out OffsetGainTIDlg.ST_RANGE_DEF rangeDef)
        {
            // 全てのReferDefTblを捜索 レンジ情報テーブル
            ST_RANGE_DEF[] rangeDefTable = null;
            bool bRet = false;
            bRet = GetUnitRangeTable(out rangeDefTable);
            if (!bRet)
            {
                rangeDef = new ST_RANGE_DEF();
                return false;
            }

            // A linear search returns the first entry whose usSwitchType equals the switch value.
            // Reading the element copies the struct, so the caller gets its own copy.
            for (int i = 0; i < rangeDefTable.Length; i++)
            {
                ushort us = rangeDefTable[i].usSwitchType;
                //switch domainとレンジテーブルを比べて、同じ物を返する
                if (usSwitch == us)
                {
                    rangeDef = rangeDefTable[i];
                    return true;
                }
            }
            // When nothing matches, rangeDef is a default struct with null strings and zero
            // bounds. Callers must check the bool before using it.
            rangeDef = new ST_RANGE_DEF();

            return false;
        }

        #region Event Method
        /// <summary>
        /// エラー監視タイマのイベントハンドラ
        /// </summary>
        /// <param name=" sender">オブジェクト</param>
        /// <param name=" e">イベント</param>
        private void OnTimer(object sender, EventArgs e)
        {
           // Each tick forwards to the base TimerBase with the handler, the TI group and the TI
           // interval.
           TimerBase(ref m_handler, OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI, INTELLIOFFSETGAIN_TIMER_VAL_TI);
        }

        /// <summary>
        /// OffsetGainTIDlg_Load
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void OffsetGainTIDlg_Load(object sender, EventArgs e)
        {            
            // m_formLoading stays true until the end of Load, so a FormClosing raised meanwhile
            // skips CancelBase in OnCancel.
            m_formLoading = true;// ロード中

            // エラー監視開始
            StartErrorWatch(INTELLIOFFSETGAIN_TIMER_VAL_TI);

            // ユニット名生成 
            SetUnitName(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI);

            // 表示単位
            m_TemperatureKindTextBox.Text = "";
            // An unknown kind leaves the unit box empty, which matches the cleared text just
            // above.
            switch (m_TemperatureKind)
            {
                case (int)OFFSETGAIN_KIND_TBLID.OFFSETGAIN_KIND_TBLID_C:
                    // ℃
                    m_TemperatureKindTextBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000071);
                    break;

                case (int)OFFSETGAIN_KIND_TBLID.OFFSETGAIN_KIND_TBLID_F:
                    // ℉
                    m_TemperatureKindTextBox.Text = m_stringTable.GetString(GXW3StringID.IDS_STRING2000072);
                    break;
            }

            // レンジモード表示
            DispRangeMode();

            //TabStopプロパティをオフにしていたこのテキストボックスに遷移しないように
            // PreviewKeyDownイベントを追加
            CheckBox checkBox = m_groupBox.Controls[OFFSET_CHANNEL + (m_channelNum).ToString() + CHECKBOX_STR] as CheckBox;
            // The last visible row depends on m_channelNum, which is known only at run time, so
            // its arrow-key handler is attached here instead of in the designer. The as-cast and
            // null check skip the wiring if no check box has that name.
            if (checkBox != null)
            {
                checkBox.PreviewKeyDown += new PreviewKeyDownEventHandler(m_offsetChLastCheckBox_PreviewKeyDown);
            }            
            
            // Loading is over, so closing the form from now on goes through CancelBase.
            m_formLoading = false;       
            
        }

        /// <summary>
        /// ダイアログのキャンセル時の処理です。
        /// 入力項目が入っていた場合のみ、キャンセル確認ダイアログを表示します。
        /// 入力項目が全て空だった場合、確認ダイアログを表示せずにそのままキャンセルを実行します。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">キャンセルのＥｖｅｎｔ</param>
        private void OnCancel(object sender, FormClosingEventArgs e)
        {
            // The mask is computed only after loading, so CancelBase receives the channels whose
            // status boxes hold text and can cancel the close through e.
            if (!m_formLoading)
            {
                ushort wModifyCh = GetModifyStatus();
                CancelBase(ref m_handler, wModifyCh, OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI, INTELLIOFFSETGAIN_TIMER_VAL_TI, e);				    
            }			       
        }

        /// <summary>
        /// OFFSET設定ボタンイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void OffsetButton_Click(object sender, EventArgs e)
        {
            // The offset button forwards to OnSetOffset, which holds all of the checks and the
            // write.
            OnSetOffset();
        }

        /// <summary>
        /// GAIN設定ボタンイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void GainButton_Click(object sender, EventArgs e)
        {
            // The gain button forwards to OnSetGain.
            OnSetGain();
        }

        /// <summary>
        /// エラー詳細ボタンイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void ErrDetailsButton_Click(object sender, EventArgs e)
        {
            // The error detail button passes the TI group to the base-class error detail routine.
            OnUnitErrorDetails(OffsetGainCabHandler.OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI);
        }

        /// <summary>
        /// エラー解除ボタンイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void ErrClearButton_Click(object sender, EventArgs e)
        {
            // The error clear button forwards to OnErrorClear, which disables the buttons if
            // clearing fails.
            OnErrorClear();
        }

        /// <summary>
        /// 閉じるボタンイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which runs OnCancel and may cancel the close through its
            // event args.
            Close();
        }

        /// <summary>
        /// KeyPressイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_offsetTempChTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyCheck takes sender and e by ref only to set e.Handled. Its return value is
            // ignored here.
            KeyCheck(ref sender, ref e);
        }

        /// <summary>
        /// KeyPressイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_gainTempChTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The gain boxes use the same filter as the offset boxes.
            KeyCheck(ref sender, ref e);
        }

        /// <summary>
        /// 閉じるボタンのPreviewKeyDownイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_closeButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // IsInputKey = true makes the arrow keys count as input for the Close button, so they
            // are not used to move focus away from it.
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                    e.IsInputKey = true;
                    break;
                default:
                    break;
            }          
        }

        /// <summary>
        /// オフセット設定チェックボックスのPreviewKeyDownイベント
        /// 無処理にして関知したキーが無視される様にする。
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_offsetCh1CheckBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the first check box, Left and Up become input keys so they do not move focus back
            // out of the group. The last check box gets the matching Right/Down handler in Load.
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                    e.IsInputKey = true;
                    break;
                default:
                    break;
            }   
        }

        /// <summary>
        /// オフセット設定 最終行チェックボックスのPreviewKeyDownイベント
        /// 無処理にして関知したキーが無視される様にする。
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_offsetChLastCheckBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the last visible check box, Right and Down become input keys so arrow navigation
            // stops at the end of the channel rows.
            switch (e.KeyCode)
            {
                case Keys.Right:
                case Keys.Down:                    
                    e.IsInputKey = true;
                    break;
                default:
                    break;
            }   
        }

        /// <summary>
        /// オフセット設定ボタンのPreviewKeyDownイベント
        /// 無処理にして関知したキーが無視される様にする。
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_offsetButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the offset button, Left and Up are kept as input keys, while the gain button
            // keeps Right and Down, so arrows do not move focus out of this button pair.
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                    e.IsInputKey = true;
                    break;
                default:
                    break;
            }   
        }

        /// <summary>
        /// ゲイン設定ボタンのPreviewKeyDownイベント
        /// 無処理にして関知したキーが無視される様にする。
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_gainButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the gain button, Right and Down are kept as input keys, closing off the bottom of
            // the offset/gain pair.
            switch (e.KeyCode)
            {              
                case Keys.Right:
                case Keys.Down:
                    e.IsInputKey = true;
                    break;
                default:
                    break;
            }   
        }

        /// <summary>
        /// エラー詳細ボタンのPreviewKeyDownイベント
        /// 無処理にして関知したキーが無視される様にする。
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_errDetailsButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the error detail button, Left and Up are kept as input keys, which pairs with the
            // Right/Down handling on the error clear button.
            switch (e.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                    e.IsInputKey = true;
                    break;
                default:
                    break;
            }   
        }

        /// <summary>
        /// エラー解除ボタンのPreviewKeyDownイベント
        /// 無処理にして関知したキーが無視される様にする。
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_errClearButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // On the error clear button, Right and Down are kept as input keys, closing off the
            // other end of the error button pair.
            switch (e.KeyCode)
            {                
                case Keys.Right:
                case Keys.Down:
                    e.IsInputKey = true;
                    break;
                default:
                    break;
            }   
        }

        /// <summary>
        /// テキストボックスにフォーカスが設定されたときイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_offsetTempChTextBox_Enter(object sender, EventArgs e)
        {
            // テキストボックスに名前から番号部分を取得
            System.Text.RegularExpressions.Regex p = new System.Text.RegularExpressions.Regex(@"[^0-9]");
            // The regex removes every non-digit from the control Name, so "m_offsetTempCh3TextBox"
            // gives "3". If parsing fails, ch stays 0.
            int ch = 0;
            int.TryParse(p.Replace(((Control)sender).Name, ""), out ch);

            // ガイダンスメッセージ変更
            ChangeGuidance(ch);
        }

        /// <summary>
        /// テキストボックスにフォーカスが設定されたときイベント
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_gainTempChTextBox_Enter(object sender, EventArgs e)
        {
            // テキストボックスに名前から番号部分を取得
            System.Text.RegularExpressions.Regex p = new System.Text.RegularExpressions.Regex(@"[^0-9]");
            // The same name-to-channel step runs for gain boxes: "m_gainTempCh5TextBox" gives 5,
            // which ChangeGuidance uses to show that channel's hint.
            int ch = 0;
            int.TryParse(p.Replace(((Control)sender).Name, ""), out ch);

            // ガイダンスメッセージ変更
            ChangeGuidance(ch);
        }

        /// <summary>
        /// テキストボックスのフォーカスが移動するとき
        /// 書式整形なので、書式整形不可能な場合は、変更前の内容で復元される
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_offsetTempChTextBox_Leave(object sender, EventArgs e)
        {
            // テキストボックスに名前から番号部分を取得
            TextBox textBox = (TextBox)sender;
            // The channel number comes from the box name and is used below as a 1-based index into
            // m_aryszOffsetTempVal.
            System.Text.RegularExpressions.Regex p = new System.Text.RegularExpressions.Regex(@"[^0-9]");
            int ch = 0;
            int.TryParse(p.Replace(((Control)sender).Name, ""), out ch);

            string chkStr = textBox.Text;
            bool isDetailFormat = false;
            
            // Check
            isDetailFormat = CheckDetailFormat(ref chkStr);
            // On success the normalized text is written back to the box and kept as this channel's
            // last accepted value. An empty box is accepted and stored as "".
            if (isDetailFormat)
            {
                textBox.Text = chkStr;
                m_aryszOffsetTempVal[ch - 1] = chkStr;
            }
            else
            {
                // On failure CheckDetailFormat has already shown its message. The box reverts to
                // the last accepted value, which is still null if nothing was accepted yet, and
                // takes focus back.
                textBox.Text = m_aryszOffsetTempVal[ch - 1];
                textBox.Focus();
                //入力された文字列が使用可能なフォーマットではありません。入力値は無視します。
            }
            // Refresh repaints the box at once so the normalized or restored text shows before
            // focus settles.
            textBox.Refresh();
        }

       /// <summary>
        /// テキストボックスのフォーカスが移動するとき
        /// 書式整形なので、書式整形不可能な場合は、変更前の内容で復元される
        /// </summary>
        ///<param name="sender">送信元のオブジェクト</param>
        ///<param name="e">イベント引数</param>
        private void m_gainTempChTextBox_Leave(object sender, EventArgs e)
        {
            // テキストボックスに名前から番号部分を取得
            TextBox textBox = (TextBox)sender;
            // The gain variant works the same way, but it stores into and restores from
            // m_aryszGainTempVal.
            System.Text.RegularExpressions.Regex p = new System.Text.RegularExpressions.Regex(@"[^0-9]");
            int ch = 0;
            int.TryParse(p.Replace(((Control)sender).Name, ""), out ch);

            string chkStr = textBox.Text;
            bool isDetailFormat = false; //桁数補完判断フラグ
            
            // Check
            isDetailFormat = CheckDetailFormat(ref chkStr);
            // Accepted text replaces the box contents and becomes this channel's last accepted
            // gain value.
            if (isDetailFormat)
            {
                textBox.Text = chkStr;
                m_aryszGainTempVal[ch - 1] = chkStr;
            }
            else
            {
                // Rejected text reverts to the last accepted gain value and focus returns to the
                // box.
                textBox.Text = m_aryszGainTempVal[ch - 1];
                textBox.Focus();
                //入力された文字列が使用可能なフォーマットではありません。入力値は無視します。
            }
            textBox.Refresh();
        }
           #endregion

    }
}
