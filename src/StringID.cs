using Mileria.GXW3.Resource.StringTable.Managed;


namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV
{
    /// <summary>
    /// 文字列ID定義クラス。
    /// </summary>
    internal class StringID
    {
        /// <summary>
        /// 入力値エラーメッセージを表示 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_DA_INPUT_VAL_ERR = (GXW3StringID)2000001;

        /// <summary>
        /// 調整値のズレ量が大きすぎますメッセージを表示 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_OFFSET_ERR = (GXW3StringID)2000002;

        /// <summary>
        /// ゲイン調整結果値エラーメッセージを表示 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_GAIN_ERR = (GXW3StringID)2000003;

        /// <summary>
        /// チャンネル入力エラーメッセージを表示 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_UNIT_ERR = (GXW3StringID)2000004;

        /// <summary>
        /// 調整値設定完了メッセージを表示 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANGE_SET = (GXW3StringID)2000005;

        /// <summary>
        /// チャンネル選択エラーメッセージを表示 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CH_SELECT_ERR = (GXW3StringID)2000006;

        /// <summary>
        /// 下記チャンネルのゼロ調整値を登録しますか？ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_AD_CONFIRMATION_OFFSET = (GXW3StringID)2000007;

        /// <summary>
        /// 下記チャンネルのゲイン調整値を登録しますか？ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_AD_CONFIRMATION_GAIN = (GXW3StringID)2000008;

        /// <summary>
        /// 登録に失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_REGIST_ERR = (GXW3StringID)2000009;

        /// <summary>
        /// エラークリアに失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERRCLEAR_ERR = (GXW3StringID)2000010;

        /// <summary>
        /// 教示ユニットオープンに失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_COMOPEN = (GXW3StringID)2000011;

        /// <summary>
        /// 登録時の想定外のエラー（エラーコード取得失敗済み）。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERRCODE_DEFAULT = (GXW3StringID)2000012;

        /// <summary>
        /// OpLogメッセージ(調整値登録)。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_REGIST_VER = (GXW3StringID)2000013;

        /// <summary>
        /// OpLogメッセージ(AD調整オフセット値登録)の始。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_START_AD_VER_C = (GXW3StringID)2000014;

        /// <summary>
        /// OpLogメッセージ(DA調整オフセット値登録)の始。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_START_DA_VER_C = (GXW3StringID)2000015;

        /// <summary>
        /// 調整値がシフト値を超えているメッセージ。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_OFFSETGAIN_SHIFT_ERR = (GXW3StringID)2000016;

        /// <summary>
        /// UserRangeのOffset/Gain値の設定。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_OFFSET_GAIN_SETTING = (GXW3StringID)2000017;

        /// <summary>
        /// Dialog内の各内容システム・ユーザ間書き込み。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_EXCUTE_SETTING = (GXW3StringID)2000018;

        /// <summary>
        /// UnitTool標準ダイアログ】対象ユニット。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TARGET_UNIT = (GXW3StringID)2000019;

        /// <summary>
        /// エラーコード。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERROR_CODE = (GXW3StringID)2000020;

        /// <summary>
        /// エラークリア。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERROR_CLEAR = (GXW3StringID)2000021;

        /// <summary>
        /// チャンネル選択をしてください。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_SELECT_CHANNEL = (GXW3StringID)2000022;

        /// <summary>
        /// ゼロ調整値登録。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_OFFSET_STATE = (GXW3StringID)2000023;

        /// <summary>
        /// ゲイン調整値登録。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_GAIN_STATE = (GXW3StringID)2000024;

        /// <summary>
        /// ゼロ調整値の設定。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_OFFSET_SETTING = (GXW3StringID)2000025;

        /// <summary>
        /// ゲイン調整値の設定。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_GAIN_SETTING = (GXW3StringID)2000026;

        /// <summary>
        /// 閉じる。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_DIALOG_CLOSE = (GXW3StringID)2000027;

        /// <summary>
        /// 1。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL1 = (GXW3StringID)2000028;

        /// <summary>
        /// 2。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL2 = (GXW3StringID)2000029;

        /// <summary>
        /// 3。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL3 = (GXW3StringID)2000030;

        /// <summary>
        /// 4。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL4 = (GXW3StringID)2000031;

        /// <summary>
        /// 5。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL5 = (GXW3StringID)2000032;

        /// <summary>
        /// 6。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL6 = (GXW3StringID)2000033;

        /// <summary>
        /// 7。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL7 = (GXW3StringID)2000034;

        /// <summary>
        /// 8。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL8 = (GXW3StringID)2000035;

        /// <summary>
        /// AD調整説明文。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_AD_DLG_DESCRIPTION = (GXW3StringID)2000036;

        /// <summary>
        /// 調整値範囲。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ADJUSTMENT_VALUE = (GXW3StringID)2000037;

        /// <summary>
        /// 調整値範囲 (+)。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ADJUSTMENT_VALUE_PLUS = (GXW3StringID)2000038;

        /// <summary>
        /// 調整値範囲 (-)。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ADJUSTMENT_VALUE_MINUS = (GXW3StringID)2000039;

        /// <summary>
        /// 調整チャンネル番号。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ADJUSTMENT_CHANNEL_NO = (GXW3StringID)2000040;

        /// <summary>
        /// No。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ADJUSTMENT_CHANNEL_NO_GRID = (GXW3StringID)2000041;

        /// <summary>
        /// Ch1。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL1_LABEL = (GXW3StringID)2000042;

        /// <summary>
        /// Ch2。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL2_LABEL = (GXW3StringID)2000043;

        /// <summary>
        /// Ch3。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL3_LABEL = (GXW3StringID)2000044;

        /// <summary>
        /// Ch4。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL4_LABEL = (GXW3StringID)2000045;

        /// <summary>
        /// Ch5。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL5_LABEL = (GXW3StringID)2000046;

        /// <summary>
        /// Ch6。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL6_LABEL = (GXW3StringID)2000047;

        /// <summary>
        /// Ch7。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL7_LABEL = (GXW3StringID)2000048;

        /// <summary>
        /// Ch8。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CHANNEL8_LABEL = (GXW3StringID)2000049;

        /// <summary>
        /// DA調整説明。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_DA_DLG_DESCRIPTION = (GXW3StringID)2000050;

        /// <summary>
        /// ユーザ範囲。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ADJUSTMENT_USER_RANGE = (GXW3StringID)2000051;

        /// <summary>
        /// 小数以下は四捨五入します。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_V = (GXW3StringID)2000052;

        /// <summary>
        /// I 出力は常に端子台より取り出してください。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_I = (GXW3StringID)2000053;

        /// <summary>
        /// Range1 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_V1 = (GXW3StringID)2000054;

        /// <summary>
        /// Range2 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_V2 = (GXW3StringID)2000055;

        /// <summary>
        /// Range3 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_V3 = (GXW3StringID)2000056;

        /// <summary>
        /// Range4 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_V4 = (GXW3StringID)2000057;

        /// <summary>
        /// Range1 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_I1 = (GXW3StringID)2000058;

        /// <summary>
        /// Range2 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_USER_RANGE_I2 = (GXW3StringID)2000059;

        /// <summary>
        /// ユニットの状態。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ADJUSTMENT_VALUE_DESCRIPTION = (GXW3StringID)2000060;

        /// <summary>
        /// 詳細。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERROR_DETAIL = (GXW3StringID)2000061;

        /// <summary>
        /// 詳細。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERROR_INFO_DETAIL = (GXW3StringID)2000062;

        /// <summary>
        /// コード。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CODE = (GXW3StringID)2000063;

        /// <summary>
        /// 内容。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_CONTENT = (GXW3StringID)2000064;

        /// <summary>
        /// 対処方法。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_DISPOSAL = (GXW3StringID)2000065;

        /// <summary>
        /// ドキュメント「SH-081344-ENG」を参照してください。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_UNKNOWN_DESCRIPTION = (GXW3StringID)2000066;

        /// <summary>
        /// タイトルの対処を実施してください。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_UNKNOWN_SOLUTION = (GXW3StringID)2000067;

        /// <summary>
        /// 終了しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_END_VER = (GXW3StringID)2000068;

        /// <summary>
        /// トレランス値調整が実施できません。リソースが不足しています。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_UNIT_CHANGE_ERROR = (GXW3StringID)2000069;

        /// <summary>
        /// TI温度種類 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TEMPERATURE_KIND = (GXW3StringID)2000070;

        /// <summary>
        /// ℃。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TEMPERATURE_C = (GXW3StringID)2000071;

        /// <summary>
        /// ℉。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TEMPERATURE_F = (GXW3StringID)2000072;

        /// <summary>
        /// 調整「始め」の確認OpLogメッセージ。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_START_VER = (GXW3StringID)2000073;

        /// <summary>
        /// 0(000) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_PT_0 = (GXW3StringID)2000074;

        /// <summary>
        /// 1(100) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_PT_1 = (GXW3StringID)2000075;

        /// <summary>
        /// 2(200) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_PT_2 = (GXW3StringID)2000076;

        /// <summary>
        /// 3(300) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_PT_3 = (GXW3StringID)2000077;

        /// <summary>
        /// 0(B),J,T,U,R 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_0 = (GXW3StringID)2000078;

        /// <summary>
        /// 1(R) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_1 = (GXW3StringID)2000079;

        /// <summary>
        /// 2(K) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_2 = (GXW3StringID)2000080;

        /// <summary>
        /// 3(S) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_3 = (GXW3StringID)2000081;

        /// <summary>
        /// 4(E) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_4 = (GXW3StringID)2000082;

        /// <summary>
        /// 5(T) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_5 = (GXW3StringID)2000083;

        /// <summary>
        /// 6(N) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_6 = (GXW3StringID)2000084;

        /// <summary>
        /// 7(W) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_7 = (GXW3StringID)2000085;

        /// <summary>
        /// 8(U) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_8 = (GXW3StringID)2000086;

        /// <summary>
        /// 9(L) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_9 = (GXW3StringID)2000087;

        /// <summary>
        /// 10(ｘ) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_10 = (GXW3StringID)2000088;

        /// <summary>
        /// 11(PL-Ⅱ) 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGE_TC_11 = (GXW3StringID)2000089;

        /// <summary>
        /// 0(000):-200～200℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_PT_0 = (GXW3StringID)2000090;

        /// <summary>
        /// 1(100):0～450℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_PT_1 = (GXW3StringID)2000091;

        /// <summary>
        /// 2(200):0～450℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_PT_2 = (GXW3StringID)2000092;

        /// <summary>
        /// 3(300):0～800℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_PT_3 = (GXW3StringID)2000093;

        /// <summary>
        /// 0(B):0～1800℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_0 = (GXW3StringID)2000094;

        /// <summary>
        /// 1(R):0～1700℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_1 = (GXW3StringID)2000095;

        /// <summary>
        /// 2(K):-200～1200℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_2 = (GXW3StringID)2000096;

        /// <summary>
        /// 3(S):0～1700℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_3 = (GXW3StringID)2000097;

        /// <summary>
        /// 4(E):-200～ 800℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_4 = (GXW3StringID)2000098;

        /// <summary>
        /// 5(T):-270～ 400℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_5 = (GXW3StringID)2000099;

        /// <summary>
        /// 6(N):-200～1300℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_6 = (GXW3StringID)2000100;

        /// <summary>
        /// 7(W):-25～2300℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_7 = (GXW3StringID)2000101;

        /// <summary>
        /// 8(U):-200～ 600℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_8 = (GXW3StringID)2000102;

        /// <summary>
        /// 9(L):-200～ 900℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_9 = (GXW3StringID)2000103;

        /// <summary>
        /// 10(ｘ):-200～ 500℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_10 = (GXW3StringID)2000104;

        /// <summary>
        /// 11(PL-Ⅱ):0～1400℃ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_RANGEHINT_TC_11 = (GXW3StringID)2000105;

        /// <summary>
        /// 指示値が規定値と足りないため、表示切捨てメッセージ。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_OFFSET_INPUTVAL_ERR = (GXW3StringID)2000106;

        /// <summary>
        /// 指示値が規定値を超えているため、表示切捨てメッセージ。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_GAIN_INPUTVAL_ERR = (GXW3StringID)2000107;

        /// <summary>
        /// O調整中です 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_OFFSET_PROGRESS = (GXW3StringID)2000108;

        /// <summary>
        /// G調整中です 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_GAIN_PROGRESS = (GXW3StringID)2000109;

        /// <summary>
        /// Ptセンサのゼロ調整値を登録しますか？ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_CONFIRMATION_OFFSET_FOR_PT = (GXW3StringID)2000110;

        /// <summary>
        /// 熱電対のゼロ調整値を登録しますか？ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_CONFIRMATION_OFFSET_FOR_TC = (GXW3StringID)2000111;

        /// <summary>
        /// Ptセンサのゲイン調整値を登録しますか？ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_CONFIRMATION_GAIN_FOR_PT = (GXW3StringID)2000112;

        /// <summary>
        /// 熱電対のゲイン調整値を登録しますか？ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_CONFIRMATION_GAIN_FOR_TC = (GXW3StringID)2000113;

        /// <summary>
        /// 調整値のズレ量が大きすぎますメッセージ。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_OFFSETGAIN_SHIFT_ERR = (GXW3StringID)2000114;

        /// <summary>
        /// 調整結果値を登録します．よろしいですか？ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_REGIST_VER = (GXW3StringID)2000115;

        /// <summary>
        /// TI調整ガイダンス1 説明文。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_INPUTVAL_GUIDANCE1 = (GXW3StringID)2000116;

        /// <summary>
        /// TI調整ガイダンス2_1 説明文。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_INPUTVAL_GUIDANCE2_1 = (GXW3StringID)2000117;

        /// <summary>
        /// TI調整ガイダンス2_2 説明文。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_INPUTVAL_GUIDANCE2_2 = (GXW3StringID)2000118;

        /// <summary>
        /// 測定対象のレンジを選択。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_SETTING_RANGEMODE = (GXW3StringID)2000119;

        /// <summary>
        /// データ確認。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_OFFSET_TEMPVAL = (GXW3StringID)2000120;

        /// <summary>
        /// データ確認。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_GAIN_TEMPVAL = (GXW3StringID)2000121;

        /// <summary>
        /// 指示値が規定値を超えているため、表示切捨てメッセージ。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_INPUT_TEMPVAL_ERR = (GXW3StringID)2000122;

        /// <summary>
        /// 【OFFSET/GAIN調整】調整「終わり」メッセージ。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_END_VER = (GXW3StringID)2000123;

        /// <summary>
        /// 温度アダプタ情報の取得に失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_ADAPTER_ERR = (GXW3StringID)2000124;

        /// <summary>
        /// 登録処理が失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_REGIST_ERR = (GXW3StringID)2000125;

        /// <summary>
        /// エラークリア処理に失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_ERRCLEAR_ERR = (GXW3StringID)2000126;

        /// <summary>
        /// 教示ユニットのオープンに失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_ERR_COMOPEN = (GXW3StringID)2000127;

        /// <summary>
        /// 【UnitTool標準ダイアログ】対象アダプタ 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_TARGET_ADAPTER = (GXW3StringID)2000128;

        /// <summary>
        /// ドキュメント「SH-080194-ENG」を参照してください。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_ERR_UNKNOWN_DESCRIPTION = (GXW3StringID)2000129;

        /// <summary>
        /// 対処してください。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_ERR_UNKNOWN_SOLUTION = (GXW3StringID)2000130;

        /// <summary>
        /// 通信に失敗しました。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_COMMUNICATION = (GXW3StringID)2000131;

        /// <summary>
        /// {0}調整。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_TI_DLG_DESCRIPTION = (GXW3StringID)2000132;

        /// <summary>
        /// メッセージボックスのタイトル 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_COMMON_APPNAME = (GXW3StringID)2000133;

        /// <summary>
        /// 不正なパラメータがコントローラに指定されました。 データ型。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4000000 = (GXW3StringID)4000000;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006657 = (GXW3StringID)4006657;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006658 = (GXW3StringID)4006658;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006659 = (GXW3StringID)4006659;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006660 = (GXW3StringID)4006660;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006661 = (GXW3StringID)4006661;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006662 = (GXW3StringID)4006662;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006663 = (GXW3StringID)4006663;

        /// <summary>
        /// 容量不足エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006664 = (GXW3StringID)4006664;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006673 = (GXW3StringID)4006673;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006674 = (GXW3StringID)4006674;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006675 = (GXW3StringID)4006675;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006676 = (GXW3StringID)4006676;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006677 = (GXW3StringID)4006677;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006678 = (GXW3StringID)4006678;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006679 = (GXW3StringID)4006679;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006680 = (GXW3StringID)4006680;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006689 = (GXW3StringID)4006689;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006690 = (GXW3StringID)4006690;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006691 = (GXW3StringID)4006691;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006692 = (GXW3StringID)4006692;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006693 = (GXW3StringID)4006693;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006694 = (GXW3StringID)4006694;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006695 = (GXW3StringID)4006695;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006696 = (GXW3StringID)4006696;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006705 = (GXW3StringID)4006705;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006706 = (GXW3StringID)4006706;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006707 = (GXW3StringID)4006707;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006708 = (GXW3StringID)4006708;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006709 = (GXW3StringID)4006709;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006710 = (GXW3StringID)4006710;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006711 = (GXW3StringID)4006711;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006712 = (GXW3StringID)4006712;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006721 = (GXW3StringID)4006721;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006722 = (GXW3StringID)4006722;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006723 = (GXW3StringID)4006723;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006724 = (GXW3StringID)4006724;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006725 = (GXW3StringID)4006725;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006726 = (GXW3StringID)4006726;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006727 = (GXW3StringID)4006727;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006728 = (GXW3StringID)4006728;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006737 = (GXW3StringID)4006737;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006738 = (GXW3StringID)4006738;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006739 = (GXW3StringID)4006739;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006740 = (GXW3StringID)4006740;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006741 = (GXW3StringID)4006741;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006742 = (GXW3StringID)4006742;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006743 = (GXW3StringID)4006743;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006744 = (GXW3StringID)4006744;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006753 = (GXW3StringID)4006753;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006754 = (GXW3StringID)4006754;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006755 = (GXW3StringID)4006755;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006756 = (GXW3StringID)4006756;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006757 = (GXW3StringID)4006757;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006758 = (GXW3StringID)4006758;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006759 = (GXW3StringID)4006759;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006760 = (GXW3StringID)4006760;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006769 = (GXW3StringID)4006769;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006770 = (GXW3StringID)4006770;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006771 = (GXW3StringID)4006771;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006772 = (GXW3StringID)4006772;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006773 = (GXW3StringID)4006773;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006774 = (GXW3StringID)4006774;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006775 = (GXW3StringID)4006775;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006776 = (GXW3StringID)4006776;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006785 = (GXW3StringID)4006785;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006786 = (GXW3StringID)4006786;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006787 = (GXW3StringID)4006787;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006788 = (GXW3StringID)4006788;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006789 = (GXW3StringID)4006789;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006790 = (GXW3StringID)4006790;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006791 = (GXW3StringID)4006791;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006792 = (GXW3StringID)4006792;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006801 = (GXW3StringID)4006801;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006802 = (GXW3StringID)4006802;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006803 = (GXW3StringID)4006803;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006804 = (GXW3StringID)4006804;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006805 = (GXW3StringID)4006805;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006806 = (GXW3StringID)4006806;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006807 = (GXW3StringID)4006807;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006808 = (GXW3StringID)4006808;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006817 = (GXW3StringID)4006817;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006818 = (GXW3StringID)4006818;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006819 = (GXW3StringID)4006819;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006820 = (GXW3StringID)4006820;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006821 = (GXW3StringID)4006821;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006822 = (GXW3StringID)4006822;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006823 = (GXW3StringID)4006823;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006824 = (GXW3StringID)4006824;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006849 = (GXW3StringID)4006849;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006850 = (GXW3StringID)4006850;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006851 = (GXW3StringID)4006851;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006852 = (GXW3StringID)4006852;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006853 = (GXW3StringID)4006853;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006854 = (GXW3StringID)4006854;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006855 = (GXW3StringID)4006855;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006856 = (GXW3StringID)4006856;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006865 = (GXW3StringID)4006865;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006866 = (GXW3StringID)4006866;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006867 = (GXW3StringID)4006867;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006868 = (GXW3StringID)4006868;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006869 = (GXW3StringID)4006869;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006870 = (GXW3StringID)4006870;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006871 = (GXW3StringID)4006871;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006872 = (GXW3StringID)4006872;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006897 = (GXW3StringID)4006897;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006898 = (GXW3StringID)4006898;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006899 = (GXW3StringID)4006899;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006900 = (GXW3StringID)4006900;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006901 = (GXW3StringID)4006901;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006902 = (GXW3StringID)4006902;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006903 = (GXW3StringID)4006903;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006904 = (GXW3StringID)4006904;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006913 = (GXW3StringID)4006913;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006914 = (GXW3StringID)4006914;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006915 = (GXW3StringID)4006915;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006916 = (GXW3StringID)4006916;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006917 = (GXW3StringID)4006917;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006918 = (GXW3StringID)4006918;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006919 = (GXW3StringID)4006919;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006920 = (GXW3StringID)4006920;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006929 = (GXW3StringID)4006929;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006930 = (GXW3StringID)4006930;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006931 = (GXW3StringID)4006931;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006932 = (GXW3StringID)4006932;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006933 = (GXW3StringID)4006933;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006934 = (GXW3StringID)4006934;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006935 = (GXW3StringID)4006935;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006936 = (GXW3StringID)4006936;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006945 = (GXW3StringID)4006945;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006946 = (GXW3StringID)4006946;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006947 = (GXW3StringID)4006947;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006948 = (GXW3StringID)4006948;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006949 = (GXW3StringID)4006949;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006950 = (GXW3StringID)4006950;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006951 = (GXW3StringID)4006951;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4006952 = (GXW3StringID)4006952;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007025 = (GXW3StringID)4007025;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007026 = (GXW3StringID)4007026;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007027 = (GXW3StringID)4007027;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007028 = (GXW3StringID)4007028;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007029 = (GXW3StringID)4007029;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007030 = (GXW3StringID)4007030;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007031 = (GXW3StringID)4007031;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007032 = (GXW3StringID)4007032;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007041 = (GXW3StringID)4007041;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007042 = (GXW3StringID)4007042;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007043 = (GXW3StringID)4007043;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007044 = (GXW3StringID)4007044;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007045 = (GXW3StringID)4007045;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007046 = (GXW3StringID)4007046;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007047 = (GXW3StringID)4007047;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007048 = (GXW3StringID)4007048;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007057 = (GXW3StringID)4007057;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007058 = (GXW3StringID)4007058;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007059 = (GXW3StringID)4007059;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007060 = (GXW3StringID)4007060;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007061 = (GXW3StringID)4007061;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007062 = (GXW3StringID)4007062;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007063 = (GXW3StringID)4007063;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007064 = (GXW3StringID)4007064;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007073 = (GXW3StringID)4007073;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007074 = (GXW3StringID)4007074;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007075 = (GXW3StringID)4007075;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007076 = (GXW3StringID)4007076;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007077 = (GXW3StringID)4007077;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007078 = (GXW3StringID)4007078;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007079 = (GXW3StringID)4007079;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007080 = (GXW3StringID)4007080;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007089 = (GXW3StringID)4007089;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007090 = (GXW3StringID)4007090;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007091 = (GXW3StringID)4007091;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007092 = (GXW3StringID)4007092;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007093 = (GXW3StringID)4007093;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007094 = (GXW3StringID)4007094;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007095 = (GXW3StringID)4007095;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007096 = (GXW3StringID)4007096;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007137 = (GXW3StringID)4007137;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007138 = (GXW3StringID)4007138;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007139 = (GXW3StringID)4007139;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007140 = (GXW3StringID)4007140;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007141 = (GXW3StringID)4007141;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007142 = (GXW3StringID)4007142;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007143 = (GXW3StringID)4007143;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007144 = (GXW3StringID)4007144;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007153 = (GXW3StringID)4007153;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007154 = (GXW3StringID)4007154;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007155 = (GXW3StringID)4007155;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007156 = (GXW3StringID)4007156;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007157 = (GXW3StringID)4007157;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007158 = (GXW3StringID)4007158;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007159 = (GXW3StringID)4007159;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007160 = (GXW3StringID)4007160;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007537 = (GXW3StringID)4007537;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007538 = (GXW3StringID)4007538;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007539 = (GXW3StringID)4007539;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007540 = (GXW3StringID)4007540;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007541 = (GXW3StringID)4007541;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007542 = (GXW3StringID)4007542;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007543 = (GXW3StringID)4007543;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4007544 = (GXW3StringID)4007544;

        /// <summary>
        /// パラメータエラー。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012416 = (GXW3StringID)4012416;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012417 = (GXW3StringID)4012417;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012418 = (GXW3StringID)4012418;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012419 = (GXW3StringID)4012419;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_4012420 = (GXW3StringID)4012420;

        /// <summary>
        /// 不正なパラメータがコントローラに指定されました。 ユニット（値の範囲）。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5000000 = (GXW3StringID)5000000;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006657 = (GXW3StringID)5006657;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006658 = (GXW3StringID)5006658;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006659 = (GXW3StringID)5006659;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006660 = (GXW3StringID)5006660;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006661 = (GXW3StringID)5006661;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006662 = (GXW3StringID)5006662;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006663 = (GXW3StringID)5006663;

        /// <summary>
        /// 容量不足エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006664 = (GXW3StringID)5006664;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006673 = (GXW3StringID)5006673;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006674 = (GXW3StringID)5006674;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006675 = (GXW3StringID)5006675;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006676 = (GXW3StringID)5006676;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006677 = (GXW3StringID)5006677;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006678 = (GXW3StringID)5006678;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006679 = (GXW3StringID)5006679;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006680 = (GXW3StringID)5006680;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006689 = (GXW3StringID)5006689;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006690 = (GXW3StringID)5006690;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006691 = (GXW3StringID)5006691;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006692 = (GXW3StringID)5006692;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006693 = (GXW3StringID)5006693;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006694 = (GXW3StringID)5006694;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006695 = (GXW3StringID)5006695;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006696 = (GXW3StringID)5006696;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006705 = (GXW3StringID)5006705;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006706 = (GXW3StringID)5006706;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006707 = (GXW3StringID)5006707;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006708 = (GXW3StringID)5006708;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006709 = (GXW3StringID)5006709;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006710 = (GXW3StringID)5006710;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006711 = (GXW3StringID)5006711;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006712 = (GXW3StringID)5006712;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006721 = (GXW3StringID)5006721;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006722 = (GXW3StringID)5006722;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006723 = (GXW3StringID)5006723;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006724 = (GXW3StringID)5006724;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006725 = (GXW3StringID)5006725;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006726 = (GXW3StringID)5006726;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006727 = (GXW3StringID)5006727;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006728 = (GXW3StringID)5006728;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006737 = (GXW3StringID)5006737;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006738 = (GXW3StringID)5006738;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006739 = (GXW3StringID)5006739;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006740 = (GXW3StringID)5006740;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006741 = (GXW3StringID)5006741;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006742 = (GXW3StringID)5006742;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006743 = (GXW3StringID)5006743;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006744 = (GXW3StringID)5006744;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006753 = (GXW3StringID)5006753;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006754 = (GXW3StringID)5006754;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006755 = (GXW3StringID)5006755;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006756 = (GXW3StringID)5006756;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006757 = (GXW3StringID)5006757;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006758 = (GXW3StringID)5006758;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006759 = (GXW3StringID)5006759;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006760 = (GXW3StringID)5006760;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006769 = (GXW3StringID)5006769;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006770 = (GXW3StringID)5006770;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006771 = (GXW3StringID)5006771;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006772 = (GXW3StringID)5006772;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006773 = (GXW3StringID)5006773;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006774 = (GXW3StringID)5006774;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006775 = (GXW3StringID)5006775;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006776 = (GXW3StringID)5006776;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006785 = (GXW3StringID)5006785;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006786 = (GXW3StringID)5006786;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006787 = (GXW3StringID)5006787;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006788 = (GXW3StringID)5006788;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006789 = (GXW3StringID)5006789;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006790 = (GXW3StringID)5006790;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006791 = (GXW3StringID)5006791;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006792 = (GXW3StringID)5006792;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006801 = (GXW3StringID)5006801;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006802 = (GXW3StringID)5006802;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006803 = (GXW3StringID)5006803;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006804 = (GXW3StringID)5006804;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006805 = (GXW3StringID)5006805;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006806 = (GXW3StringID)5006806;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006807 = (GXW3StringID)5006807;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006808 = (GXW3StringID)5006808;

        /// <summary>
        /// ユニット情報が取得できません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006817 = (GXW3StringID)5006817;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006818 = (GXW3StringID)5006818;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006819 = (GXW3StringID)5006819;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006820 = (GXW3StringID)5006820;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006821 = (GXW3StringID)5006821;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006822 = (GXW3StringID)5006822;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006823 = (GXW3StringID)5006823;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006824 = (GXW3StringID)5006824;

        /// <summary>
        /// 規定値(-2.048～2.048V)を超えています。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006849 = (GXW3StringID)5006849;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006850 = (GXW3StringID)5006850;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006851 = (GXW3StringID)5006851;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006852 = (GXW3StringID)5006852;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006853 = (GXW3StringID)5006853;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006854 = (GXW3StringID)5006854;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006855 = (GXW3StringID)5006855;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006856 = (GXW3StringID)5006856;

        /// <summary>
        /// 規定値を超えています。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006865 = (GXW3StringID)5006865;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006866 = (GXW3StringID)5006866;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006867 = (GXW3StringID)5006867;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006868 = (GXW3StringID)5006868;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006869 = (GXW3StringID)5006869;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006870 = (GXW3StringID)5006870;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006871 = (GXW3StringID)5006871;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006872 = (GXW3StringID)5006872;

        /// <summary>
        /// 規定値(-2.048～2.048V)を超えています。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006897 = (GXW3StringID)5006897;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006898 = (GXW3StringID)5006898;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006899 = (GXW3StringID)5006899;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006900 = (GXW3StringID)5006900;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006901 = (GXW3StringID)5006901;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006902 = (GXW3StringID)5006902;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006903 = (GXW3StringID)5006903;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006904 = (GXW3StringID)5006904;

        /// <summary>
        /// 規定値を超えています。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006913 = (GXW3StringID)5006913;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006914 = (GXW3StringID)5006914;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006915 = (GXW3StringID)5006915;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006916 = (GXW3StringID)5006916;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006917 = (GXW3StringID)5006917;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006918 = (GXW3StringID)5006918;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006919 = (GXW3StringID)5006919;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006920 = (GXW3StringID)5006920;

        /// <summary>
        /// 規定値(0～20mA)を超えています。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006929 = (GXW3StringID)5006929;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006930 = (GXW3StringID)5006930;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006931 = (GXW3StringID)5006931;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006932 = (GXW3StringID)5006932;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006933 = (GXW3StringID)5006933;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006934 = (GXW3StringID)5006934;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006935 = (GXW3StringID)5006935;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006936 = (GXW3StringID)5006936;

        /// <summary>
        /// 規定値(-20.48～20.48mA)を超えています。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006945 = (GXW3StringID)5006945;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006946 = (GXW3StringID)5006946;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006947 = (GXW3StringID)5006947;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006948 = (GXW3StringID)5006948;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006949 = (GXW3StringID)5006949;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006950 = (GXW3StringID)5006950;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006951 = (GXW3StringID)5006951;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5006952 = (GXW3StringID)5006952;

        /// <summary>
        /// 調整値が規定値(-10%FS以内)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007025 = (GXW3StringID)5007025;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007026 = (GXW3StringID)5007026;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007027 = (GXW3StringID)5007027;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007028 = (GXW3StringID)5007028;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007029 = (GXW3StringID)5007029;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007030 = (GXW3StringID)5007030;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007031 = (GXW3StringID)5007031;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007032 = (GXW3StringID)5007032;

        /// <summary>
        /// 調整値が規定値(-10%FS以内)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007041 = (GXW3StringID)5007041;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007042 = (GXW3StringID)5007042;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007043 = (GXW3StringID)5007043;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007044 = (GXW3StringID)5007044;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007045 = (GXW3StringID)5007045;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007046 = (GXW3StringID)5007046;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007047 = (GXW3StringID)5007047;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007048 = (GXW3StringID)5007048;

        /// <summary>
        /// 調整値が規定値(-10%FS以内)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007057 = (GXW3StringID)5007057;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007058 = (GXW3StringID)5007058;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007059 = (GXW3StringID)5007059;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007060 = (GXW3StringID)5007060;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007061 = (GXW3StringID)5007061;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007062 = (GXW3StringID)5007062;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007063 = (GXW3StringID)5007063;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007064 = (GXW3StringID)5007064;

        /// <summary>
        /// 調整値が規定値(-10%FS以内)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007073 = (GXW3StringID)5007073;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007074 = (GXW3StringID)5007074;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007075 = (GXW3StringID)5007075;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007076 = (GXW3StringID)5007076;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007077 = (GXW3StringID)5007077;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007078 = (GXW3StringID)5007078;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007079 = (GXW3StringID)5007079;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007080 = (GXW3StringID)5007080;

        /// <summary>
        /// 調整値が規定値(-1%FS以下)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007089 = (GXW3StringID)5007089;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007090 = (GXW3StringID)5007090;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007091 = (GXW3StringID)5007091;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007092 = (GXW3StringID)5007092;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007093 = (GXW3StringID)5007093;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007094 = (GXW3StringID)5007094;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007095 = (GXW3StringID)5007095;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007096 = (GXW3StringID)5007096;

        /// <summary>
        /// 調整値が規定値(-10%FS以内)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007137 = (GXW3StringID)5007137;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007138 = (GXW3StringID)5007138;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007139 = (GXW3StringID)5007139;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007140 = (GXW3StringID)5007140;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007141 = (GXW3StringID)5007141;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007142 = (GXW3StringID)5007142;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007143 = (GXW3StringID)5007143;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007144 = (GXW3StringID)5007144;

        /// <summary>
        /// 調整値が規定値(-10%FS以内)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007153 = (GXW3StringID)5007153;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007154 = (GXW3StringID)5007154;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007155 = (GXW3StringID)5007155;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007156 = (GXW3StringID)5007156;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007157 = (GXW3StringID)5007157;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007158 = (GXW3StringID)5007158;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007159 = (GXW3StringID)5007159;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007160 = (GXW3StringID)5007160;

        /// <summary>
        /// 調整値が規定値(-10%FS以内)ではありません。 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007537 = (GXW3StringID)5007537;

        /// <summary>
        /// トランザクションエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007538 = (GXW3StringID)5007538;

        /// <summary>
        /// チェッカーエラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007539 = (GXW3StringID)5007539;

        /// <summary>
        /// 時刻値取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007540 = (GXW3StringID)5007540;

        /// <summary>
        /// ライセンス行数制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007541 = (GXW3StringID)5007541;

        /// <summary>
        /// ライセンス未取得エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007542 = (GXW3StringID)5007542;

        /// <summary>
        /// 同時記録制限エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007543 = (GXW3StringID)5007543;

        /// <summary>
        /// 記録破損エラー 文字列ID。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5007544 = (GXW3StringID)5007544;

        /// <summary>
        /// トレランス値調整が実施できません。プロファイルにエラーが生じています。 ユニット（設定値の異常）。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012416 = (GXW3StringID)5012416;

        /// <summary>
        /// トレランス値調整が実施できません。購入仕様ファイルにエラーが生じています。 ユニット（設定値の異常）。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012417 = (GXW3StringID)5012417;

        /// <summary>
        /// トレランス値調整が実施できません。エミュレータにエラーが生じています。 ユニット（設定値の異常）。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012418 = (GXW3StringID)5012418;

        /// <summary>
        /// トレランス値調整が実施できない状態です。現在経過時間が取得設定ファイルで設定されている間隔ではありません。再度作業を行ってください。 ユニット（設定値の異常）。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012419 = (GXW3StringID)5012419;

        /// <summary>
        /// トレランス値調整が実施できません。暫定ライセンスで起動しています。ライセンスモードを通常ライセンスで起動してください。 ユニット（設定値の異常）。
        /// </summary>
        public const GXW3StringID IDS_INTELLIOFFSET_ERR_5012420 = (GXW3StringID)5012420;
    }
}
