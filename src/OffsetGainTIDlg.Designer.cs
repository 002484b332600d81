namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV
{
    partial class OffsetGainTIDlg
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.m_description = new System.Windows.Forms.Label();
            this.m_errCodeLabel = new System.Windows.Forms.Label();
            this.m_unitNameTextBox = new System.Windows.Forms.TextBox();
            this.m_errCodeTextBox = new System.Windows.Forms.TextBox();
            this.m_errDetailsButton = new System.Windows.Forms.Button();
            this.m_unitNameLabel = new System.Windows.Forms.Label();
            this.m_gainButton = new System.Windows.Forms.Button();
            this.m_offsetButton = new System.Windows.Forms.Button();
            this.m_headlineLabel = new System.Windows.Forms.Label();
            this.m_offsetCh7TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetCh5TextBox = new System.Windows.Forms.TextBox();
            this.m_errClearButton = new System.Windows.Forms.Button();
            this.m_offsetCh8TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetCh6TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetCh4TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetCh3TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetCh2TextBox = new System.Windows.Forms.TextBox();
            this.m_groupBox = new System.Windows.Forms.GroupBox();
            this.m_rangeModeLabel = new System.Windows.Forms.Label();
            this.m_offsetTempValueLabel = new System.Windows.Forms.Label();
            this.m_gainTempValueLabel = new System.Windows.Forms.Label();
            this.m_guidance2Label = new System.Windows.Forms.Label();
            this.m_guidance1Label = new System.Windows.Forms.Label();
            this.m_offsetTempCh8TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetTempCh7TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetTempCh6TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetTempCh5TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetTempCh4TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetTempCh3TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetTempCh2TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetTempCh1TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh8TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh7TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh6TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh5TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh4TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh3TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh2TextBox = new System.Windows.Forms.TextBox();
            this.m_gainTempCh1TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh8TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh7TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh6TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh5TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh4TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh3TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh2TextBox = new System.Windows.Forms.TextBox();
            this.m_RangeSetCh1TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh8TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh7TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh6TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh5TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh4TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh3TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh2TextBox = new System.Windows.Forms.TextBox();
            this.m_gainCh1TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetCh1TextBox = new System.Windows.Forms.TextBox();
            this.m_offsetCh8CheckBox = new System.Windows.Forms.CheckBox();
            this.m_offsetCh7CheckBox = new System.Windows.Forms.CheckBox();
            this.m_offsetCh6CheckBox = new System.Windows.Forms.CheckBox();
            this.m_offsetCh5CheckBox = new System.Windows.Forms.CheckBox();
            this.m_offsetCh4CheckBox = new System.Windows.Forms.CheckBox();
            this.m_offsetCh3CheckBox = new System.Windows.Forms.CheckBox();
            this.m_offsetCh2CheckBox = new System.Windows.Forms.CheckBox();
            this.m_offsetCh1CheckBox = new System.Windows.Forms.CheckBox();
            this.m_gainStateLabel = new System.Windows.Forms.Label();
            this.m_offsetStateLabel = new System.Windows.Forms.Label();
            this.m_chSelectLabel = new System.Windows.Forms.Label();
            this.m_closeButton = new System.Windows.Forms.Button();
            this.m_progress_Label = new System.Windows.Forms.Label();
            this.m_TemperatureKindTextBox = new System.Windows.Forms.TextBox();
            this.m_TemperatureKindLabel = new System.Windows.Forms.Label();
            this.m_groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_description
            // 
            this.m_description.AutoSize = true;
            this.m_description.Location = new System.Drawing.Point(10, 426);
            this.m_description.Name = "m_description";
            this.m_description.Size = new System.Drawing.Size(0, 12);
            this.m_description.TabIndex = 0;
            // 
            // m_errCodeLabel
            // 
            this.m_errCodeLabel.AutoSize = true;
            this.m_errCodeLabel.Location = new System.Drawing.Point(710, 37);
            this.m_errCodeLabel.Name = "m_errCodeLabel";
            this.m_errCodeLabel.Size = new System.Drawing.Size(59, 12);
            this.m_errCodeLabel.TabIndex = 0;
            this.m_errCodeLabel.Text = "エラーコード";
            // 
            // m_unitNameTextBox
            // 
            this.m_unitNameTextBox.Location = new System.Drawing.Point(120, 34);
            this.m_unitNameTextBox.Name = "m_unitNameTextBox";
            this.m_unitNameTextBox.Size = new System.Drawing.Size(194, 19);
            this.m_unitNameTextBox.TabIndex = 0;
            this.m_unitNameTextBox.TabStop = false;
            this.m_unitNameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_errCodeTextBox
            // 
            this.m_errCodeTextBox.Location = new System.Drawing.Point(775, 34);
            this.m_errCodeTextBox.Name = "m_errCodeTextBox";
            this.m_errCodeTextBox.Size = new System.Drawing.Size(79, 19);
            this.m_errCodeTextBox.TabIndex = 0;
            this.m_errCodeTextBox.TabStop = false;
            this.m_errCodeTextBox.Text = "---";
            this.m_errCodeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_errDetailsButton
            // 
            this.m_errDetailsButton.Enabled = false;
            this.m_errDetailsButton.Location = new System.Drawing.Point(860, 32);
            this.m_errDetailsButton.Name = "m_errDetailsButton";
            this.m_errDetailsButton.Size = new System.Drawing.Size(94, 23);
            this.m_errDetailsButton.TabIndex = 2;
            this.m_errDetailsButton.UseVisualStyleBackColor = true;
            this.m_errDetailsButton.Click += new System.EventHandler(this.ErrDetailsButton_Click);
            this.m_errDetailsButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.m_errDetailsButton_PreviewKeyDown);
            // 
            // m_unitNameLabel
            // 
            this.m_unitNameLabel.AutoSize = true;
            this.m_unitNameLabel.Location = new System.Drawing.Point(39, 37);
            this.m_unitNameLabel.Name = "m_unitNameLabel";
            this.m_unitNameLabel.Size = new System.Drawing.Size(0, 12);
            this.m_unitNameLabel.TabIndex = 0;
            // 
            // m_gainButton
            // 
            this.m_gainButton.Location = new System.Drawing.Point(815, 72);
            this.m_gainButton.Name = "m_gainButton";
            this.m_gainButton.Size = new System.Drawing.Size(118, 23);
            this.m_gainButton.TabIndex = 26;
            this.m_gainButton.UseVisualStyleBackColor = true;
            this.m_gainButton.Click += new System.EventHandler(this.GainButton_Click);
            this.m_gainButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.m_gainButton_PreviewKeyDown);
            // 
            // m_offsetButton
            // 
            this.m_offsetButton.AllowDrop = true;
            this.m_offsetButton.Location = new System.Drawing.Point(815, 43);
            this.m_offsetButton.Name = "m_offsetButton";
            this.m_offsetButton.Size = new System.Drawing.Size(118, 23);
            this.m_offsetButton.TabIndex = 25;
            this.m_offsetButton.UseCompatibleTextRendering = true;
            this.m_offsetButton.UseVisualStyleBackColor = true;
            this.m_offsetButton.Click += new System.EventHandler(this.OffsetButton_Click);
            this.m_offsetButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.m_offsetButton_PreviewKeyDown);
            // 
            // m_headlineLabel
            // 
            this.m_headlineLabel.AutoSize = true;
            this.m_headlineLabel.Location = new System.Drawing.Point(13, 13);
            this.m_headlineLabel.Name = "m_headlineLabel";
            this.m_headlineLabel.Size = new System.Drawing.Size(0, 12);
            this.m_headlineLabel.TabIndex = 0;
            // 
            // m_offsetCh7TextBox
            // 
            this.m_offsetCh7TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh7TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh7TextBox.Location = new System.Drawing.Point(493, 172);
            this.m_offsetCh7TextBox.Name = "m_offsetCh7TextBox";
            this.m_offsetCh7TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh7TextBox.TabIndex = 0;
            this.m_offsetCh7TextBox.TabStop = false;
            this.m_offsetCh7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_offsetCh5TextBox
            // 
            this.m_offsetCh5TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh5TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh5TextBox.Location = new System.Drawing.Point(493, 130);
            this.m_offsetCh5TextBox.Name = "m_offsetCh5TextBox";
            this.m_offsetCh5TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh5TextBox.TabIndex = 0;
            this.m_offsetCh5TextBox.TabStop = false;
            this.m_offsetCh5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_errClearButton
            // 
            this.m_errClearButton.Enabled = false;
            this.m_errClearButton.Location = new System.Drawing.Point(775, 61);
            this.m_errClearButton.Name = "m_errClearButton";
            this.m_errClearButton.Size = new System.Drawing.Size(179, 23);
            this.m_errClearButton.TabIndex = 3;
            this.m_errClearButton.UseVisualStyleBackColor = true;
            this.m_errClearButton.Click += new System.EventHandler(this.ErrClearButton_Click);
            this.m_errClearButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.m_errClearButton_PreviewKeyDown);
            // 
            // m_offsetCh8TextBox
            // 
            this.m_offsetCh8TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh8TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh8TextBox.Location = new System.Drawing.Point(493, 193);
            this.m_offsetCh8TextBox.Name = "m_offsetCh8TextBox";
            this.m_offsetCh8TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh8TextBox.TabIndex = 0;
            this.m_offsetCh8TextBox.TabStop = false;
            this.m_offsetCh8TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_offsetCh6TextBox
            // 
            this.m_offsetCh6TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh6TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh6TextBox.Location = new System.Drawing.Point(493, 151);
            this.m_offsetCh6TextBox.Name = "m_offsetCh6TextBox";
            this.m_offsetCh6TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh6TextBox.TabIndex = 0;
            this.m_offsetCh6TextBox.TabStop = false;
            this.m_offsetCh6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_offsetCh4TextBox
            // 
            this.m_offsetCh4TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh4TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh4TextBox.Location = new System.Drawing.Point(493, 109);
            this.m_offsetCh4TextBox.Name = "m_offsetCh4TextBox";
            this.m_offsetCh4TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh4TextBox.TabIndex = 0;
            this.m_offsetCh4TextBox.TabStop = false;
            this.m_offsetCh4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_offsetCh3TextBox
            // 
            this.m_offsetCh3TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh3TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh3TextBox.Location = new System.Drawing.Point(493, 88);
            this.m_offsetCh3TextBox.Name = "m_offsetCh3TextBox";
            this.m_offsetCh3TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh3TextBox.TabIndex = 0;
            this.m_offsetCh3TextBox.TabStop = false;
            this.m_offsetCh3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_offsetCh2TextBox
            // 
            this.m_offsetCh2TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh2TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh2TextBox.Location = new System.Drawing.Point(493, 67);
            this.m_offsetCh2TextBox.Name = "m_offsetCh2TextBox";
            this.m_offsetCh2TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh2TextBox.TabIndex = 0;
            this.m_offsetCh2TextBox.TabStop = false;
            this.m_offsetCh2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_groupBox
            // 
            this.m_groupBox.Controls.Add(this.m_rangeModeLabel);
            this.m_groupBox.Controls.Add(this.m_offsetTempValueLabel);
            this.m_groupBox.Controls.Add(this.m_gainTempValueLabel);
            this.m_groupBox.Controls.Add(this.m_guidance2Label);
            this.m_groupBox.Controls.Add(this.m_guidance1Label);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh8TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh7TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh6TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh5TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh4TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh3TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh2TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetTempCh1TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh8TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh7TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh6TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh5TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh4TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh3TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh2TextBox);
            this.m_groupBox.Controls.Add(this.m_gainTempCh1TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh8TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh7TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh6TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh5TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh4TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh3TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh2TextBox);
            this.m_groupBox.Controls.Add(this.m_RangeSetCh1TextBox);
            this.m_groupBox.Controls.Add(this.m_gainButton);
            this.m_groupBox.Controls.Add(this.m_offsetButton);
            this.m_groupBox.Controls.Add(this.m_offsetCh8TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh7TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh6TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh5TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh4TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh3TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh2TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh8TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh7TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh6TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh5TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh4TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh3TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh2TextBox);
            this.m_groupBox.Controls.Add(this.m_gainCh1TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh1TextBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh8CheckBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh7CheckBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh6CheckBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh5CheckBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh4CheckBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh3CheckBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh2CheckBox);
            this.m_groupBox.Controls.Add(this.m_offsetCh1CheckBox);
            this.m_groupBox.Controls.Add(this.m_gainStateLabel);
            this.m_groupBox.Controls.Add(this.m_offsetStateLabel);
            this.m_groupBox.Controls.Add(this.m_chSelectLabel);
            this.m_groupBox.Location = new System.Drawing.Point(12, 87);
            this.m_groupBox.Name = "m_groupBox";
            this.m_groupBox.Size = new System.Drawing.Size(942, 327);
            this.m_groupBox.TabIndex = 1;
            this.m_groupBox.TabStop = false;
            // 
            // m_rangeModeLabel
            // 
            this.m_rangeModeLabel.AutoSize = true;
            this.m_rangeModeLabel.Location = new System.Drawing.Point(193, 17);
            this.m_rangeModeLabel.Name = "m_rangeModeLabel";
            this.m_rangeModeLabel.Size = new System.Drawing.Size(85, 12);
            this.m_rangeModeLabel.TabIndex = 0;
            this.m_rangeModeLabel.Text = "設定レンジ";
            // 
            // m_offsetTempValueLabel
            // 
            this.m_offsetTempValueLabel.AutoSize = true;
            this.m_offsetTempValueLabel.Location = new System.Drawing.Point(385, 17);
            this.m_offsetTempValueLabel.Name = "m_offsetTempValueLabel";
            this.m_offsetTempValueLabel.Size = new System.Drawing.Size(23, 12);
            this.m_offsetTempValueLabel.TabIndex = 0;
            this.m_offsetTempValueLabel.Text = "aaa";
            // 
            // m_gainTempValueLabel
            // 
            this.m_gainTempValueLabel.AutoSize = true;
            this.m_gainTempValueLabel.Location = new System.Drawing.Point(599, 17);
            this.m_gainTempValueLabel.Name = "m_gainTempValueLabel";
            this.m_gainTempValueLabel.Size = new System.Drawing.Size(23, 12);
            this.m_gainTempValueLabel.TabIndex = 0;
            this.m_gainTempValueLabel.Text = "aaa";
            // 
            // m_guidance2Label
            // 
            this.m_guidance2Label.AutoSize = true;
            this.m_guidance2Label.Location = new System.Drawing.Point(170, 289);
            this.m_guidance2Label.Name = GUIDANCE2_LABEL;
            this.m_guidance2Label.Size = new System.Drawing.Size(0, 12);
            this.m_guidance2Label.TabIndex = 0;
            // 
            // m_guidance1Label
            // 
            this.m_guidance1Label.AutoSize = true;
            this.m_guidance1Label.Location = new System.Drawing.Point(170, 226);
            this.m_guidance1Label.Name = "m_guidance1Label";
            this.m_guidance1Label.Size = new System.Drawing.Size(0, 12);
            this.m_guidance1Label.TabIndex = 0;
            // 
            // m_offsetTempCh8TextBox
            // 
            this.m_offsetTempCh8TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh8TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh8TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh8TextBox.Location = new System.Drawing.Point(387, 193);
            this.m_offsetTempCh8TextBox.MaxLength = 8;
            this.m_offsetTempCh8TextBox.Name = "m_offsetTempCh8TextBox";
            this.m_offsetTempCh8TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh8TextBox.TabIndex = 16;
            this.m_offsetTempCh8TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh8TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh8TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_offsetTempCh7TextBox
            // 
            this.m_offsetTempCh7TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh7TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh7TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh7TextBox.Location = new System.Drawing.Point(387, 172);
            this.m_offsetTempCh7TextBox.MaxLength = 8;
            this.m_offsetTempCh7TextBox.Name = "m_offsetTempCh7TextBox";
            this.m_offsetTempCh7TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh7TextBox.TabIndex = 15;
            this.m_offsetTempCh7TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh7TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh7TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_offsetTempCh6TextBox
            // 
            this.m_offsetTempCh6TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh6TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh6TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh6TextBox.Location = new System.Drawing.Point(387, 151);
            this.m_offsetTempCh6TextBox.MaxLength = 8;
            this.m_offsetTempCh6TextBox.Name = "m_offsetTempCh6TextBox";
            this.m_offsetTempCh6TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh6TextBox.TabIndex = 14;
            this.m_offsetTempCh6TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh6TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh6TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_offsetTempCh5TextBox
            // 
            this.m_offsetTempCh5TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh5TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh5TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh5TextBox.Location = new System.Drawing.Point(387, 130);
            this.m_offsetTempCh5TextBox.MaxLength = 8;
            this.m_offsetTempCh5TextBox.Name = "m_offsetTempCh5TextBox";
            this.m_offsetTempCh5TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh5TextBox.TabIndex = 13;
            this.m_offsetTempCh5TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh5TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh5TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_offsetTempCh4TextBox
            // 
            this.m_offsetTempCh4TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh4TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh4TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh4TextBox.Location = new System.Drawing.Point(387, 109);
            this.m_offsetTempCh4TextBox.MaxLength = 8;
            this.m_offsetTempCh4TextBox.Name = "m_offsetTempCh4TextBox";
            this.m_offsetTempCh4TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh4TextBox.TabIndex = 12;
            this.m_offsetTempCh4TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh4TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_offsetTempCh3TextBox
            // 
            this.m_offsetTempCh3TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh3TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh3TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh3TextBox.Location = new System.Drawing.Point(387, 88);
            this.m_offsetTempCh3TextBox.MaxLength = 8;
            this.m_offsetTempCh3TextBox.Name = "m_offsetTempCh3TextBox";
            this.m_offsetTempCh3TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh3TextBox.TabIndex = 11;
            this.m_offsetTempCh3TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh3TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_offsetTempCh2TextBox
            // 
            this.m_offsetTempCh2TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh2TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh2TextBox.Location = new System.Drawing.Point(387, 67);
            this.m_offsetTempCh2TextBox.MaxLength = 8;
            this.m_offsetTempCh2TextBox.Name = "m_offsetTempCh2TextBox";
            this.m_offsetTempCh2TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh2TextBox.TabIndex = 10;
            this.m_offsetTempCh2TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh2TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_offsetTempCh1TextBox
            // 
            this.m_offsetTempCh1TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_offsetTempCh1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_offsetTempCh1TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_offsetTempCh1TextBox.Location = new System.Drawing.Point(387, 46);
            this.m_offsetTempCh1TextBox.MaxLength = 8;
            this.m_offsetTempCh1TextBox.Name = "m_offsetTempCh1TextBox";
            this.m_offsetTempCh1TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetTempCh1TextBox.TabIndex = 9;
            this.m_offsetTempCh1TextBox.Enter += new System.EventHandler(this.m_offsetTempChTextBox_Enter);
            this.m_offsetTempCh1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_offsetTempChTextBox_KeyPress);
            this.m_offsetTempCh1TextBox.Leave += new System.EventHandler(this.m_offsetTempChTextBox_Leave);
            // 
            // m_gainTempCh8TextBox
            // 
            this.m_gainTempCh8TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh8TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh8TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh8TextBox.Location = new System.Drawing.Point(601, 193);
            this.m_gainTempCh8TextBox.MaxLength = 8;
            this.m_gainTempCh8TextBox.Name = "m_gainTempCh8TextBox";
            this.m_gainTempCh8TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh8TextBox.TabIndex = 24;
            this.m_gainTempCh8TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh8TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh8TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_gainTempCh7TextBox
            // 
            this.m_gainTempCh7TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh7TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh7TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh7TextBox.Location = new System.Drawing.Point(601, 172);
            this.m_gainTempCh7TextBox.MaxLength = 8;
            this.m_gainTempCh7TextBox.Name = "m_gainTempCh7TextBox";
            this.m_gainTempCh7TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh7TextBox.TabIndex = 23;
            this.m_gainTempCh7TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh7TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh7TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_gainTempCh6TextBox
            // 
            this.m_gainTempCh6TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh6TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh6TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh6TextBox.Location = new System.Drawing.Point(601, 151);
            this.m_gainTempCh6TextBox.MaxLength = 8;
            this.m_gainTempCh6TextBox.Name = "m_gainTempCh6TextBox";
            this.m_gainTempCh6TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh6TextBox.TabIndex = 22;
            this.m_gainTempCh6TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh6TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh6TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_gainTempCh5TextBox
            // 
            this.m_gainTempCh5TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh5TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh5TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh5TextBox.Location = new System.Drawing.Point(601, 130);
            this.m_gainTempCh5TextBox.MaxLength = 8;
            this.m_gainTempCh5TextBox.Name = "m_gainTempCh5TextBox";
            this.m_gainTempCh5TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh5TextBox.TabIndex = 21;
            this.m_gainTempCh5TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh5TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh5TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_gainTempCh4TextBox
            // 
            this.m_gainTempCh4TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh4TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh4TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh4TextBox.Location = new System.Drawing.Point(601, 109);
            this.m_gainTempCh4TextBox.MaxLength = 8;
            this.m_gainTempCh4TextBox.Name = "m_gainTempCh4TextBox";
            this.m_gainTempCh4TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh4TextBox.TabIndex = 20;
            this.m_gainTempCh4TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh4TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh4TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_gainTempCh3TextBox
            // 
            this.m_gainTempCh3TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh3TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh3TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh3TextBox.Location = new System.Drawing.Point(601, 88);
            this.m_gainTempCh3TextBox.MaxLength = 8;
            this.m_gainTempCh3TextBox.Name = "m_gainTempCh3TextBox";
            this.m_gainTempCh3TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh3TextBox.TabIndex = 19;
            this.m_gainTempCh3TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh3TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh3TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_gainTempCh2TextBox
            // 
            this.m_gainTempCh2TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh2TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh2TextBox.Location = new System.Drawing.Point(601, 67);
            this.m_gainTempCh2TextBox.MaxLength = 8;
            this.m_gainTempCh2TextBox.Name = "m_gainTempCh2TextBox";
            this.m_gainTempCh2TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh2TextBox.TabIndex = 18;
            this.m_gainTempCh2TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh2TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh2TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_gainTempCh1TextBox
            // 
            this.m_gainTempCh1TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.m_gainTempCh1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.m_gainTempCh1TextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.m_gainTempCh1TextBox.Location = new System.Drawing.Point(601, 46);
            this.m_gainTempCh1TextBox.MaxLength = 8;
            this.m_gainTempCh1TextBox.Name = "m_gainTempCh1TextBox";
            this.m_gainTempCh1TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainTempCh1TextBox.TabIndex = 17;
            this.m_gainTempCh1TextBox.Enter += new System.EventHandler(this.m_gainTempChTextBox_Enter);
            this.m_gainTempCh1TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.m_gainTempChTextBox_KeyPress);
            this.m_gainTempCh1TextBox.Leave += new System.EventHandler(this.m_gainTempChTextBox_Leave);
            // 
            // m_RangeSetCh8TextBox
            // 
            this.m_RangeSetCh8TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh8TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh8TextBox.Location = new System.Drawing.Point(99, 193);
            this.m_RangeSetCh8TextBox.Name = "m_RangeSetCh8TextBox";
            this.m_RangeSetCh8TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh8TextBox.TabIndex = 0;
            this.m_RangeSetCh8TextBox.TabStop = false;
            this.m_RangeSetCh8TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_RangeSetCh7TextBox
            // 
            this.m_RangeSetCh7TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh7TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh7TextBox.Location = new System.Drawing.Point(99, 172);
            this.m_RangeSetCh7TextBox.Name = "m_RangeSetCh7TextBox";
            this.m_RangeSetCh7TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh7TextBox.TabIndex = 0;
            this.m_RangeSetCh7TextBox.TabStop = false;
            this.m_RangeSetCh7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_RangeSetCh6TextBox
            // 
            this.m_RangeSetCh6TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh6TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh6TextBox.Location = new System.Drawing.Point(99, 151);
            this.m_RangeSetCh6TextBox.Name = "m_RangeSetCh6TextBox";
            this.m_RangeSetCh6TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh6TextBox.TabIndex = 0;
            this.m_RangeSetCh6TextBox.TabStop = false;
            this.m_RangeSetCh6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_RangeSetCh5TextBox
            // 
            this.m_RangeSetCh5TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh5TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh5TextBox.Location = new System.Drawing.Point(99, 130);
            this.m_RangeSetCh5TextBox.Name = "m_RangeSetCh5TextBox";
            this.m_RangeSetCh5TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh5TextBox.TabIndex = 0;
            this.m_RangeSetCh5TextBox.TabStop = false;
            this.m_RangeSetCh5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_RangeSetCh4TextBox
            // 
            this.m_RangeSetCh4TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh4TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh4TextBox.Location = new System.Drawing.Point(99, 109);
            this.m_RangeSetCh4TextBox.Name = "m_RangeSetCh4TextBox";
            this.m_RangeSetCh4TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh4TextBox.TabIndex = 0;
            this.m_RangeSetCh4TextBox.TabStop = false;
            this.m_RangeSetCh4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_RangeSetCh3TextBox
            // 
            this.m_RangeSetCh3TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh3TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh3TextBox.Location = new System.Drawing.Point(99, 88);
            this.m_RangeSetCh3TextBox.Name = "m_RangeSetCh3TextBox";
            this.m_RangeSetCh3TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh3TextBox.TabIndex = 0;
            this.m_RangeSetCh3TextBox.TabStop = false;
            this.m_RangeSetCh3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_RangeSetCh2TextBox
            // 
            this.m_RangeSetCh2TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh2TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh2TextBox.Location = new System.Drawing.Point(99, 67);
            this.m_RangeSetCh2TextBox.Name = "m_RangeSetCh2TextBox";
            this.m_RangeSetCh2TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh2TextBox.TabIndex = 0;
            this.m_RangeSetCh2TextBox.TabStop = false;
            this.m_RangeSetCh2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_RangeSetCh1TextBox
            // 
            this.m_RangeSetCh1TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_RangeSetCh1TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_RangeSetCh1TextBox.Location = new System.Drawing.Point(99, 46);
            this.m_RangeSetCh1TextBox.Name = "m_RangeSetCh1TextBox";
            this.m_RangeSetCh1TextBox.Size = new System.Drawing.Size(282, 19);
            this.m_RangeSetCh1TextBox.TabIndex = 0;
            this.m_RangeSetCh1TextBox.TabStop = false;
            this.m_RangeSetCh1TextBox.Text = "K Thermocouple:-270.0 to 1370.0C(-200.0 to 1200.0C)\t";
            this.m_RangeSetCh1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh8TextBox
            // 
            this.m_gainCh8TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh8TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh8TextBox.Location = new System.Drawing.Point(709, 193);
            this.m_gainCh8TextBox.Name = "m_gainCh8TextBox";
            this.m_gainCh8TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh8TextBox.TabIndex = 0;
            this.m_gainCh8TextBox.TabStop = false;
            this.m_gainCh8TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh7TextBox
            // 
            this.m_gainCh7TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh7TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh7TextBox.Location = new System.Drawing.Point(709, 172);
            this.m_gainCh7TextBox.Name = "m_gainCh7TextBox";
            this.m_gainCh7TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh7TextBox.TabIndex = 0;
            this.m_gainCh7TextBox.TabStop = false;
            this.m_gainCh7TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh6TextBox
            // 
            this.m_gainCh6TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh6TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh6TextBox.Location = new System.Drawing.Point(709, 151);
            this.m_gainCh6TextBox.Name = "m_gainCh6TextBox";
            this.m_gainCh6TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh6TextBox.TabIndex = 0;
            this.m_gainCh6TextBox.TabStop = false;
            this.m_gainCh6TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh5TextBox
            // 
            this.m_gainCh5TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh5TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh5TextBox.Location = new System.Drawing.Point(709, 130);
            this.m_gainCh5TextBox.Name = "m_gainCh5TextBox";
            this.m_gainCh5TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh5TextBox.TabIndex = 0;
            this.m_gainCh5TextBox.TabStop = false;
            this.m_gainCh5TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh4TextBox
            // 
            this.m_gainCh4TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh4TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh4TextBox.Location = new System.Drawing.Point(709, 109);
            this.m_gainCh4TextBox.Name = "m_gainCh4TextBox";
            this.m_gainCh4TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh4TextBox.TabIndex = 0;
            this.m_gainCh4TextBox.TabStop = false;
            this.m_gainCh4TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh3TextBox
            // 
            this.m_gainCh3TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh3TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh3TextBox.Location = new System.Drawing.Point(709, 88);
            this.m_gainCh3TextBox.Name = "m_gainCh3TextBox";
            this.m_gainCh3TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh3TextBox.TabIndex = 0;
            this.m_gainCh3TextBox.TabStop = false;
            this.m_gainCh3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh2TextBox
            // 
            this.m_gainCh2TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh2TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh2TextBox.Location = new System.Drawing.Point(709, 67);
            this.m_gainCh2TextBox.Name = "m_gainCh2TextBox";
            this.m_gainCh2TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh2TextBox.TabIndex = 0;
            this.m_gainCh2TextBox.TabStop = false;
            this.m_gainCh2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_gainCh1TextBox
            // 
            this.m_gainCh1TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_gainCh1TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_gainCh1TextBox.Location = new System.Drawing.Point(709, 46);
            this.m_gainCh1TextBox.Name = "m_gainCh1TextBox";
            this.m_gainCh1TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_gainCh1TextBox.TabIndex = 0;
            this.m_gainCh1TextBox.TabStop = false;
            this.m_gainCh1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_offsetCh1TextBox
            // 
            this.m_offsetCh1TextBox.BackColor = System.Drawing.SystemColors.Control;
            this.m_offsetCh1TextBox.ForeColor = System.Drawing.Color.Blue;
            this.m_offsetCh1TextBox.Location = new System.Drawing.Point(493, 46);
            this.m_offsetCh1TextBox.Name = "m_offsetCh1TextBox";
            this.m_offsetCh1TextBox.Size = new System.Drawing.Size(100, 19);
            this.m_offsetCh1TextBox.TabIndex = 0;
            this.m_offsetCh1TextBox.TabStop = false;
            this.m_offsetCh1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_offsetCh8CheckBox
            // 
            this.m_offsetCh8CheckBox.AutoSize = true;
            this.m_offsetCh8CheckBox.Location = new System.Drawing.Point(21, 195);
            this.m_offsetCh8CheckBox.Name = "m_offsetCh8CheckBox";
            this.m_offsetCh8CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh8CheckBox.TabIndex = 8;
            this.m_offsetCh8CheckBox.UseVisualStyleBackColor = true;
            // 
            // m_offsetCh7CheckBox
            // 
            this.m_offsetCh7CheckBox.AutoSize = true;
            this.m_offsetCh7CheckBox.Location = new System.Drawing.Point(21, 174);
            this.m_offsetCh7CheckBox.Name = "m_offsetCh7CheckBox";
            this.m_offsetCh7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh7CheckBox.TabIndex = 7;
            this.m_offsetCh7CheckBox.UseVisualStyleBackColor = true;
            // 
            // m_offsetCh6CheckBox
            // 
            this.m_offsetCh6CheckBox.AutoSize = true;
            this.m_offsetCh6CheckBox.Location = new System.Drawing.Point(21, 153);
            this.m_offsetCh6CheckBox.Name = "m_offsetCh6CheckBox";
            this.m_offsetCh6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh6CheckBox.TabIndex = 6;
            this.m_offsetCh6CheckBox.UseVisualStyleBackColor = true;
            // 
            // m_offsetCh5CheckBox
            // 
            this.m_offsetCh5CheckBox.AutoSize = true;
            this.m_offsetCh5CheckBox.Location = new System.Drawing.Point(21, 132);
            this.m_offsetCh5CheckBox.Name = "m_offsetCh5CheckBox";
            this.m_offsetCh5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh5CheckBox.TabIndex = 5;
            this.m_offsetCh5CheckBox.UseVisualStyleBackColor = true;
            // 
            // m_offsetCh4CheckBox
            // 
            this.m_offsetCh4CheckBox.AutoSize = true;
            this.m_offsetCh4CheckBox.Location = new System.Drawing.Point(21, 111);
            this.m_offsetCh4CheckBox.Name = "m_offsetCh4CheckBox";
            this.m_offsetCh4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh4CheckBox.TabIndex = 4;
            this.m_offsetCh4CheckBox.UseVisualStyleBackColor = true;
            // 
            // m_offsetCh3CheckBox
            // 
            this.m_offsetCh3CheckBox.AutoSize = true;
            this.m_offsetCh3CheckBox.Location = new System.Drawing.Point(21, 90);
            this.m_offsetCh3CheckBox.Name = "m_offsetCh3CheckBox";
            this.m_offsetCh3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh3CheckBox.TabIndex = 3;
            this.m_offsetCh3CheckBox.UseVisualStyleBackColor = true;
            // 
            // m_offsetCh2CheckBox
            // 
            this.m_offsetCh2CheckBox.AutoSize = true;
            this.m_offsetCh2CheckBox.Location = new System.Drawing.Point(21, 69);
            this.m_offsetCh2CheckBox.Name = "m_offsetCh2CheckBox";
            this.m_offsetCh2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh2CheckBox.TabIndex = 2;
            this.m_offsetCh2CheckBox.UseVisualStyleBackColor = true;
            // 
            // m_offsetCh1CheckBox
            // 
            this.m_offsetCh1CheckBox.AutoSize = true;
            this.m_offsetCh1CheckBox.Location = new System.Drawing.Point(21, 48);
            this.m_offsetCh1CheckBox.Name = "m_offsetCh1CheckBox";
            this.m_offsetCh1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.m_offsetCh1CheckBox.TabIndex = 1;
            this.m_offsetCh1CheckBox.UseVisualStyleBackColor = true;
            this.m_offsetCh1CheckBox.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.m_offsetCh1CheckBox_PreviewKeyDown);
            // 
            // m_gainStateLabel
            // 
            this.m_gainStateLabel.AutoSize = true;
            this.m_gainStateLabel.Location = new System.Drawing.Point(707, 17);
            this.m_gainStateLabel.Name = "m_gainStateLabel";
            this.m_gainStateLabel.Size = new System.Drawing.Size(23, 12);
            this.m_gainStateLabel.TabIndex = 0;
            this.m_gainStateLabel.Text = "aaa";
            // 
            // m_offsetStateLabel
            // 
            this.m_offsetStateLabel.AutoSize = true;
            this.m_offsetStateLabel.Location = new System.Drawing.Point(496, 17);
            this.m_offsetStateLabel.Name = "m_offsetStateLabel";
            this.m_offsetStateLabel.Size = new System.Drawing.Size(23, 12);
            this.m_offsetStateLabel.TabIndex = 0;
            this.m_offsetStateLabel.Text = "aaa";
            // 
            // m_chSelectLabel
            // 
            this.m_chSelectLabel.AutoSize = true;
            this.m_chSelectLabel.Location = new System.Drawing.Point(19, 18);
            this.m_chSelectLabel.Name = "m_chSelectLabel";
            this.m_chSelectLabel.Size = new System.Drawing.Size(0, 12);
            this.m_chSelectLabel.TabIndex = 0;
            // 
            // m_closeButton
            // 
            this.m_closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_closeButton.Location = new System.Drawing.Point(847, 437);
            this.m_closeButton.Name = "m_closeButton";
            this.m_closeButton.Size = new System.Drawing.Size(106, 23);
            this.m_closeButton.TabIndex = 0;
            this.m_closeButton.UseVisualStyleBackColor = true;
            this.m_closeButton.Click += new System.EventHandler(this.CloseButton_Click);
            this.m_closeButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.m_closeButton_PreviewKeyDown);
            // 
            // m_TemperatureKindTextBox
            // 
            this.m_TemperatureKindTextBox.Location = new System.Drawing.Point(450, 34);
            this.m_TemperatureKindTextBox.Name = "m_TemperatureKindTextBox";
            this.m_TemperatureKindTextBox.Size = new System.Drawing.Size(100, 19);
            this.m_TemperatureKindTextBox.TabIndex = 0;
            this.m_TemperatureKindTextBox.TabStop = false;
            this.m_TemperatureKindTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_TemperatureKindLabel
            // 
            this.m_TemperatureKindLabel.AutoSize = false;
            this.m_TemperatureKindLabel.Location = new System.Drawing.Point(340, 37);
            this.m_TemperatureKindLabel.Name = "m_TemperatureKindLabel";
            this.m_TemperatureKindLabel.Size = new System.Drawing.Size(100, 12);
            this.m_TemperatureKindLabel.TabIndex = 0;
            this.m_TemperatureKindLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // m_progress_Label
            // 
            this.m_progress_Label.AutoSize = true;
            this.m_progress_Label.Location = new System.Drawing.Point(288, 63);
            this.m_progress_Label.Name = "m_progress_Label";
            this.m_progress_Label.Size = new System.Drawing.Size(0, 12);
            this.m_progress_Label.TabIndex = 0;
            // 
            // OffsetGainTIDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_closeButton;
            this.ClientSize = new System.Drawing.Size(965, 472);
            this.Controls.Add(this.m_progress_Label);
            this.Controls.Add(this.m_description);
            this.Controls.Add(this.m_errCodeLabel);
            this.Controls.Add(this.m_unitNameTextBox);
            this.Controls.Add(this.m_TemperatureKindTextBox);
            this.Controls.Add(this.m_TemperatureKindLabel);
            this.Controls.Add(this.m_errCodeTextBox);
            this.Controls.Add(this.m_errDetailsButton);
            this.Controls.Add(this.m_unitNameLabel);
            this.Controls.Add(this.m_headlineLabel);
            this.Controls.Add(this.m_errClearButton);
            this.Controls.Add(this.m_groupBox);
            this.Controls.Add(this.m_closeButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OffsetGainTIDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Tag = "";
            this.Text = "OffsetGainTIDlg";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnCancel);
            this.Load += new System.EventHandler(this.OffsetGainTIDlg_Load);
            this.m_groupBox.ResumeLayout(false);
            this.m_groupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// 「説明ラベル」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_description;

        /// <summary>
        /// 「エラーコードコントロール」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_errCodeLabel;

        /// <summary>
        /// 「ユニット名称ラベル」テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_unitNameTextBox;

        /// <summary>
        /// 「エラーコードコントロール」テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_errCodeTextBox;

        /// <summary>
        /// 「エラー詳細」ボタン
        /// </summary>
        private System.Windows.Forms.Button m_errDetailsButton;

        /// <summary>
        /// 「ユニット名称」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_unitNameLabel;

        /// <summary>
        /// 「ゲイン設定」ボタン
        /// </summary>
        private System.Windows.Forms.Button m_gainButton;

        /// <summary>
        ///「オフセット設定」ボタン
        /// </summary>
        private System.Windows.Forms.Button m_offsetButton;

        /// <summary>
        /// 「メイン説明分」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_headlineLabel;

        /// <summary>
        /// 「ch7項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh7TextBox;

        /// <summary>
        /// 「ch5項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh5TextBox;

        /// <summary>
        /// 「エラー解除」ボタン
        /// </summary>
        private System.Windows.Forms.Button m_errClearButton;

        /// <summary>
        /// 「ch8項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh8TextBox;

        /// <summary>
        /// 「ch6項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh6TextBox;

        /// <summary>
        /// 「ch4項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh4TextBox;

        /// <summary>
        /// 「ch3項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh3TextBox;

        /// <summary>
        /// 「ch2項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh2TextBox;

        /// <summary>
        /// 「OFFSET・GAIN調整」グループボックス
        /// </summary>
        private System.Windows.Forms.GroupBox m_groupBox;

        /// <summary>
        /// 「ch8項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh8TextBox;

        /// <summary>
        /// 「ch7項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh7TextBox;

        /// <summary>
        /// 「ch6項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh6TextBox;

        /// <summary>
        /// 「ch5項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh5TextBox;

        /// <summary>
        /// 「ch4項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh4TextBox;

        /// <summary>
        /// 「ch3項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh3TextBox;

        /// <summary>
        /// 「ch2項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh2TextBox;

        /// <summary>
        /// 「ch1項目」ゲイン状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_gainCh1TextBox;

        /// <summary>
        /// 「ch1項目」オフセット状態表示
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetCh1TextBox;

        /// <summary>
        /// 「ch8の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh8CheckBox;

        /// <summary>
        /// 「ch7の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh7CheckBox;

        /// <summary>
        /// 「ch6の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh6CheckBox;

        /// <summary>
        /// 「ch5の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh5CheckBox;

        /// <summary>
        /// 「ch4の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh4CheckBox;

        /// <summary>
        /// 「ch3の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh3CheckBox;

        /// <summary>
        /// 「ch2の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh2CheckBox;

        /// <summary>
        /// 「ch1の項目」オフセットチェックボックス
        /// </summary>
        private System.Windows.Forms.CheckBox m_offsetCh1CheckBox;

        /// <summary>
        /// 「ゲイン状態」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_gainStateLabel;

        /// <summary>
        /// 「オフセット状態」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_offsetStateLabel;

        /// <summary>
        /// 「調整ch指定」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_chSelectLabel;

        /// <summary>
        /// 「閉じる」ボタン
        /// </summary>
        private System.Windows.Forms.Button m_closeButton;

        /// <summary>
        /// 「設定レンジ」ch8項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh8TextBox;

        /// <summary>
        /// 「設定レンジ」ch7項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh7TextBox;

        /// <summary>
        /// 「設定レンジ」ch6項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh6TextBox;

        /// <summary>
        /// 「設定レンジ」ch5項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh5TextBox;

        /// <summary>
        /// 「設定レンジ」ch4項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh4TextBox;

        /// <summary>
        /// 「設定レンジ」ch3項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh3TextBox;

        /// <summary>
        /// 「設定レンジ」ch2項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh2TextBox;

        /// <summary>
        /// 「設定レンジ」ch1項目 TextBox
        /// </summary>
        private System.Windows.Forms.TextBox m_RangeSetCh1TextBox;

        /// <summary>
        /// 「オフセット温度」ch8項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh8TextBox;

        /// <summary>
        /// 「オフセット温度」ch7項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh7TextBox;

        /// <summary>
        /// 「オフセット温度」ch6項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh6TextBox;

        /// <summary>
        /// 「オフセット温度」ch5項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh5TextBox;

        /// <summary>
        /// 「オフセット温度」ch4項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh4TextBox;

        /// <summary>
        /// 「オフセット温度」ch3項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh3TextBox;

        /// <summary>
        /// 「オフセット温度」ch2項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh2TextBox;

        /// <summary>
        /// 「オフセット温度」ch1項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_offsetTempCh1TextBox;

        /// <summary>
        /// 「ゲイン温度」ch8項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh8TextBox;

        /// <summary>
        /// 「ゲイン温度」ch7項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh7TextBox;

        /// <summary>
        /// 「ゲイン温度」ch6項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh6TextBox;

        /// <summary>
        /// 「ゲイン温度」ch5項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh5TextBox;

        /// <summary>
        /// 「ゲイン温度」ch4項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh4TextBox;

        /// <summary>
        /// 「ゲイン温度」ch3項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh3TextBox;

        /// <summary>
        /// 「ゲイン温度」ch2項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh2TextBox;

        /// <summary>
        /// 「ゲイン温度」ch1項目 テキストボックス
        /// </summary>
        private System.Windows.Forms.TextBox m_gainTempCh1TextBox;

        /// <summary>
        /// 「設定レンジ」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_rangeModeLabel;

        /// <summary>
        /// 「オフセット温度」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_offsetTempValueLabel;

        /// <summary>
        /// 「ゲイン温度」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_gainTempValueLabel;

        /// <summary>
        /// 「オフセット温度ガイダンス」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_guidance2Label;

        /// <summary>
        /// 「ゲイン温度ガイダンス」ラベル
        /// </summary>
        private System.Windows.Forms.Label m_guidance1Label;

        /// <summary>
        /// 操作待ちメッセージ
        /// </summary>
        private System.Windows.Forms.Label m_progress_Label;

        /// <summary>
        /// 度数単位
        /// </summary>
        private System.Windows.Forms.TextBox m_TemperatureKindTextBox;

        /// <summary>
        /// 度数単位ラベル
        /// </summary>
        private System.Windows.Forms.Label m_TemperatureKindLabel;

    }
}
