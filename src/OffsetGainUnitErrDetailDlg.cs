/*
 * Read-only dialog that shows one unit error's code, description and solution. The caller stores
 * the values with SetShowErrorDetail and then calls ShowDialog. The Load handler copies them into
 * the text boxes, so values set after Load never appear. The constructor replaces the designer's
 * captions with string-table texts.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Mileria.GXW3.Resource.StringTable.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV
{
// フォームより関数を呼出し、事象・処置部を表示する部分

public partial class OffsetGainUnitErrDetailDlg : Form
{
    private uint m_errCode;
    private string m_description;
    private string m_solution;

    /// <summary>
    /// 文字列リソースオブジェクト
    /// </summary>
    protected StringTable m_stringTable;
    /// <summary>
    /// OffsetGainUnitErrDetailDlgコンストラクタ関数	
    /// </summary>
    public OffsetGainUnitErrDetailDlg()
    {
        // Must run first, because the lines below set properties on the controls it creates.
        InitializeComponent();
        //文字列リソースオブジェクトを取得します
        this.m_stringTable = StringTable.CreateStringTable<OffsetGainUnitErrDetailDlg>(this);

        this.m_errCodeTextBox.ReadOnly = true;
        this.m_descriptionTextBox.ReadOnly = true;
        this.m_solutionTextBox.ReadOnly = true;

        // These table strings override the designer's fixed title and captions.
        this.Text = this.m_stringTable.GetString(GXW3StringID.ID_UNIT_TOOL_OPERATION_007);
        m_errCodeLabel.Text = this.m_stringTable.GetString(GXW3StringID.ID_UNIT_TOOL_OPERATION_008);
        m_contentLabel.Text = this.m_stringTable.GetString(GXW3StringID.ID_UNIT_TOOL_OPERATION_009);
        m_disposalLabel.Text = this.m_stringTable.GetString(GXW3StringID.ID_UNIT_TOOL_OPERATION_010);
        m_closeButton.Text = this.m_stringTable.GetString(GXW3StringID.ID_UNIT_TOOL_OPERATION_006);

        //最大化ボタンを無効にして、サイズ変更を不能化する
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    }

    /// <summary>
    /// 初期のエラーコード、説明と処置を設定する
    /// </summary>
    /// <param name="errCode"></param>
    /// <param name="description"></param>
    /// <param name="solution"></param>
    public void SetShowErrorDetail(uint errCode, string description, string solution)
    {
        m_errCode = errCode;
        m_description = description;
        m_solution = solution;
    }

    /// <summary>
    /// エラーコード、内容、処置を表示する
    /// </summary>
    /// <returns>常にTRUE</returns>
    private Boolean OnInitDialog()
    {
        // Unlike the main dialog, code 0 shows as "0000" here, and 0x1A2 shows as "01A2".
        m_errCodeTextBox.Text = String.Format("{0:X4}", m_errCode);
        m_descriptionTextBox.Text = m_description;
        m_solutionTextBox.Text = m_solution;

        return true;
    }

    private void CloseButton_Click(object sender, EventArgs e)
    {
        // The close button is also the form's CancelButton, so pressing Esc closes the dialog as
        // well.
        Close();
    }

    private void OffsetGainUnitErrDetailDlg_Load(object sender, EventArgs e)
    {
        OnInitDialog();
    }
}
}
