/*
 * Runs offset/gain calibration of analog adapter channels in three groups (AD input, DA output, TI
 * temperature input) by reading and writing SM bit devices and SD word devices through a
 * controller proxy held in m_dzClient. Each device number is a group table entry plus m_ADPNo ×
 * 360 for the adapter and channel × 40 for the channel, turned into an SM or SD address string.
 * ShowUnitSelectDlg sets the adapter and channel count that all of this arithmetic uses. ShiftMode
 * checks the slot and run status, snapshots current settings into the m_saveDevice* arrays, allows
 * changes and writes calibration defaults; the per-group offset/gain steps and RegisterOffsetGain
 * then work on selected channels, and the FinalizeFor* methods write the snapshot back, so they
 * need the same selection as the save. Device waits poll every 500 ms for up to 5 s, and failures
 * reach the user as message boxes raised inside the methods.
 */
namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows.Forms;
    using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.UnitToolCommonOperationControllerFXV;
    using Mileria.GXW3.Resource.Common;
    using Mileria.GXW3.Resource.StringTable.Managed;
    using System.Text;

    /// <summary>
    /// Holds one controller proxy and one adapter selection at a time, plus the snapshot of the
    /// last save. Its methods block the calling thread while polling with Thread.Sleep, and they
    /// return bool or OFFSETGAIN_RESULT after any message box has been shown, so callers only
    /// decide what to do next.
    /// </summary>
    public class OffsetGainCabHandler {
        /// <summary>
        /// The ordinal doubles as the slot index into the count and name arrays handed to
        /// DeviceReadRun and DeviceWriteRun: BIT (0) fills the first slot, WORD (1) the second, so
        /// reordering these members would swap bit and word requests.
        /// </summary>
        public enum OFFSETGAIN_DEVICE_RW_DATATYPE {
            OFFSETGAIN_DEVICE_RW_BIT,
            OFFSETGAIN_DEVICE_RW_WORD,
        }

        /// <summary>
        /// Chooses the SM or SD prefix in GetDeviceAddr; UNKNOWN matches no case there and yields
        /// an empty address string.
        /// </summary>
        public enum OFFSETGAIN_DEVICE_TYPE {
            // 不明
            OFFSETGAIN_DEVICE_UNKNOWN,
            // SMデバイス
            OFFSETGAIN_DEVICE_SM,
            // SDデバイス
            OFFSETGAIN_DEVICE_SD,
        }

        /// <summary>
        /// DEFAULT is -1. ShiftMode, both GetErrorCode overloads, RegisterOffsetGain,
        /// SetChangeAllow and ShowUnitSelectDlg treat every value other than AD and TI, DEFAULT
        /// included, the same way as DA.
        /// </summary>
        public enum OFFSETGAIN_GROUP_TYPE {
            // 規定値
            OFFSETGAIN_GROUP_DEFAULT = -1,
            // AD
            OFFSETGAIN_GROUP_AD,
            // DA
            OFFSETGAIN_GROUP_DA,
            // TI
            OFFSETGAIN_GROUP_TI,
        }

        /// <summary>
        /// TIMEOUT is produced only by the two Watch loops; SetOffsetGain, SetOffsetGainTI,
        /// ClearError and RegisterOffsetGain pass it up unchanged so callers can tell it from
        /// FAILURE.
        /// </summary>
        public enum OFFSETGAIN_RESULT {
            // 正常完了
            OFFSETGAIN_RESULT_SUCCESS,
            // 異常終了
            OFFSETGAIN_RESULT_FAILURE,
            // タイムアウト
            OFFSETGAIN_RESULT_TIMEOUT,
        }

        /// <summary>
        /// Selects which of the six address tables GetDeviceNum indexes, one SM table and one SD
        /// table per group.
        /// </summary>
        public enum OFFSETGAIN_TABLE_TYPE {
            // AD SMデバイス
            AD_SMDevice,
            // AD SDデバイス
            AD_SDDevice,
            // DA SMデバイス
            DA_SMDevice,
            // DA SDデバイス
            DA_SDDevice,
            // TI SMデバイス
            TI_SMDevice,
            // TI SDデバイス
            TI_SDDevice,
        }

        /// <summary>
        /// Values written to bit devices and compared against them: OFF is 0 and ON is 1.
        /// RegisterOffsetGain also writes OFF (0) to a word register to clear a write-allow code.
        /// </summary>
        public enum OFFSETGAIN_TOGGLE_VALUE {
            // OFF要求
            OFFSETGAIN_VALUE_OFF,
            // ON要求
            OFFSETGAIN_VALUE_ON,
        }

        /// <summary>
        /// Member ordinals are indexes into SDDevAddrTB_AD, which has exactly one entry per member
        /// (24), and the save and initialize tables name members by ordinal, so inserting or
        /// reordering members shifts every lookup.
        /// </summary>
        public enum SDDEVICE_ITEM_AD {
            // (0)入力値
            AnalogInputValue,
            // (1)平均処理回数
            AveProcessMode,
            // (2)平均処理打点
            AveProcessAssign,
            // (3)入力レンジ
            InputRange,
            // (4)スケーリング上限値
            ScalingMaxValue,
            // (5)スケーリング下限値
            ScalingMinValue,
            // (6)シフト量
            ShiftChangeAmount,
            // (7)プロセス値上限アラーム
            ProcessAlarmAboveMax,
            // (8)プロセス値下限アラーム
            ProcessAlarmAboveMin,
            // (9)プロセス値変化率上限アラーム
            ProcessAlarmBelowMax,
            // (10)プロセス値変化率下限アラーム
            ProcessAlarmBelowMin,
            // (11)変化速度上限アラーム
            RateAlarmMax,
            // (12)変化速度下限アラーム
            RateAlarmMin,
            // (13)変化速度算出周期
            RateAlarmPeriod,
            // (14)収束幅上限値
            ConvergenceMax,
            // (15)収束幅下限値
            ConvergenceMin,
            // (16)収束時間
            ConvergenceTime,
            // (17)チャンネル間偏差(値)
            CHDeviationValue,
            // (18)入力値(ターゲット値1)
            CHDeviationTarget1,
            // (19)入力値(ターゲット値2)
            CHDeviationTarget2,
            // (20)オフセット値
            OffsetValue,
            // (21)ゲイン値
            GainValue,
            // (22)オフセット・ゲイン書込許可
            OffsetGainWriteAllowCode,
            // (23)エラーコード
            ErrorCode,
        }

        /// <summary>
        /// Ordinals index SDDevAddrTB_DA (14 entries, one per member); SDDevSaveDefine_DA and
        /// SDDevInitilizeDefine_DA refer to these ordinals by number.
        /// </summary>
        public enum SDDEVICE_ITEM_DA {
            // (0)デジタル値
            DigitalValue,
            // (1)アナログ出力値
            AnalogOutput,
            // (2)HOLD/CLEAR設定
            HOLDCLEAR,
            // (3)HOLD出力値
            HOLDOutput,
            // (4)出力レンジ
            OutputRange,
            // (5)スケーリング上限値
            ScalingMaxValue,
            // (6)スケーリング下限値
            ScalingMinValue,
            // (7)シフト入力量
            ShiftInputAmount,
            // (8)出力値上限アラーム
            AlarmOutputMax,
            // (9)出力値下限アラーム
            AlarmOutputMin,
            // (10)オフセット値
            OffsetValue,
            // (11)ゲイン値
            GainValue,
            // (12)オフセット・ゲイン書込許可
            OffsetGainWriteAllowCode,
            // (13)エラーコード
            ErrorCode,
        }

        /// <summary>
        /// Ordinals index SDDevAddrTB_TI (22 entries, one per member). Offset and gain input values
        /// each take two consecutive members, a low and a high word.
        /// </summary>
        public enum SDDEVICE_ITEM_TI {
            // (0)移動平均処理回数
            AveProcessMode,
            // (1)移動平均出力値打点
            AveProcessAssign,
            // (2)RTDタイプ指定
            RTDTypeSet,
            // (3)抵抗温度モニタ値(LOW)
            ResistanceValueMonitorLow,
            // (4)抵抗温度モニタ値(HIGH)
            ResistanceValueMonitorHigh,
            // (5)上限値アラームスレッショルド値
            ProcessAlarmAboveMax,
            // (6)下限値アラームスレッショルド値
            ProcessAlarmAboveMin,
            // (7)上限変化率アラームスレッショルド値
            ProcessAlarmBelowMax,
            // (8)下限変化率アラームスレッショルド値
            ProcessAlarmBelowMin,
            // (9)変化速度上限アラームスレッショルド値
            RateAlarmMax,
            // (10)変化速度下限アラームスレッショルド値
            RateAlarmMin,
            // (11)変化速度アラーム算出周期設定
            RateAlarmPeriod,
            // (12)断線時補正設定
            DisconnectConvSet,
            // (13)断線時補正値
            DisconnectConvValue,
            // (14)オフセット値
            OffsetValue,
            // (15)ゲイン値
            GainValue,
            // (16)オフセット書込許可
            OffsetGainWriteAllowCode,
            // (17)(18)オフセット入力値
            OffsetInputValueLow,
            /// <summary>
            /// Index 18, table entry 6335, one register above OffsetInputValueLow at 6334;
            /// SetOffsetGainTI writes the high resistance monitor word here.
            /// </summary>
            OffsetInputValueHigh,
            // (19)(20)ゲイン入力値
            GainInputValueLow,
            /// <summary>
            /// Index 20, table entry 6337, paired with GainInputValueLow at 6336; receives the high
            /// monitor word during a gain step.
            /// </summary>
            GainInputValueHigh,
            // (21)エラーコード
            ErrorCode,
        }

        /// <summary>
        /// Ordinals index SMDevAddrTB_AD (13 entries). ADChangeValue is the relay SetChangeAllow
        /// toggles for AD, and ADChangeFlg is the relay SetOffsetGain waits on.
        /// </summary>
        public enum SMDEVICE_ITEM_AD {
            // (0)A/D変換値変化情報
            ADChangeFlg,
            // (1)A/D変換値変化量
            ADChangeValue,
            // (2)スケーリング範囲チェック
            ScaleOver,
            // (3)スケーリング実行
            Scaling,
            // (4)デジタルクリップ
            DigitalClip,
            // (5)プロセス値アラーム
            ProcessAlarm,
            // (6)変化率アラーム
            RateAlarm,
            // (7)A/D変換値断線検出チェック
            ADDisconnectCheck,
            // (8)A/D変換値断線検出時復旧
            ADDisconnectBack,
            // (9)収束チェック
            Convergence,
            // (10)CH間偏差値演算トリガ
            CHDeviationTrigger,
            // (11)オフセット・ゲイン書込
            OffsetGainWrite,
            // (12)異常検出
            ErrorFlg,
        }

        /// <summary>
        /// Ordinals index SMDevAddrTB_DA (8 entries). SetChangeAllow toggles DAChangeValue and,
        /// when asked, DAOutputValue right after it.
        /// </summary>
        public enum SMDEVICE_ITEM_DA {
            // (0)DA出力値変化時情報
            DAChangeValue,
            // (1)DA出力値
            DAOutputValue,
            // (2)スケーリング範囲チェック
            Scaling,
            // (3)出力値アラーム
            AlarmOutput,
            // (4)DA出力断線検出チェック
            DADisconnectCheck,
            // (5)DA出力断線検出時復旧
            DADisconnectBack,
            // (6)オフセット・ゲイン書込
            OffsetGainWrite,
            // (7)異常検出
            ErrorFlg,
        }

        /// <summary>
        /// Ordinals index SMDevAddrTB_TI (9 entries). TemperatureKindSet is used without a channel
        /// offset, while TIChangeValue serves both as the change-allow relay and as the start relay
        /// of SetOffsetGainTI.
        /// </summary>
        public enum SMDEVICE_ITEM_TI {
            // (0)温度単位切替
            TemperatureKindSet,
            // (1)RTDタイプ指定
            TIChangeFlg,
            // (2)移動平均実施指示
            TIChangeValue,
            // (3)上下限警報実施指示
            ProcessAlarm,
            // (4)上下変化率アラーム実施指示
            RateAlarm,
            // (5)異常時補正値実施指示
            DisconnectCheck,
            // (6)異常時補正値設定
            DisconnectBack,
            // (7)オフセット・ゲイン書込リレー
            OffsetGainWrite,
            // (8)異常検出有無フラグ
            ErrorFlg,
        }

        /// <summary>
        /// Set only after DeviceReadOpen succeeds; Close calls DeviceReadClose only while it is
        /// true and clears it even when the close fails.
        /// </summary>
        private bool m_open;
        /// <summary>
        /// True while ShowErrorMessage has a message box up, and both message methods return
        /// without showing anything while it is set. The monitor alone would not stop a second box,
        /// because Monitor.Enter lets the same thread enter again, for example from the modal loop
        /// of the open box.
        /// </summary>
        private bool m_lock;
        /// <summary>
        /// Lets DisposeDzClient run its body once, whether it is reached from user code or from the
        /// finalizer.
        /// </summary>
        private bool m_disposed;
        /// <summary>
        /// Monitor object shared by ShowErrorMessage and ShowNaviErrorMessage so only one thread at
        /// a time shows a message.
        /// </summary>
        private object m_lockErrorMessage = new object();
        /// <summary>
        /// Created by GetCabClient on first use and kept until DisposeDzClient. Read, Write,
        /// ReadALL, WriteALL and GetDeviceAddr check it for null and return false or an empty
        /// address without it.
        /// </summary>
        private IUnitToolCommonOperationControllerFXV m_dzClient;
        // ADP番号
        private ushort m_ADPNo;
        // CH数
        private ushort m_ChannelNum;
        /// <summary>
        /// Per-channel AD snapshots filled by SaveDeviceValueForAD and replayed by FinalizeForAD.
        /// Sized for 8 channels, so m_ChannelNum must not exceed 8; each element holds null arrays
        /// until a save runs.
        /// </summary>
        private ST_SAVE_DEVICE_AD[] m_saveDeviceAD = new ST_SAVE_DEVICE_AD[INTELLIOFFSETGAIN_MAX_CH];
        /// <summary>
        /// DA snapshots, written by SaveDeviceValueForDA and read back by FinalizeForDA, with the
        /// same 8-channel limit.
        /// </summary>
        private ST_SAVE_DEVICE_DA[] m_saveDeviceDA = new ST_SAVE_DEVICE_DA[INTELLIOFFSETGAIN_MAX_CH];
        /// <summary>
        /// TI snapshots, written by SaveDeviceValueForTI and read back by FinalizeForTI, with the
        /// same 8-channel limit.
        /// </summary>
        private ST_SAVE_DEVICE_TI[] m_saveDeviceTI = new ST_SAVE_DEVICE_TI[INTELLIOFFSETGAIN_MAX_CH];
        // 温度単位
        private ushort m_TemperatureKind;
        /// <summary>
        /// Poll interval in milliseconds for both Watch overloads, and also the plain delay before
        /// DA analog output is read once.
        /// </summary>
        private const int OFFSETGAIN_WATCH_RETRYSPAN_DEFAULT = 500;
        /// <summary>
        /// Limit of one wait in milliseconds; with the 500 ms interval a Watch reads at most 10
        /// times (waitTime 0, 500, …, 4500) before returning TIMEOUT.
        /// </summary>
        private const int OFFSETGAIN_WRITE_TIMEOUT_DEFAULT = 5000;
        private const int RUN_STATUS_ADJUSTABLE = 0x0001;
        /// <summary>
        /// Upper bound on channels: it sizes the save arrays, and the 0xFF masks used by ShiftMode
        /// and by SetChangeAllow's default select exactly these 8 bits.
        /// </summary>
        private const int INTELLIOFFSETGAIN_MAX_CH = 8;
        /// <summary>
        /// Compared with the value DoModal returns in ShowUnitSelectDlg; any other value counts as
        /// cancel.
        /// </summary>
        private const int DLG_OK = 0x0001;
        // (57871)0xE20F
        private const int OFFSETGAIN_WRITE_ALLOW_CODE_AD = 0xE20F;
        // (57872)0xE210
        private const int OFFSETGAIN_WRITE_ALLOW_CODE_DA = 0xE210;
        // (57877)0xE215
        private const int OFFSETGAIN_WRITE_ALLOW_CODE_TI_PT = 0xE215;
        // (57882)0xE21A
        private const int OFFSETGAIN_WRITE_ALLOW_CODE_TI_TC = 0xE21A;
        private const int SM_ERROR_CLEAR = 0x0032;
        /// <summary>
        /// Distance between the same device of neighbouring channels; channel 3's copy of a device
        /// sits at base + 120.
        /// </summary>
        private const int CHANNEL_INTERVAL = 0x0028;
        /// <summary>
        /// Distance between adapters; adapter 2's devices sit 720 above adapter 0's.
        /// </summary>
        private const int ADP_INTERVAL = 0x0168;
        private const uint ANALOG_ADP_SIZE = 0x00000004;
        private const uint ANALOG_ADP_COUNT = 0x00000006;
        private const ushort ANALOG_ADP_Offset = 0x0074;
        /// <summary>
        /// Subtracted from the slot word of a system information entry in CheckSysInfoData to get
        /// the adapter number that is compared with GetAdpNo.
        /// </summary>
        private const ushort ANALOG_ADP_START_SLOT_NO = 0x0071;
        /// <summary>
        /// Initial value of m_TemperatureKind; RegisterOffsetGain writes the cached unit to a TI
        /// adapter before registering.
        /// </summary>
        public const int OFFSETGAIN_TEMPERATURE_KIND_C = 0x0000;
        /// <summary>
        /// Second value of the TI temperature unit relay, read by GetTemperatureKind and written by
        /// SetTemperatureKind.
        /// </summary>
        public const int OFFSETGAIN_TEMPERATURE_KIND_F = 0x0001;
        // 温度単位identInfo(IDENT_PROPER_CODE_TI_PT)
        public const int OFFSETGAIN_UNIT_SPECIFIC_CODE_TI_PT = 0x061A1;
        // 温度単位identInfo(IDENT_PROPER_CODE_TI_TC)
        public const int OFFSETGAIN_UNIT_SPECIFIC_CODE_TI_TC = 0x061A0;
        // システム情報管理領域アドレス（0x0335）
        private const int SYSTEM_INFO_SUPPORT_TYPE_NAME_ADDRESS = 0x0335;
        // 対応形名（開始バイトオフセット）
        private const int SYSTEM_INFO_SUPPORT_TYPE_NAME_OFFSET = 0x0004;
        // 形名（開始バイトオフセット）
        private const int SYSTEM_INFO_TYPE_NAME_OFFSET = 0x0028;
        // 形名（サイズ）
        private const int SYSTEM_INFO_TYPE_NAME_SIZE = 0x0012;
        // 対応形名判定（CPU形名フォーマット2・フォーマット3のみ）
        private const int SYSTEM_INFO_SUPPORT_TYPE_NAME_VALUE = 0x0010;
        /// <summary>
        /// Base SM numbers for AD, one per SMDEVICE_ITEM_AD member in member order; GetDeviceNum
        /// adds the adapter offset and callers add the channel offset.
        /// </summary>
        public uint[] SMDevAddrTB_AD = {
            6300, 6301, 6304, 6308, 6309, 
            6313, 6317, 6319, 6320, 6322, 
            6326, 6333, 6339,
        };
        /// <summary>
        /// Base SD numbers for AD in SDDEVICE_ITEM_AD order; GainValue (21) is 6333, so channel 1
        /// on adapter 0 uses SD6373.
        /// </summary>
        public uint[] SDDevAddrTB_AD = {
            6302, 6303, 6304, 6305, 6308, 
            6309, 6310, 6311, 6312, 6313, 
            6314, 6315, 6316, 6317, 6322, 
            6323, 6324, 6327, 6328, 6329, 
            6332, 6333, 6334, 6339,
        };
        
        
        /// <summary>
        /// Base SM numbers for DA in SMDEVICE_ITEM_DA order; DAChangeValue and DAOutputValue are
        /// the adjacent relays 6300 and 6301.
        /// </summary>
        public uint[] SMDevAddrTB_DA = {
            6300, 6301, 6308, 6313, 6319, 
            6320, 6333, 6339,
        };
        /// <summary>
        /// Base SD numbers for DA in SDDEVICE_ITEM_DA order; DigitalValue is 6300 and AnalogOutput
        /// 6302.
        /// </summary>
        public uint[] SDDevAddrTB_DA = {
            6300, 6302, 6303, 6304, 6305, 
            6308, 6309, 6310, 6311, 6312, 
            6332, 6333, 6334, 6339,
        };
        /// <summary>
        /// Base SM numbers for TI in SMDEVICE_ITEM_TI order; TemperatureKindSet (6280) is the one
        /// used without a channel offset.
        /// </summary>
        public uint[] SMDevAddrTB_TI = {
            6280, 6300, 6301, 6313, 6317, 
            6319, 6320, 6333, 6339,
        };
        /// <summary>
        /// Base SD numbers for TI in SDDEVICE_ITEM_TI order, including the low/high word pairs at
        /// 6308/6309, 6334/6335 and 6336/6337.
        /// </summary>
        public uint[] SDDevAddrTB_TI = {
            6303, 6304, 6305, 6308, 6309, 
            6311, 6312, 6313, 6314, 6315, 
            6316, 6317, 6318, 6319, 6327, 
            6328, 6329, 6334, 6335, 6336, 
            6337, 6339,
        };
        /// <summary>
        /// SMDEVICE_ITEM_AD ordinals saved and restored per channel. The first entry must be the
        /// change-allow relay (ADChangeValue, 1), because FinalizeForAD leaves index 0 out of its
        /// batch write and restores it separately at the end.
        /// </summary>
        public uint[] SMDevSaveDefine_AD = {
            1, 2, 3, 4, 5, 6, 7, 8, 9,
        };
        /// <summary>
        /// SDDEVICE_ITEM_AD ordinals 1 to 19 are saved per channel; the input value (0) and offset,
        /// gain, allow code and error code (20–23) are left out.
        /// </summary>
        public uint[] SDDevSaveDefine_AD = {
            1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 
            11, 12, 13, 14, 15, 16, 17, 18, 19,
        };
        /// <summary>
        /// Starts with DAChangeValue (0) for the same reason as the AD table; DAOutputValue (1) is
        /// restored inside FinalizeForDA's batch write.
        /// </summary>
        public uint[] SMDevSaveDefine_DA = {
            0, 1, 2, 3, 4, 5,
        };
        /// <summary>
        /// SDDEVICE_ITEM_DA ordinals saved per channel; AnalogOutput (1) and the offset, gain,
        /// allow code and error code registers (10–13) are left out.
        /// </summary>
        public uint[] SDDevSaveDefine_DA = {
            0, 2, 3, 4, 5, 6, 7, 8, 9,
        };
        /// <summary>
        /// Starts with TIChangeValue (2), which FinalizeForTI restores after all other items.
        /// </summary>
        public uint[] SMDevSaveDefine_TI = {
            2, 3, 4, 5, 6,
        };
        /// <summary>
        /// SDDEVICE_ITEM_TI ordinals saved per channel; the resistance monitor words (3, 4) and
        /// items 14 to 21 are left out.
        /// </summary>
        public uint[] SDDevSaveDefine_TI = {
            0, 1, 2, 5, 6, 7, 8, 9, 10, 11, 
            12, 13,
        };
        /// <summary>
        /// {item ordinal, value} pairs that InitilizeForAD writes to every channel after saving;
        /// SMDEVICE_ITEM_AD items 2 to 10 all receive 1.
        /// </summary>
        public uint[][] SMDevInitilizeDefine_AD = {
            new uint[] { 2, 1 },
            new uint[] { 3, 1 },
            new uint[] { 4, 1 },
            new uint[] { 5, 1 },
            new uint[] { 6, 1 },
            new uint[] { 7, 1 },
            new uint[] { 8, 1 },
            new uint[] { 9, 1 },
            new uint[] { 10, 1 },
        };
        /// <summary>
        /// {item ordinal, value} pairs for AD SD registers: items 1, 2 and 6 receive 2, 200 and 0.
        /// </summary>
        public uint[][] SDDevInitilizeDefine_AD = {
            new uint[] { 1, 2 },
            new uint[] { 2, 200 },
            new uint[] { 6, 0 },
        };

        /// <summary>
        /// Empty, so InitilizeForDA writes no bit devices in its batch and sends a bit count of 0.
        /// </summary>
        public uint[][] SMDevInitilizeDefine_DA = {};
        /// <summary>
        /// DA SD pairs: DigitalValue (0) and OutputRange (4) are both set to 0 on every channel.
        /// </summary>
        public uint[][] SDDevInitilizeDefine_DA = {
            new uint[] { 0, 0 },
            new uint[] { 4, 0 },
        };
        /// <summary>
        /// TI SM pairs: items 3, 4 and 6 receive 1 and item 5 receives 0.
        /// </summary>
        public uint[][] SMDevInitilizeDefine_TI = {
            new uint[] { 3, 1 },
            new uint[] { 4, 1 },
            new uint[] { 5, 0 },
            new uint[] { 6, 1 },
        };
        /// <summary>
        /// TI SD pairs: items 0, 1, 12 and 13 receive 2, 10, 1 and 0.
        /// </summary>
        public uint[][] SDDevInitilizeDefine_TI = {
            new uint[] { 0, 2 },
            new uint[] { 1, 10 },
            new uint[] { 12, 1 },
            new uint[] { 13, 0 },
        };

        /// <summary>
        /// Starts with adapter 0, the full 8 channels and the first temperature unit until
        /// ShowUnitSelectDlg and GetTemperatureKind replace them; no controller is created here.
        /// </summary>
        public OffsetGainCabHandler() {
            m_ADPNo = 0;
            m_ChannelNum = INTELLIOFFSETGAIN_MAX_CH;
            m_TemperatureKind = OFFSETGAIN_TEMPERATURE_KIND_C;
        }

        /// <summary>
        /// Looks up the message and the application name in the string table and shows them in a
        /// modal box, or does nothing when a box from this method is already up.
        /// </summary>
        public void ShowErrorMessage(GXW3StringID id) {
            string message;
            StringTable table;
            bool lockTaken = false;

            if (!m_lock) {
                try {
                    // This overload sets lockTaken only once the lock is held, so the finally
                    // block releases it only when it was actually taken.
                    System.Threading.Monitor.Enter(m_lockErrorMessage, ref lockTaken);
                    m_lock = true;
                    table = StringTable.CreateStringTable<OffsetGainCabHandler>(this);
                    message = table.GetString(id);
                    MessageBox.Show(message, table.GetString(StringID.IDS_COMMON_APPNAME), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    m_lock = false;
                } finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(m_lockErrorMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the controller to show its own error for the last device call; it is skipped
        /// without a controller or while ShowErrorMessage has a box up. Read, Write, ReadALL,
        /// WriteALL, Open and Close call it on failure.
        /// </summary>
        public void ShowNaviErrorMessage() {
            bool lockTaken = false;

            if ((null != m_dzClient) && (!m_lock)) {
                try {
                    System.Threading.Monitor.Enter(m_lockErrorMessage, ref lockTaken);
                    m_dzClient.ShowNaviErrorMessage();
                    m_lock = false;
                } finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(m_lockErrorMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Prepares the controller on first use: construct the proxy, run Initialize, then
        /// SetInitialParameter, which must return true and report 0. Any failed step shows the
        /// no-unit message (the RTD text for TI) and returns. The proxy stays in m_dzClient after a
        /// failed step, so later calls skip preparation and reuse it; callers only test m_dzClient
        /// for null.
        /// </summary>
        private void GetCabClient(OFFSETGAIN_GROUP_TYPE offsetGainType) {
            if (m_dzClient == null) {
                m_dzClient = new UnitToolCommonOperationControllerFXVProxy();
                if (m_dzClient == null)
                {
                    switch (offsetGainType) {
                        case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                            ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT_RTD);
                            break;
                        default:
                            ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT);
                            break;
                    }
                    return;
                }
                if (!m_dzClient.Initialize())
                {
                    switch (offsetGainType) {
                        case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                            ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT_RTD);
                            break;
                        default:
                            ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT);
                            break;
                    }
                    return;
                } else {
					int iCallInitial = 0;
					// A true return with a nonzero iCallInitial is handled like a failed call.
					if ( m_dzClient.SetInitialParameter(out iCallInitial) ) {
						if (iCallInitial != 0) {
							switch (offsetGainType) {
								case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
									ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT_RTD);
									break;
								default:
									ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT);
									break;
							}
							return;
						}
					}
					else {
						// A false return shows the same message; the method ends after this branch
						// in either case.
						switch (offsetGainType) {
							case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
								ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT_RTD);
								break;
							default:
								ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_NO_UNIT);
								break;
						}
					}
				}
            }
        }

        /// <summary>
        /// Formats a device number as SM or SD followed by its decimal value, so 6699 with SM gives
        /// "SM6699". Without a controller, or for UNKNOWN, the result is empty and Read and Write
        /// pass it on as it is.
        /// </summary>
        public string GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE devType, int relAddr) {
            string addrStr = "";

            if (m_dzClient != null) {
                switch (devType) {
                    case OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM:
                        addrStr = string.Format("SM{0:d}", relAddr);
                        break;
                    case OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD:
                        addrStr = string.Format("SD{0:d}", relAddr);
                        break;
                }
            }
            return addrStr;
        }

        /// <summary>
        /// Reads one bit or one word. The datatype ordinal picks the slot, so a BIT read sends
        /// counts (1, 0) and a WORD read (0, 1), and the value comes from element 0 of the matching
        /// result array. value keeps its old content when the read fails.
        /// </summary>
        private bool Read(OFFSETGAIN_DEVICE_RW_DATATYPE datatype, string addr, ref uint value) {
            bool lret = false;
            ulong[] datasize = { 0, 0, 0 };
            string[] deviceList = { "", "", "" };
            ushort[] bitValue = new ushort[2];
            ushort[] wordValue = new ushort[2];
            ulong[] dummy1 = new ulong[2];
            ulong[] dummy2 = new ulong[2];
            int leftByte = 0;

            if (m_dzClient != null) {
                datasize[(int)datatype] = 1;
                deviceList[(int)datatype] = addr;
                lret = m_dzClient.DeviceReadRun(datasize[0], datasize[1], 0, 0, deviceList[0], deviceList[1], "", "", ref bitValue, ref wordValue, ref dummy1, ref dummy2, 0, out leftByte);
                if (!lret) {
                    ShowNaviErrorMessage();
                } else {
                    switch (datatype) {
                        case OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT:
                            value = bitValue[0];
                            break;
                        case OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD:
                            value = wordValue[0];
                            break;
                    }
                }
            }
            return lret;
        }

        /// <summary>
        /// Reads several bits and words in one DeviceReadRun call, with the names joined by
        /// BuildDeviceString. Callers size bitValue and wordValue to the list counts and treat
        /// element i as the value of list entry i; an empty list sends count 0 and an empty name
        /// string.
        /// </summary>
        private bool ReadALL(List<string> bitDeviceList, List<string> wordDeviceList, ref ushort[] bitValue, ref ushort[] wordValue) {
            bool lret = false;
            ulong[] datasize = { 0, 0, 0 };
            string[] deviceList = { "", "", "" };
            ulong[] dummy1 = new ulong[1];
            ulong[] dummy2 = new ulong[1];
            int leftByte = 0;

            if (m_dzClient != null) {
                datasize[0] = (uint)bitDeviceList.Count;
                datasize[1] = (uint)wordDeviceList.Count;
                deviceList[0] = BuildDeviceString(bitDeviceList);
                deviceList[1] = BuildDeviceString(wordDeviceList);
                lret = m_dzClient.DeviceReadRun(datasize[0], datasize[1], 0, 0, deviceList[0], deviceList[1], "", "", ref bitValue, ref wordValue, ref dummy1, ref dummy2, 0, out leftByte);
                if (!lret) {
                    ShowNaviErrorMessage();
                }                                            
            }
            return lret;
        }

        /// <summary>
        /// Writes one bit or one word. The value is narrowed to 16 bits, so 0x10005 would be
        /// written as 5.
        /// </summary>
        private bool Write(OFFSETGAIN_DEVICE_RW_DATATYPE datatype, string addr, uint value) {
            bool lret = false;
            ulong[] datasize = { 0, 0, 0 };
            string[] deviceList = { "", "", "" };
            ushort[] bitValue = new ushort[1];
            ushort[] wordValue = new ushort[1];
            ulong[] dummy1 = new ulong[1];
            ulong[] dummy2 = new ulong[1];
            int leftByte = 0;

            if (m_dzClient != null) {
                datasize[(int)datatype] = 1;
                deviceList[(int)datatype] = addr;
                switch (datatype) {
                    case OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT:
                        bitValue[0] = (ushort)value;
                        break;
                    case OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD:
                        wordValue[0] = (ushort)value;
                        break;
                }
                lret = m_dzClient.DeviceWriteRun(datasize[0], datasize[1], 0, 0, deviceList[0], deviceList[1], "", "", bitValue, wordValue, dummy1, dummy2, out leftByte);
                if (!lret) {
                    ShowNaviErrorMessage();
                }
            }
            return lret;
        }

        /// <summary>
        /// Batch form of Write: one DeviceWriteRun call with joined names. Value arrays must line
        /// up with the name lists entry by entry, which is why the Initialize and Finalize methods
        /// fill both side by side.
        /// </summary>
        private bool WriteALL(List<string> bitDeviceList, List<string> wordDeviceList, ushort[] bitValue, ushort[] wordValue) {
            bool lret = false;
            ulong[] datasize = { 0, 0, 0 };
            string[] deviceList = { "", "", "" };
            ulong[] dummy1 = new ulong[1];
            ulong[] dummy2 = new ulong[1];
            int leftByte = 0;

            if (m_dzClient != null) {
                datasize[0] = (uint)bitDeviceList.Count;
                datasize[1] = (uint)wordDeviceList.Count;
                deviceList[0] = BuildDeviceString(bitDeviceList);
                deviceList[1] = BuildDeviceString(wordDeviceList);
                lret = m_dzClient.DeviceWriteRun(datasize[0], datasize[1], 0, 0, deviceList[0], deviceList[1], "", "", bitValue, wordValue, dummy1, dummy2, out leftByte);
                if (!lret) {
                    ShowNaviErrorMessage();
                }
            }
            return lret;
        }

        /// <summary>
        /// Polls a bit device until it equals requestValue: SUCCESS on a match, FAILURE as soon as
        /// a read fails, TIMEOUT when the loop ends; with 5000 and 500 that is up to 10 reads. A
        /// timeout of 0 or less returns TIMEOUT without reading, and retrySpan must be positive for
        /// waitTime to advance.
        /// </summary>
        private OFFSETGAIN_RESULT Watch(string addr, int requestValue, int timeout, int retrySpan = OFFSETGAIN_WATCH_RETRYSPAN_DEFAULT) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_TIMEOUT;
            for (int waitTime = 0; waitTime < timeout; waitTime += retrySpan) {
                uint instValue = 0;
                bool readRet = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, ref instValue);
                if (!readRet) {
                    lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    break;
                }
                if (instValue == requestValue) {
                    lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
                    break;
                }
                System.Threading.Thread.Sleep(retrySpan);
            }
            return lret;
        }

        /// <summary>
        /// Word-register form used by RegisterOffsetGain, with the interval held at 500 ms. Each
        /// pass checks the channel's error flag through GetErrorCode before comparing the register,
        /// so a module error ends the wait with FAILURE and leaves the module's code in errCode.
        /// </summary>
        private OFFSETGAIN_RESULT Watch(string addr, int requestValue, int timeout, OFFSETGAIN_GROUP_TYPE offsetGainType, int channel, ref uint errCode) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_TIMEOUT;

            for (int waitTime = 0; waitTime < timeout; waitTime += OFFSETGAIN_WATCH_RETRYSPAN_DEFAULT) 
            {
                // GetErrorCode returns at once when errCode is already nonzero, so a caller
                // entering with a leftover code gets FAILURE on the first pass without any device
                // read.
                OFFSETGAIN_RESULT getErrRet = GetErrorCode(offsetGainType, channel, ref errCode);
                if (OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == getErrRet) 
                {
                    return (getErrRet);
                }
                if (0 != errCode) 
                {
                    return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                }
                uint instValue = 0;
                bool readRet = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref instValue);
                if (!readRet) 
                {
                    lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    break;
                }
                if (instValue == requestValue) 
                {
                    lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
                    break;
                }
                System.Threading.Thread.Sleep(OFFSETGAIN_WATCH_RETRYSPAN_DEFAULT);
            }
            return lret;
        }

        /// <summary>
        /// Entry to calibration mode. It first checks that the selected slot holds the expected
        /// module and that the controller reports status RUN_STATUS_ADJUSTABLE (1). It then saves
        /// the current settings, turns change-allow on, and writes the calibration defaults. If allow or
        /// initialize fails, the saved values are written back. If the save itself fails, nothing
        /// was changed, so nothing is restored. A TIMEOUT result is returned without a message box.
        /// </summary>
        public OFFSETGAIN_RESULT ShiftMode(OFFSETGAIN_GROUP_TYPE offsetGainType)
        {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            // スロットの型番チェック
            if (!CheckSysInfoData(offsetGainType)) 
            {
                return lret;
            }

            // Title and text are loaded before any device access because the status check and the
            // final failure path show the same read-failed message, chosen by whether the group is
            // TI.
            StringTable table = StringTable.CreateStringTable<OffsetGainCabHandler>(this);
            string title = table.GetString(StringID.IDS_COMMON_APPNAME);
            string message = "";
            if (offsetGainType != OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI) 
            {
                message = table.GetString(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED);
            } else {
                message = table.GetString(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED_TI);
            }

            bool lret2 = false;
            int runStatus = 0;

            // m_dzClient needs no null check here: CheckSysInfoData returns false when
            // GetCabClient left it null, and that case has already returned.
            lret2 = m_dzClient.GetStatus(out runStatus);
            if (!lret2 || RUN_STATUS_ADJUSTABLE != runStatus) 
            {
                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return lret;
            }

            // Each branch runs save, allow and initialize for its group. The result of the
            // FinalizeFor* restore is not checked, so lret keeps the failure of the step that went
            // wrong.
            switch (offsetGainType) 
            {
                case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD:
                    // デバイス値退避
                    lret = SaveDeviceValueForAD();
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        break;
                    }
                    // 0xFF selects bits for channels 0 to 7, but SetChangeAllow stops at
                    // m_ChannelNum, so a 4-channel unit only has channels 0 to 3 touched.
                    lret = SetChangeAllow(offsetGainType, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, false, 0xFF);
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        FinalizeForAD();
                        break;
                    }

                    // デバイス値初期化
                    lret = InitilizeForAD();
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        FinalizeForAD();
                    }
                    break;
                case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                    // デバイス値退避
                    lret = SaveDeviceValueForTI();
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        break;
                    }
                    lret = SetChangeAllow(offsetGainType, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, false, 0xFF);
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        FinalizeForTI();
                        break;
                    }
                    // デバイス値初期化
                    lret = InitializeForTI();
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        FinalizeForTI();
                    }
                    break;
                // DA and DEFAULT both take this branch.
                default:
                    // デバイス値退避
                    lret = SaveDeviceValueForDA();
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        break;
                    }
                    lret = SetChangeAllow(offsetGainType, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, false, 0xFF);
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        FinalizeForDA();
                        break;
                    }
                    // デバイス値初期化
                    lret = InitilizeForDA();
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        FinalizeForDA();
                    }
                    break;
            }

            // error
            if (lret == OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE) {
                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return lret;
            }
            return lret;
        }

        /// <summary>
        /// Reads every channel's error flag in one batch, then reads the SD error code of the
        /// lowest channel whose flag is not OFF into errorCode. When no flag is set, errorCode
        /// keeps the caller's value and the result is still SUCCESS; FAILURE means a read failed.
        /// </summary>
        public OFFSETGAIN_RESULT GetErrorCode(OFFSETGAIN_GROUP_TYPE offsetGainType, ref uint errorCode) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            bool result = false;
            string addr = "";
            uint getErrCode = 0;
            int getErrCodeStartSm = 0;
            int getErrCodeStartSd = 0;

            List<string> bitDeviceList = new List<string>();
            List<string> wordDeviceList = new List<string>();
            // One element per channel receives that channel's flag; no word devices are requested,
            // so wordValue only fills a parameter slot.
            ushort[] bitValue = new ushort[m_ChannelNum];
            ushort[] wordValue = new ushort[m_ChannelNum];
            switch (offsetGainType) {
                case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD:
                    getErrCodeStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDEVICE_ITEM_AD.ErrorFlg);
                    break;
                case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                    getErrCodeStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.ErrorFlg);
                    break;
                default:
                    getErrCodeStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDEVICE_ITEM_DA.ErrorFlg);
                    break;
            }
            // ch分のエラーフラグ読み込み
            for (int chCount = 0; chCount < m_ChannelNum; chCount++) {
                // Example for AD on adapter 0 with 4 channels: the flags read are SM6339, SM6379,
                // SM6419 and SM6459.
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, getErrCodeStartSm + chCount * CHANNEL_INTERVAL);
                bitDeviceList.Add(addr);
            }
            result = ReadALL(bitDeviceList, wordDeviceList, ref bitValue, ref wordValue);
            if (result) {
                for (int chCount = 0; chCount < bitValue.Length; chCount++) {
                    if (bitValue[chCount] != (int)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF) {
                        // エラーがあるチャンネルだけデータ読込
                        switch (offsetGainType) {
                            case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD:
                                getErrCodeStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDEVICE_ITEM_AD.ErrorCode);
                                break;
                            case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                                getErrCodeStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.ErrorCode);
                                break;
                            default:
                                getErrCodeStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.ErrorCode);
                                break;
                        }
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, getErrCodeStartSd + chCount * CHANNEL_INTERVAL);
                        result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref getErrCode);
                        if (!result) {
                            return lret;
                        }
                        errorCode = getErrCode;
                        // Only the first flagged channel's code is reported; higher channels are
                        // not examined.
                        break;
                    }
                }
                lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            }
            return lret;
        }

        /// <summary>
        /// Single-channel form used by the word Watch. A nonzero errorCode on entry is kept and
        /// reported as SUCCESS without reading, so a code found earlier survives later polls.
        /// Otherwise the flag bit is read: OFF gives SUCCESS with errorCode still 0, anything else
        /// reads the SD error code. FAILURE means a read failed.
        /// </summary>
        public OFFSETGAIN_RESULT GetErrorCode(OFFSETGAIN_GROUP_TYPE offsetGainType, int channel, ref uint errorCode) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;

            if ( 0u < errorCode) 
            {
                lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            }
            else
            {
                bool result = false;
                string addr = "";
                uint getErrCode = 0;
                int getErrCodeStartSm = 0;
                int getErrCodeStartSd = 0;

                switch (offsetGainType) {
                    case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD:
                        getErrCodeStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDEVICE_ITEM_AD.ErrorFlg);
                        break;
                    case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                        getErrCodeStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.ErrorFlg);
                        break;
                    default:
                        getErrCodeStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDEVICE_ITEM_DA.ErrorFlg);
                        break;
                }

                // Example: TI on adapter 1, channel 2 gives 6339 + 360 + 80, the flag SM6779.
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, getErrCodeStartSm + channel * CHANNEL_INTERVAL);
                result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, ref getErrCode);
                if (result) {
                    if (getErrCode == (int)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF) {
                        lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
                    } else {
                        switch (offsetGainType) {
                            case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD:
                                getErrCodeStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDEVICE_ITEM_AD.ErrorCode);
                                break;
                            case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                                getErrCodeStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.ErrorCode);
                                break;
                            default:
                                getErrCodeStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.ErrorCode);
                                break;
                        }
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, getErrCodeStartSd + channel * CHANNEL_INTERVAL);
                        result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref getErrCode);
                        if (result) {
                            errorCode = getErrCode;
                            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
                        }
                    }
                }
            }
            return lret;
        }

        /// <summary>
        /// Sets relay 50, which gets no adapter or channel offset, and then waits up to 5 s for the
        /// module to turn it OFF again. Returns FAILURE when the write fails, otherwise the Watch
        /// result, so TIMEOUT means the relay stayed ON.
        /// </summary>
        public OFFSETGAIN_RESULT ClearError() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            bool result = false;
            string addr = "";

            // SM50=1(エラークリア要求有)
            addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, SM_ERROR_CLEAR);
            result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON);
            if (result) 
            {
                // エラーコードがクリアされたのを確認
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, SM_ERROR_CLEAR);
                lret = Watch(addr, (int)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF, OFFSETGAIN_WRITE_TIMEOUT_DEFAULT, OFFSETGAIN_WATCH_RETRYSPAN_DEFAULT) ;                                
            }
            return lret;

        }

        /// <summary>
        /// modifyStatus is a channel bit mask (bit i = channel i). For each set bit this writes the
        /// allow code to the channel's SD register and sets the write relay. It then waits for the
        /// module to clear the SD code to 0, which is taken as completion, and finally resets the
        /// relay. The first failing channel stops the loop, so later channels are not registered.
        /// </summary>
        public OFFSETGAIN_RESULT RegisterOffsetGain(ushort modifyStatus, OFFSETGAIN_GROUP_TYPE offsetGainType, ref uint errCode) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            bool result = false;
            bool bOutputAllow = false;
            string addr = "";
            int regStartSd = 0;
            int regStartSm = 0;
            uint regCode = 0;
            uint identInfo;

            switch (offsetGainType) {
                case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD:
                    regStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDEVICE_ITEM_AD.OffsetGainWriteAllowCode);
                    regStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDEVICE_ITEM_AD.OffsetGainWrite);
                    regCode = OFFSETGAIN_WRITE_ALLOW_CODE_AD;
                    bOutputAllow = false;
                    break;
                case OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI:
                    regStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.OffsetGainWriteAllowCode);
                    regStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.OffsetGainWrite);
                    identInfo = GetProperCode(offsetGainType);
                    // GetProperCode returns 0 without a controller, and 0 also takes the TC allow
                    // code.
                    if (OFFSETGAIN_UNIT_SPECIFIC_CODE_TI_PT == identInfo) {
                        // 入力値は白金測温抵抗体(JIS/IEC1602)の場合
                        regCode = OFFSETGAIN_WRITE_ALLOW_CODE_TI_PT;
                    } else {
                        // 上記以外
                        regCode = OFFSETGAIN_WRITE_ALLOW_CODE_TI_TC;
                    }
                    // For TI and AD, SetChangeAllow is called with outputAllow false. Only DA sets
                    // bOutputAllow to true, which also writes its output-change relay.
                    bOutputAllow = false;
                    break;
                default:
                    regStartSd = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.OffsetGainWriteAllowCode);
                    regStartSm = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDEVICE_ITEM_DA.OffsetGainWrite);
                    regCode = OFFSETGAIN_WRITE_ALLOW_CODE_DA;
                    bOutputAllow = true;
                    break;
            }

            OFFSETGAIN_RESULT allowret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            // 変化許可書込許可
            allowret = SetChangeAllow(offsetGainType, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, bOutputAllow);
            if (allowret == OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                // TI系
                if (OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI == offsetGainType) {
                    // Writes the cached unit from m_TemperatureKind, which only the constructor
                    // and GetTemperatureKind set; a failed write ends the method with FAILURE.
                    bool bTemperatureKind = SetTemperatureKind(m_TemperatureKind);
                    if (!bTemperatureKind) {
                        return lret;
                    }
                }

                // Ch毎につぎの処理を行う
                for (ushort i = 0; i < m_ChannelNum; i++) {
                    // Example: modifyStatus 0x0005 registers channels 0 and 2 only; bits at or
                    // above m_ChannelNum are not looked at.
                    if ((modifyStatus & (1 << i)) != 0) {
                        // オフセット・ゲイン書込許可コードを書き込む
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, regStartSd + i * CHANNEL_INTERVAL);
                        result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, regCode);
                        if (!result) {
                            return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                        }
                        // オフセットゲイン書込み指示
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, regStartSm + i * CHANNEL_INTERVAL);
                        result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON);
                        if (!result) {
                            return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                        }
                        // オフセットゲイン書き込みが完了するのを待つ
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, regStartSd + i * CHANNEL_INTERVAL);
                        // errCode should be 0 here; a nonzero value makes this Watch fail on its
                        // first pass, as described at the Watch overload.
                        OFFSETGAIN_RESULT watchRet = Watch(addr, 0, OFFSETGAIN_WRITE_TIMEOUT_DEFAULT, offsetGainType, i, ref errCode);
                        if (watchRet != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                            //　エラーの場合も書込許可コードを０に戻す
                            addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, regStartSd + i * CHANNEL_INTERVAL);
                            result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF);
                            if (!result) {
                                return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                            }
                            //　エラーの場合もオフセットゲイン書込み指示も０に戻す
                            addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, regStartSm + i * CHANNEL_INTERVAL);
                            result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF);
                            if (!result) {
                                return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                            }
                            // watchRet is FAILURE or TIMEOUT at this point, and errCode holds the
                            // module's code when the failure came from the error flag; later
                            // channels are not registered.
                            return watchRet;
                        }
                        // オフセットゲイン書込み指示リセット
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, regStartSm + i * CHANNEL_INTERVAL);
                        result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF);
                        if (!result) {
                            return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                        }
                    }
                }
                // 正常終了
                lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
           }
           return lret;
        }


        /// <summary>
        /// Makes sure the controller exists, then opens device access; only a successful open sets
        /// m_open. Returns false without a controller.
        /// </summary>
        public bool Open(OFFSETGAIN_GROUP_TYPE offsetGainType) {
            bool lret = false;
            // デルゲートを返すプロキシクラスインスタンス化
            GetCabClient(offsetGainType);

            if (m_dzClient != null) 
            {
                int iInitInfo = 0;
                lret = m_dzClient.DeviceReadOpen(out iInitInfo);
                if (lret) {
                    m_open = true;
                } else {
                    ShowNaviErrorMessage();
                }
            }
            return lret;
        }

        /// <summary>
        /// Also calls GetCabClient, so closing a handler that was never opened still creates a
        /// controller; it returns false when nothing was open.
        /// </summary>
        public bool Close(OFFSETGAIN_GROUP_TYPE offsetGainType) {
            bool lret = false;

            GetCabClient(offsetGainType);

            if ((m_dzClient != null) && (m_open)) {
                int iInitInfo = 0;
                lret = m_dzClient.DeviceReadClose(out iInitInfo);
                if (!lret) {
                    ShowNaviErrorMessage();
                }
                m_open = false;
            }
            return lret;
        }

        /// <summary>
        /// channel is used as a bit mask and passed as offsetCh, so 0x3 handles channels 0 and 1; a
        /// mask of 0 selects nothing and returns SUCCESS.
        /// </summary>
        public OFFSETGAIN_RESULT SetOffset(uint channel) {
            return SetOffsetGain(channel, 0);
        }

        /// <summary>
        /// The mask goes to offsetCh and arysOffsetTempVal supplies the reference value by channel
        /// index; a zero-filled gain array fills the other parameter.
        /// </summary>
        public OFFSETGAIN_RESULT SetOffsetTI(uint channel, short[] arysOffsetTempVal) {
            short[] dummy_arysGainTempVal = new short[m_ChannelNum];
            return SetOffsetGainTI(channel, 0, arysOffsetTempVal, dummy_arysGainTempVal);
        }

        /// <summary>
        /// The mask is passed as gainCh with offsetCh 0, which makes SetOffsetGain write the gain
        /// registers.
        /// </summary>
        public OFFSETGAIN_RESULT SetGain(uint channel) {
            return SetOffsetGain(0, channel);
        }

        /// <summary>
        /// Gain counterpart of SetOffsetTI; the mask goes to gainCh and a zero-filled offset array
        /// fills the other parameter.
        /// </summary>
        public OFFSETGAIN_RESULT SetGainTI(uint channel, short[] arysGainTempVal) {
            short[] dummy_arysOffsetTempVal = new short[m_ChannelNum];
            return SetOffsetGainTI(0, channel, dummy_arysOffsetTempVal, arysGainTempVal);
        }
        
        /// <summary>
        /// AD step: for each channel selected in either mask it waits up to 5 s for that channel's
        /// ADChangeFlg relay to read ON, reads the input value and copies it into the offset
        /// register when offsetCh is nonzero, otherwise into the gain register. With both masks
        /// nonzero, every selected channel of either mask goes to the offset register. The first
        /// failure ends the loop.
        /// </summary>
        private OFFSETGAIN_RESULT SetOffsetGain(uint offsetCh, uint gainCh) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            // AD_Offset_Startフラグ
            int setOffsetFlagDeviceNumSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDEVICE_ITEM_AD.ADChangeFlg);
            // 入力値
            int inputValueDeviceNumSD = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDEVICE_ITEM_AD.AnalogInputValue);
            // オフセット
            int offsetTempDeviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDEVICE_ITEM_AD.OffsetValue);
            // ゲイン
            int gainTempDeviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDEVICE_ITEM_AD.GainValue);
            for (int chCount = 0; chCount < m_ChannelNum; chCount++) {
                bool result = false;
                string addr = "";
                uint readValue = 0;
                if ((0 != (offsetCh & (1 << chCount))) || 
                    (0 != (gainCh & (1 << chCount)))) {
                    // オフセットゲイン開始フラグが1かチェック
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, setOffsetFlagDeviceNumSM + chCount * CHANNEL_INTERVAL);
                    lret = Watch(addr, (int)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, OFFSETGAIN_WRITE_TIMEOUT_DEFAULT);                        
                    if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS) {
                        // On TIMEOUT or FAILURE, change-allow is switched ON again for the whole
                        // mask (offsetCh, or gainCh when offsetCh is 0) and the Watch result is
                        // returned without handling later channels.
                        uint offsetGainCh = 0;
                        if (offsetCh != 0) {
                            offsetGainCh = offsetCh;
                        } else {
                            offsetGainCh = gainCh;
                        }
                        SetChangeAllow(OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, false, offsetGainCh);
                        return lret;
                    }
                    // SD000（入力値）を読み出す
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, inputValueDeviceNumSD + chCount * CHANNEL_INTERVAL);
                    result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref readValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    if (offsetCh != 0) {
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, offsetTempDeviceNum + chCount * CHANNEL_INTERVAL);    // オフセット
                    } else {
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, gainTempDeviceNum + chCount * CHANNEL_INTERVAL);    // ゲイン
                    }
                    // SDxxx(オフセット/ゲイン)にセットする
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, readValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }                                                            
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// TI step, per selected channel: turn TIChangeValue OFF, write the reference temperature
        /// to the offset or gain register, wait for TIChangeFlg to read ON, copy the low and high
        /// resistance monitor words into the matching input registers, then turn TIChangeValue ON.
        /// offsetCh nonzero picks the offset set. The arrays are indexed by channel number, so they
        /// need an entry for the highest selected channel.
        /// </summary>
        private OFFSETGAIN_RESULT SetOffsetGainTI(uint offsetCh, uint gainCh, short[] arysOffsetTempVal, short[] arysGainTempVal) {
            // Gain_Offset_Startフラグ
            int startRelayDevNumSM_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.TIChangeValue);
            // Gain_Offset_Start監視トグル
            int changeFlagDevNumSM_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.TIChangeFlg);
            // 抵抗温度モニタ値(LOW)
            int resistanceLowDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.ResistanceValueMonitorLow);
            // 抵抗温度モニタ値(HIGH)
            int resistanceHighDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.ResistanceValueMonitorHigh);

            short[] referenceTempVal;
            int referenceDevNumSD_TI;
            int inputLowDevNumSD_TI;
            int inputHighDevNumSD_TI;

            if (offsetCh != 0) {
                referenceTempVal = arysOffsetTempVal;

                referenceDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.OffsetValue);
                inputLowDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.OffsetInputValueLow);
                inputHighDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.OffsetInputValueHigh);
            } else {
                referenceTempVal = arysGainTempVal;
                referenceDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.GainValue);
                inputLowDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.GainInputValueLow);
                inputHighDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.GainInputValueHigh);
            }

            for (int chCount = 0; chCount < m_ChannelNum; chCount++) {
                bool result = false;
                string addr = "";
                uint highValue = 0;
                uint lowValue = 0;

                
                if ((0 != (offsetCh & (1 << chCount))) || 
                    (0 != (gainCh & (1 << chCount)))) {
                    // 【SM】オフセットゲイン開始フラグ
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, startRelayDevNumSM_TI + chCount * CHANNEL_INTERVAL);
                    // 開始通知をOFFにする 
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }             
                    // 比較抵抗値をオフセット値/ゲイン値にセットする
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, referenceDevNumSD_TI + chCount * CHANNEL_INTERVAL);
                    // A negative short keeps its 16-bit pattern: -10 becomes 0xFFFFFFF6 here and
                    // Write keeps the low word 0xFFF6.
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, (uint)referenceTempVal[chCount]);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    // トグル待ちを行う
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, changeFlagDevNumSM_TI + chCount * CHANNEL_INTERVAL);
                    OFFSETGAIN_RESULT lret = Watch(addr, (int)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, OFFSETGAIN_WRITE_TIMEOUT_DEFAULT);
                    if (OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS != lret) {
                        // TIChangeValue was set OFF above; on TIMEOUT or FAILURE change-allow goes
                        // back ON for every channel in the mask and the Watch result is returned.
                        uint errCh = 0;
                        if (offsetCh != 0) {
                            errCh = offsetCh;
                        } else {
                            errCh = gainCh;
                        }
                        SetChangeAllow(OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, false, errCh);
                        return lret;
                    }

                    // 【SD】抵抗温度モニタ値(LOW)
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, resistanceLowDevNumSD_TI + chCount * CHANNEL_INTERVAL);
                    result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref lowValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    // 【SD】抵抗温度モニタ値(HIGH)
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, resistanceHighDevNumSD_TI + chCount * CHANNEL_INTERVAL);
                    result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref highValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    // 【SD】入力値(LOW)
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, inputLowDevNumSD_TI + chCount * CHANNEL_INTERVAL);
                    // Example: channel 1 on adapter 0 with offsetCh set reads SD6348 and SD6349
                    // and writes them to SD6374 and SD6375.
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, lowValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    // 【SD】入力値(HIGH)
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, inputHighDevNumSD_TI + chCount * CHANNEL_INTERVAL);
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, highValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    // 【SM】オフセットゲイン開始フラグ
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, startRelayDevNumSM_TI + chCount * CHANNEL_INTERVAL);
                    // 変化許可を行う
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    // DoEvents lets the window process messages between channels, and the wait
                    // cursor is set again afterwards because message processing can reset
                    // Cursor.Current.
                    Application.DoEvents();
                    Cursor.Current = Cursors.WaitCursor;
                }
            }
            return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
        }

        /// <summary>
        /// DA tuning for one channel index (not a mask): write saveValue as the digital value, wait
        /// 500 ms, read the analog output once and store it in the offset register when
        /// offsetChecked is true, otherwise in the gain register. Any failed access returns FAILURE
        /// with no retry.
        /// </summary>
        public OFFSETGAIN_RESULT SetOffsetGainOfTuning(int channel, uint saveValue, bool offsetChecked) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            bool result = false;
            string addr = "";
            uint readValue = 0;
            int deviceNumSD = 0;
            deviceNumSD = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.DigitalValue);
            addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNumSD + channel * CHANNEL_INTERVAL);
            result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, saveValue);
            if (result) {
                // A plain delay, not a poll; the output is read once after it.
                System.Threading.Thread.Sleep(OFFSETGAIN_WATCH_RETRYSPAN_DEFAULT);
                deviceNumSD = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.AnalogOutput);
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNumSD + channel * CHANNEL_INTERVAL);
                result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref readValue);
                if (result) {
                    // オフセット
                    if (offsetChecked) {
                        deviceNumSD = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.OffsetValue);
                    } else {
                        deviceNumSD = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.GainValue);
                    }
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNumSD + channel * CHANNEL_INTERVAL);
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, readValue);
                    if (result) {
                        lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
                    }
                }
            }
            return lret;
        }

        /// <summary>
        /// Returns the controller's unit name, or an empty string when no controller could be
        /// created.
        /// </summary>
        public string GetUnitName(OFFSETGAIN_GROUP_TYPE offsetGainType) 
        {   
            string strUnitName = "";
            GetCabClient(offsetGainType);            
            if (m_dzClient != null) {
                strUnitName = m_dzClient.GetUnitName();
            }
            return strUnitName;
        }

        /// <summary>
        /// Creates the controller if needed, limits the selection dialog to the proper codes of the
        /// group and shows it modally. Only an OK result stores the chosen channel count and
        /// adapter number, which all later address arithmetic uses, and copies the count to
        /// channelNum; any other result leaves them and returns false.
        /// </summary>
        public bool ShowUnitSelectDlg(uint groupType, ref ushort channelNum) {
            GetCabClient((OFFSETGAIN_GROUP_TYPE)groupType);
            if (m_dzClient == null)
            {
                return false;
            }
            StringTable table = StringTable.CreateStringTable<OffsetGainCabHandler>(this);
            string strMessage = table.GetString(GXW3StringID.IDS_COMMON_OPE_NAME_OFFSETGAIN);
            m_dzClient.SetTitle(strMessage);

            ST_GD2COMUIINTELLITOOL_UNITCODETYPE[] typeArray;

            // groupType is compared as a number: 0 selects the AD filter, 2 the TI filter, and any
            // other value, DA or DEFAULT cast to uint, the output filter.
            if (groupType == (uint)OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD) {
                typeArray = new ST_GD2COMUIINTELLITOOL_UNITCODETYPE[1];
                typeArray[0].wProperCode = 24897;   // 16#6141 入力
                typeArray[0].wCorrProperCode = 0;
            } else if ((uint)OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI == groupType) {
                // Both TI codes are accepted, so RegisterOffsetGain later asks GetProperCode which
                // kind was chosen.
                typeArray = new ST_GD2COMUIINTELLITOOL_UNITCODETYPE[2];
                typeArray[0].wProperCode = OFFSETGAIN_UNIT_SPECIFIC_CODE_TI_PT;
                typeArray[0].wCorrProperCode = 0;
                typeArray[1].wProperCode = OFFSETGAIN_UNIT_SPECIFIC_CODE_TI_TC;
                typeArray[1].wCorrProperCode = 0;
            } else {
                typeArray = new ST_GD2COMUIINTELLITOOL_UNITCODETYPE[1];
                typeArray[0].wProperCode = 24929;   // 16#6161 	出力
                typeArray[0].wCorrProperCode = 0;
            }

            m_dzClient.SetCodeFilterAry(typeArray, true);

            int iRet = m_dzClient.DoModal();
            if (iRet != DLG_OK) // OK 以外
            {
                return false;
            }
            // GetChCnt is narrowed to ushort; counts above INTELLIOFFSETGAIN_MAX_CH would index
            // past the 8-element save arrays.
            m_ChannelNum = (ushort)m_dzClient.GetChCnt();
            m_ADPNo = (ushort)m_dzClient.GetAdpNo();
            channelNum = m_ChannelNum;
            return true;
        }

        /// <summary>
        /// Looks up the base number by item ordinal in the group's SM or SD table and adds m_ADPNo
        /// × 360. Example: DA_SDDevice with OffsetValue (10) on adapter 2 gives 6332 + 720 = 7052,
        /// and callers then add channel × 40. An ordinal past the table end throws
        /// IndexOutOfRangeException.
        /// </summary>
        public int GetDeviceNum(OFFSETGAIN_TABLE_TYPE type, int deviceItem) {
            int retDevNum = 0;
            switch (type) {
                case OFFSETGAIN_TABLE_TYPE.AD_SMDevice:
                    retDevNum = (int)SMDevAddrTB_AD[deviceItem];
                    break;
                case OFFSETGAIN_TABLE_TYPE.AD_SDDevice:
                    retDevNum = (int)SDDevAddrTB_AD[deviceItem];
                    break;
                case OFFSETGAIN_TABLE_TYPE.TI_SMDevice:
                    retDevNum = (int)SMDevAddrTB_TI[deviceItem];
                    break;
                case OFFSETGAIN_TABLE_TYPE.TI_SDDevice:
                    retDevNum = (int)SDDevAddrTB_TI[deviceItem];
                    break;
                case OFFSETGAIN_TABLE_TYPE.DA_SMDevice:
                    retDevNum = (int)SMDevAddrTB_DA[deviceItem];
                    break;
                case OFFSETGAIN_TABLE_TYPE.DA_SDDevice:
                    retDevNum = (int)SDDevAddrTB_DA[deviceItem];
                    break;
            }
            retDevNum += m_ADPNo * ADP_INTERVAL;
            return retDevNum;
        }

        /// <summary>
        /// Writes toggleValue to the group's change-allow relay for each channel whose bit is set
        /// in selectCh and, for DA with outputAllow true, to DAOutputValue right after it. Returns
        /// FAILURE at the first failed write, leaving earlier channels already changed. Callers
        /// here pass outputAllow true only with DA, the only group whose output relay number is
        /// looked up.
        /// </summary>
        public OFFSETGAIN_RESULT SetChangeAllow(OFFSETGAIN_GROUP_TYPE offsetGainType, uint toggleValue, bool outputAllow, uint selectCh = 0xFF) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            int setChangeAllowSM = 0;
            int setOutputChangeAllowSM = 0;

            if (offsetGainType == OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_AD) {
                setChangeAllowSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDEVICE_ITEM_AD.ADChangeValue);
            } else
                if (offsetGainType == OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_TI) {
                setChangeAllowSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.TIChangeValue);
            } else {
                setChangeAllowSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDEVICE_ITEM_DA.DAChangeValue);
                setOutputChangeAllowSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDEVICE_ITEM_DA.DAOutputValue);
            }

            for (ushort chCount = 0; chCount < m_ChannelNum; chCount++) {
                bool result = false;
                string addr = "";
                // Example: selectCh 0x04 touches channel 2 only; for DA on adapter 0 that is
                // SM6380 and then SM6381.
                if (0 != (selectCh & (1u << chCount))) {
                    // 変化許可をON・OFFにする
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, setChangeAllowSM + chCount * CHANNEL_INTERVAL);
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, toggleValue);
                    if (!result) {
                        return lret;
                    }
                    if (outputAllow) {
                        addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, setOutputChangeAllowSM + chCount * CHANNEL_INTERVAL);
                        result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, toggleValue);
                        if (!result) {
                            return lret;
                        }
                    }
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;

        }
 
        /// <summary>
        /// Snapshots each channel's AD settings: one ReadALL per channel of the 9 SM and 19 SD
        /// items in the save tables, kept in table order. A failed read returns FAILURE with
        /// earlier channels saved and later ones holding zero-filled arrays.
        /// </summary>
        public OFFSETGAIN_RESULT SaveDeviceValueForAD() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;

            // Arrays are allocated on the array elements themselves in a separate loop; Initialize
            // called on a copied struct would leave m_saveDeviceAD unchanged.
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                m_saveDeviceAD[channelCount].Initialize(SMDevSaveDefine_AD.Length, SDDevSaveDefine_AD.Length);
            }
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                // saveDevice is a struct copy, but its fields refer to the same arrays as the
                // element, so the element writes below land in m_saveDeviceAD.
                ST_SAVE_DEVICE_AD saveDevice = m_saveDeviceAD[channelCount];
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[SMDevSaveDefine_AD.Length];
                ushort[] wordValue = new ushort[SDDevSaveDefine_AD.Length];

                for (int smDevCnt = 0; smDevCnt < SMDevSaveDefine_AD.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDevSaveDefine_AD[smDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                }
                for (int sdDevCnt = 0; sdDevCnt < SDDevSaveDefine_AD.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDevSaveDefine_AD[sdDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                }
                result = ReadALL(bitDeviceList, wordDeviceList, ref bitValue, ref wordValue);
                if (!result) {
                    return lret;
                }
                for (int smDevCnt = 0; smDevCnt < bitValue.Length; smDevCnt++) {
                    saveDevice.SMDevSave_AD[smDevCnt] = bitValue[smDevCnt];
                }
                for (int sdDevCnt = 0; sdDevCnt < wordValue.Length; sdDevCnt++) {
                    saveDevice.SDDevSave_AD[sdDevCnt] = wordValue[sdDevCnt];
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// TI snapshot: 5 SM and 12 SD items per channel into m_saveDeviceTI, with the same
        /// in-place allocation and shared arrays as SaveDeviceValueForAD.
        /// </summary>
        public OFFSETGAIN_RESULT SaveDeviceValueForTI() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;

            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                m_saveDeviceTI[channelCount].Initialize(SMDevSaveDefine_TI.Length, SDDevSaveDefine_TI.Length);
            }
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_TI saveDevice = m_saveDeviceTI[channelCount];
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[SMDevSaveDefine_TI.Length];
                ushort[] wordValue = new ushort[SDDevSaveDefine_TI.Length];

                for (int smDevCnt = 0; smDevCnt < SMDevSaveDefine_TI.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDevSaveDefine_TI[smDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                }
                for (int sdDevCnt = 0; sdDevCnt < SDDevSaveDefine_TI.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDevSaveDefine_TI[sdDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                }
                result = ReadALL(bitDeviceList, wordDeviceList, ref bitValue, ref wordValue);
                if (!result) {
                    return lret;
                }
                for (int smDevCnt = 0; smDevCnt < bitValue.Length; smDevCnt++) {
                    saveDevice.SMDevSave_TI[smDevCnt] = bitValue[smDevCnt];
                }
                for (int sdDevCnt = 0; sdDevCnt < wordValue.Length; sdDevCnt++) {
                    saveDevice.SDDevSave_TI[sdDevCnt] = wordValue[sdDevCnt];
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// DA snapshot: 6 SM and 9 SD items per channel into m_saveDeviceDA, with the same in-place
        /// allocation and shared arrays as SaveDeviceValueForAD.
        /// </summary>
        public OFFSETGAIN_RESULT SaveDeviceValueForDA() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;

            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                m_saveDeviceDA[channelCount].Initialize(SMDevSaveDefine_DA.Length, SDDevSaveDefine_DA.Length);
            }
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_DA saveDevice = m_saveDeviceDA[channelCount];
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[SMDevSaveDefine_DA.Length];
                ushort[] wordValue = new ushort[SDDevSaveDefine_DA.Length];

                for (int smDevCnt = 0; smDevCnt < SMDevSaveDefine_DA.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDevSaveDefine_DA[smDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                }
                for (int sdDevCnt = 0; sdDevCnt < SDDevSaveDefine_DA.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDevSaveDefine_DA[sdDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                }
                result = ReadALL(bitDeviceList, wordDeviceList, ref bitValue, ref wordValue);
                if (!result) {
                    return lret;
                }
                for (int smDevCnt = 0; smDevCnt < bitValue.Length; smDevCnt++) {
                    saveDevice.SMDevSave_DA[smDevCnt] = bitValue[smDevCnt];
                }
                for (int sdDevCnt = 0; sdDevCnt < wordValue.Length; sdDevCnt++) {
                    saveDevice.SDDevSave_DA[sdDevCnt] = wordValue[sdDevCnt];
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// Writes the AD default pairs to every channel, one WriteALL per channel; the first failed
        /// batch returns FAILURE with earlier channels already changed.
        /// </summary>
        public OFFSETGAIN_RESULT InitilizeForAD() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[SMDevInitilizeDefine_AD.Length];
                for (int smDevCnt = 0; smDevCnt < SMDevInitilizeDefine_AD.Length; smDevCnt++) {
                    // Element [0] is the item ordinal and [1] the value; pair {2, 1} on channel 1,
                    // adapter 0 writes 1 to SM6344.
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDevInitilizeDefine_AD[smDevCnt][0]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                    bitValue[smDevCnt] = (ushort)SMDevInitilizeDefine_AD[smDevCnt][1];
                }
                ushort[] wordValue = new ushort[SDDevInitilizeDefine_AD.Length];
                for (int sdDevCnt = 0; sdDevCnt < SDDevInitilizeDefine_AD.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDevInitilizeDefine_AD[sdDevCnt][0]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                    wordValue[sdDevCnt] = (ushort)SDDevInitilizeDefine_AD[sdDevCnt][1];
                }
                result = WriteALL(bitDeviceList, wordDeviceList, bitValue, wordValue);
                if (!result) {
                    return lret;
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// Same per-channel batch for TI defaults; pair {1, 10} on channel 0, adapter 0 writes 10
        /// to SD6304.
        /// </summary>
        public OFFSETGAIN_RESULT InitializeForTI() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[SMDevInitilizeDefine_TI.Length];
                for (int smDevCnt = 0; smDevCnt < SMDevInitilizeDefine_TI.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDevInitilizeDefine_TI[smDevCnt][0]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                    bitValue[smDevCnt] = (ushort)SMDevInitilizeDefine_TI[smDevCnt][1];
                }
                ushort[] wordValue = new ushort[SDDevInitilizeDefine_TI.Length];
                for (int sdDevCnt = 0; sdDevCnt < SDDevInitilizeDefine_TI.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDevInitilizeDefine_TI[sdDevCnt][0]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                    wordValue[sdDevCnt] = (ushort)SDDevInitilizeDefine_TI[sdDevCnt][1];
                }
                result = WriteALL(bitDeviceList, wordDeviceList, bitValue, wordValue);
                if (!result) {
                    return lret;
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// Each batch carries only the two SD pairs because the SM table is empty. Afterwards
        /// change-allow and output relays are turned OFF for channel 0 only (mask 0x0001), whatever
        /// m_ChannelNum is.
        /// </summary>
        public OFFSETGAIN_RESULT InitilizeForDA() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            bool result = false;
            string addr = "";
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[SMDevInitilizeDefine_DA.Length];
                for (int smDevCnt = 0; smDevCnt < SMDevInitilizeDefine_DA.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDevInitilizeDefine_DA[smDevCnt][0]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                    bitValue[smDevCnt] = (ushort)SMDevInitilizeDefine_DA[smDevCnt][1];
                }
                ushort[] wordValue = new ushort[SDDevInitilizeDefine_DA.Length];
                for (int sdDevCnt = 0; sdDevCnt < SDDevInitilizeDefine_DA.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDevInitilizeDefine_DA[sdDevCnt][0]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                    wordValue[sdDevCnt] = (ushort)SDDevInitilizeDefine_DA[sdDevCnt][1];
                }
                result = WriteALL(bitDeviceList, wordDeviceList, bitValue, wordValue);
                if (!result) 
                {
                    return lret;
                }
            }
            
            lret = SetChangeAllow(OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DA, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF, true, 0x0001);
            if (OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == lret) {
                return lret;
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// Replays the snapshot from SaveDeviceValueForAD: per channel, one WriteALL of the saved
        /// SM items except index 0 plus all saved SD items, then a second pass writing each
        /// channel's saved change-allow bit. A save must have run for every channel below
        /// m_ChannelNum, since unsaved elements hold null arrays. The first failed write returns
        /// FAILURE.
        /// </summary>
        public OFFSETGAIN_RESULT FinalizeForAD() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_AD saveDevice = m_saveDeviceAD[channelCount];
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                // One slot fewer than saved: index 0 (ADChangeValue) is held back for the second
                // pass.
                ushort[] bitValue = new ushort[saveDevice.SMDevSave_AD.Length - 1];
                ushort[] wordValue = new ushort[saveDevice.SDDevSave_AD.Length];
                for (int smDevCnt = 1; smDevCnt < saveDevice.SMDevSave_AD.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDevSaveDefine_AD[smDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                    // Shifted by one: saved entry 1 (ScaleOver, item 2) goes to bitValue[0] next
                    // to its address.
                    bitValue[smDevCnt - 1] = (ushort)saveDevice.SMDevSave_AD[smDevCnt];
                }
                for (int sdDevCnt = 0; sdDevCnt < saveDevice.SDDevSave_AD.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SDDevice, (int)SDDevSaveDefine_AD[sdDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                    wordValue[sdDevCnt] = (ushort)saveDevice.SDDevSave_AD[sdDevCnt];
                }
                result = WriteALL(bitDeviceList, wordDeviceList, bitValue, wordValue);
                if (!result) {
                    return lret;
                }
            }
            // 退避した変化許可を最後に戻す
            int deviceNumSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.AD_SMDevice, (int)SMDEVICE_ITEM_AD.ADChangeValue);
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_AD saveDevice = m_saveDeviceAD[channelCount];
                bool result = false;
                string addr = "";
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNumSM + channelCount * CHANNEL_INTERVAL);               
                result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, saveDevice.SMDevSave_AD[0]);
                if (!result) {
                    return lret;
                }
            }

            // 正常終了
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// TI replay in the same two passes; index 0 of the SM snapshot is TIChangeValue and is
        /// written after all other items.
        /// </summary>
        public OFFSETGAIN_RESULT FinalizeForTI() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_TI saveDevice = m_saveDeviceTI[channelCount];
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[saveDevice.SMDevSave_TI.Length - 1];
                ushort[] wordValue = new ushort[saveDevice.SDDevSave_TI.Length];
                for (int smDevCnt = 1; smDevCnt < saveDevice.SMDevSave_TI.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDevSaveDefine_TI[smDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                    bitValue[smDevCnt - 1] = (ushort)saveDevice.SMDevSave_TI[smDevCnt];
                }
                for (int sdDevCnt = 0; sdDevCnt < saveDevice.SDDevSave_TI.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDevSaveDefine_TI[sdDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                    wordValue[sdDevCnt] = (ushort)saveDevice.SDDevSave_TI[sdDevCnt];
                }
                result = WriteALL(bitDeviceList, wordDeviceList, bitValue, wordValue);
                if (!result) {
                    return lret;
                }
            }
            // Must stay the same item as SMDevSaveDefine_TI[0] (ordinal 2).
            int deviceNumSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.TIChangeValue);
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_TI saveDevice = m_saveDeviceTI[channelCount];
                bool result = false;
                string addr = "";
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNumSM + channelCount * CHANNEL_INTERVAL);
                result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, saveDevice.SMDevSave_TI[0]);
                if (!result) {
                    return lret;
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// DA replay in the same two passes; the batch includes DAOutputValue (saved index 1), and
        /// DAChangeValue (index 0) is written per channel afterwards.
        /// </summary>
        public OFFSETGAIN_RESULT FinalizeForDA() {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_DA saveDevice = m_saveDeviceDA[channelCount];
                bool result = false;
                string addr = "";
                int deviceNum = 0;
                List<string> bitDeviceList = new List<string>();
                List<string> wordDeviceList = new List<string>();
                ushort[] bitValue = new ushort[saveDevice.SMDevSave_DA.Length - 1];
                ushort[] wordValue = new ushort[saveDevice.SDDevSave_DA.Length];
                for (int smDevCnt = 1; smDevCnt < saveDevice.SMDevSave_DA.Length; smDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDevSaveDefine_DA[smDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNum + channelCount * CHANNEL_INTERVAL);
                    bitDeviceList.Add(addr);
                    bitValue[smDevCnt - 1] = (ushort)saveDevice.SMDevSave_DA[smDevCnt];
                }
                for (int sdDevCnt = 0; sdDevCnt < saveDevice.SDDevSave_DA.Length; sdDevCnt++) {
                    deviceNum = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDevSaveDefine_DA[sdDevCnt]);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, deviceNum + channelCount * CHANNEL_INTERVAL);
                    wordDeviceList.Add(addr);
                    wordValue[sdDevCnt] = (ushort)saveDevice.SDDevSave_DA[sdDevCnt];
                }
                result = WriteALL(bitDeviceList, wordDeviceList, bitValue, wordValue);
                if (!result) {
                    return lret;
                }
            }
            // Must stay the same item as SMDevSaveDefine_DA[0] (ordinal 0).
            int deviceNumSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SMDevice, (int)SMDEVICE_ITEM_DA.DAChangeValue);
            for (int channelCount = 0; channelCount < m_ChannelNum; channelCount++) {
                ST_SAVE_DEVICE_DA saveDevice = m_saveDeviceDA[channelCount];
                bool result = false;
                string addr = "";
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, deviceNumSM + channelCount * CHANNEL_INTERVAL);
                result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, saveDevice.SMDevSave_DA[0]);
                if (!result) {
                    return lret;
                }
            }
            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// Single-channel DA step; channel is an index and selectCh = 1 &lt;&lt; channel, so
        /// channel 3 gives 0x08. With change and output relays ON it writes saveDigital and the
        /// range value, turns both relays OFF, waits 500 ms, then copies the analog output into the
        /// offset or gain register by offsetChecked. Any failed step returns FAILURE.
        /// </summary>
        public OFFSETGAIN_RESULT ChangeRangeSetting(int channel, int rangeSetting, uint saveDigital, bool offsetChecked) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            bool result = false;
            string addr = "";
            uint tmpValue = 0;
            uint selectCh = (uint)(1 << channel);

            // レンジ入力値書込
            // DAのオフセット・ゲイン書込許可の設定
            lret = SetChangeAllow(OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DA, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, true, selectCh);
            // SetChangeAllow yields only SUCCESS or FAILURE, so this test means success.
            if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE) {
                // レンジ入力値をSDに書き込む
                int rangeParamdevNumSD_DA = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.DigitalValue);
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, rangeParamdevNumSD_DA + channel * CHANNEL_INTERVAL);
                result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, saveDigital);
                if (!result) {
                    return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                }

                // 出力レンジのセット
                //（"0001（電流/0～20mA）"または"0002（電流/4～20mA）"）
                rangeParamdevNumSD_DA = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.OutputRange);
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, rangeParamdevNumSD_DA + channel * CHANNEL_INTERVAL);
                result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, (uint)rangeSetting);
                if (!result) {
                    return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                }

                // DAのオフセット・ゲイン書込許可の解除
                lret = SetChangeAllow(OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DA, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_OFF, true, selectCh);
                if (lret != OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE) {
                    // 収束時間のタイムアップ待ち
                    System.Threading.Thread.Sleep(OFFSETGAIN_WATCH_RETRYSPAN_DEFAULT);
                    // 出力値をデバイスから読み出す
                    rangeParamdevNumSD_DA = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.AnalogOutput);
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, rangeParamdevNumSD_DA + channel * CHANNEL_INTERVAL);
                    result = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref tmpValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    // 出力値をオフセット値 or ゲイン値デバイスにセットする
                    if (offsetChecked) {
                        rangeParamdevNumSD_DA = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.OffsetValue);
                    } else {
                        rangeParamdevNumSD_DA = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.DA_SDDevice, (int)SDDEVICE_ITEM_DA.GainValue);
                    }
                    addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, rangeParamdevNumSD_DA + channel * CHANNEL_INTERVAL);
                    result = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, tmpValue);
                    if (!result) {
                        return OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
                    }
                    lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
                }
            }
            return lret;
        }

        /// <summary>
        /// Turns change-allow and output relays ON for one DA channel index; relays of other
        /// channels are not touched, so an earlier channel keeps its state.
        /// </summary>
        public OFFSETGAIN_RESULT ChangeChannel(int channel) {
            OFFSETGAIN_RESULT lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE;
            uint selectCh = (uint)(1 << channel);
            // （DAのオフセット・ゲイン書込許可）モードを設定する
            lret = SetChangeAllow(OFFSETGAIN_GROUP_TYPE.OFFSETGAIN_GROUP_DA, (uint)OFFSETGAIN_TOGGLE_VALUE.OFFSETGAIN_VALUE_ON, true, selectCh);
            if (OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_FAILURE == lret) {
                return lret;
            }

            lret = OFFSETGAIN_RESULT.OFFSETGAIN_RESULT_SUCCESS;
            return lret;
        }

        /// <summary>
        /// Joins device names with NUL characters for the batch calls; an empty list gives an empty
        /// string.
        /// </summary>
        private string BuildDeviceString(List<string> device) {
            return string.Join("\0", device);
        }

        // Destructor
        ~OffsetGainCabHandler() {
            // Runs on the finalizer thread when DisposeDzClient was not called earlier, so the
            // proxy is disposed from there.
            DisposeDzClient();
        }

        /// <summary>
        /// Disposes the proxy once and clears the reference; m_disposed stops the finalizer from
        /// repeating this. The cast holds because GetCabClient is the only place that assigns a
        /// controller, and it creates this proxy type.
        /// </summary>
        public void DisposeDzClient() {
            if (!m_disposed) {
                if (m_dzClient != null) {
                    ((UnitToolCommonOperationControllerFXVProxy)m_dzClient).Dispose();
                }
                m_dzClient = null;
                m_disposed = true;
            }
        }

        /// <summary>
        /// Confirms that the selected adapter slot holds the selected unit. Block 0x0701 is fetched
        /// twice, first without a buffer to learn its length, then into a buffer of that size. Six
        /// 8-byte entries at offsets 232 to 272 are scanned, skipping those whose word at +2 is 0;
        /// the word at +0 minus 0x71 gives the adapter number. The entry for GetAdpNo must carry
        /// GetProperCode, otherwise the read-failed message is shown and false returned.
        /// </summary>
        private bool CheckSysInfoData(OFFSETGAIN_GROUP_TYPE offsetGainType) {
            // 0x0701～データ情報を読み出し判定する
            int adpNo = 0;
            ushort propercode;
            byte[] sysinfo = null;
            int length = -1;
            GetCabClient(offsetGainType);
            if (m_dzClient == null) 
            {
                return false;
            }

            int offset = 0;
            // Controller errors here call the controller's message directly rather than
            // ShowNaviErrorMessage, so the m_lock check does not apply.
            if (!m_dzClient.GetSystemInformationData(0x0701, 0, ref length, ref sysinfo, ref offset))
            {
                m_dzClient.ShowNaviErrorMessage();
                return false;

            }
            sysinfo = new byte[length];

            if (!m_dzClient.GetSystemInformationData(0x0701, 0, ref length, ref sysinfo, ref offset)) {
                m_dzClient.ShowNaviErrorMessage();
                return false;
            }

            // アナログADPの情報をチェックする
            for (uint baseAddress = 232, baseAddressStop = 280, offsetCount = baseAddress; offsetCount < baseAddressStop; offsetCount += 8) {
                // Scanning stops early when the returned block ends before the entry's start
                // offset.
                if (length < offsetCount) {
                    break;
                }
                propercode = System.BitConverter.ToUInt16(sysinfo, (int)offsetCount + 2);
                if (0 != propercode) {
                    // Example: a slot word of 0x73 (115) gives 115 − 113, adapter 2.
                    adpNo = (System.BitConverter.ToUInt16(sysinfo, (int)offsetCount + 0) - ANALOG_ADP_START_SLOT_NO);
                    if (adpNo == m_dzClient.GetAdpNo()) {
                        if (propercode == m_dzClient.GetProperCode()) {
                            return true;
                        } else {
                            ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED);
                            return false;
                        }
                    }
                }
            }
            ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED);
            return false;
        }

        /// <summary>
        /// Reads the block at SYSTEM_INFO_SUPPORT_TYPE_NAME_ADDRESS with the same size-then-data
        /// pair of calls, requires bit 0x0010 in the word at byte 4, then takes 18 bytes from byte
        /// 40 as ASCII. Any failed call or exception shows one message and returns false with
        /// cpuTypeName empty.
        /// </summary>
        public bool GetCpuTypeName(OFFSETGAIN_GROUP_TYPE offsetGainType, out string cpuTypeName) {
            string nameString = "";
            byte[] paramData = null;
            int paramDataSize = -1;
            cpuTypeName = "";

            GetCabClient(offsetGainType);

            if (m_dzClient == null) 
            {
                return false;
            }
            try 
            {
                int offset = 0;
                if (!m_dzClient.GetSystemInformationData(SYSTEM_INFO_SUPPORT_TYPE_NAME_ADDRESS, 0, ref paramDataSize, ref paramData, ref offset))
                {
                    ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED_UNIT_NAME);
                    return false;
                }

                paramData = new byte[paramDataSize];

                if (!m_dzClient.GetSystemInformationData(SYSTEM_INFO_SUPPORT_TYPE_NAME_ADDRESS, 0, ref paramDataSize, ref paramData, ref offset))
                {
                    ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED_UNIT_NAME);
                    return false;
                }

                ushort supportTypeData = System.BitConverter.ToUInt16(paramData, SYSTEM_INFO_SUPPORT_TYPE_NAME_OFFSET);
                if (0 == (SYSTEM_INFO_SUPPORT_TYPE_NAME_VALUE & supportTypeData)) {
                    ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED_UNIT_NAME);
                    return false;
                }

                byte[] cpuTypeNameArray = new byte[SYSTEM_INFO_TYPE_NAME_SIZE];
                Array.Copy(paramData, SYSTEM_INFO_TYPE_NAME_OFFSET, cpuTypeNameArray, 0, SYSTEM_INFO_TYPE_NAME_SIZE);
                // NULs are trimmed first and whitespace afterwards, so bytes "ABC  " followed by
                // NULs become "ABC".
                nameString = System.Text.Encoding.ASCII.GetString(cpuTypeNameArray).Trim('\0');
                cpuTypeName = nameString.Trim();
            } catch {
                ShowErrorMessage(GXW3StringID.IDS_OFFSETGAIN_READ_FAILED_UNIT_NAME);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the selected unit's proper code, or 0 without a controller; RegisterOffsetGain
        /// compares it with the TI PT code.
        /// </summary>
        public uint GetProperCode(OFFSETGAIN_GROUP_TYPE offsetGainType)
        {
            uint lret = 0;
            GetCabClient(offsetGainType);
            if (m_dzClient != null) {
                lret = m_dzClient.GetProperCode();
            }
            return lret;
        }

        /// <summary>
        /// Reads each channel's RTDTypeSet word into arysRangeMode, which needs at least
        /// m_ChannelNum entries; a failed read returns false with only earlier channels filled.
        /// </summary>
        public bool GetRangeMode(ref ushort[] arysRangeMode) {
            int rtdRangeDevNumSD_TI = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SDDevice, (int)SDDEVICE_ITEM_TI.RTDTypeSet);
            for (int chCount = 0; chCount < m_ChannelNum; chCount++) {
                string addr = "";
                uint rangeValue = 0;
                addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SD, rtdRangeDevNumSD_TI + chCount * CHANNEL_INTERVAL);
                bool readRet = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_WORD, addr, ref rangeValue);
                if (!readRet) {
                    return false;
                }
                arysRangeMode[chCount] = (ushort)rangeValue;
            }
            return true;
        }

        /// <summary>
        /// Reads the unit relay, which has one address per adapter and no channel offset, and
        /// caches it for RegisterOffsetGain. On failure temperatureKind is 0 and the cache keeps
        /// its old value.
        /// </summary>
        public bool GetTemperatureKind(out ushort temperatureKind) {
            // 温度単位
            int tempDevNumSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.TemperatureKindSet);
            string addr = "";
            uint retValue = 0;
            temperatureKind = 0;
            addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, tempDevNumSM);
            bool readRet = Read(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, ref retValue);
            if (!readRet) {
                return false;
            }
            m_TemperatureKind = (ushort)retValue;
            temperatureKind = m_TemperatureKind;
            return true;
        }

        /// <summary>
        /// Writes the unit relay for the whole adapter but leaves m_TemperatureKind as it is, so
        /// the cache changes only through GetTemperatureKind.
        /// </summary>
        public bool SetTemperatureKind(ushort temperatureKind) {
            int tempDevNumSM = GetDeviceNum(OFFSETGAIN_TABLE_TYPE.TI_SMDevice, (int)SMDEVICE_ITEM_TI.TemperatureKindSet);
            string addr = "";
            addr = GetDeviceAddr(OFFSETGAIN_DEVICE_TYPE.OFFSETGAIN_DEVICE_SM, tempDevNumSM);
            bool writeRet = Write(OFFSETGAIN_DEVICE_RW_DATATYPE.OFFSETGAIN_DEVICE_RW_BIT, addr, temperatureKind);
            if (!writeRet) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Per-channel AD snapshot; both arrays are null until Initialize runs, and their order
        /// follows SMDevSaveDefine_AD and SDDevSaveDefine_AD.
        /// </summary>
        private struct ST_SAVE_DEVICE_AD {
            public uint[] SMDevSave_AD;
            public uint[] SDDevSave_AD;
            /// <summary>
            /// Replaces both arrays with new zero-filled ones, dropping any earlier snapshot.
            /// </summary>
            public void Initialize(int sizeofSMSaveDev, int sizeofSDSaveDev) {
                this.SMDevSave_AD = new uint[sizeofSMSaveDev];
                this.SDDevSave_AD = new uint[sizeofSDSaveDev];
            }
        }
        /// <summary>
        /// Per-channel DA snapshot in the order of SMDevSaveDefine_DA and SDDevSaveDefine_DA; null
        /// arrays until Initialize.
        /// </summary>
        private struct ST_SAVE_DEVICE_DA {
            public uint[] SMDevSave_DA;
            public uint[] SDDevSave_DA;
            public void Initialize(int sizeofSMSaveDev, int sizeofSDSaveDev) {
                this.SMDevSave_DA = new uint[sizeofSMSaveDev];
                this.SDDevSave_DA = new uint[sizeofSDSaveDev];
            }
        }
        /// <summary>
        /// Per-channel TI snapshot in the order of SMDevSaveDefine_TI and SDDevSaveDefine_TI; null
        /// arrays until Initialize.
        /// </summary>
        private struct ST_SAVE_DEVICE_TI {
            public uint[] SMDevSave_TI;
            public uint[] SDDevSave_TI;
            public void Initialize(int sizeofSMSaveDev, int sizeofSDSaveDev) {
                this.SMDevSave_TI = new uint[sizeofSMSaveDev];
                this.SDDevSave_TI = new uint[sizeofSDSaveDev];
            }
        }
    }
}
