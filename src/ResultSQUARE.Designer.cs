namespace FigureCalculator
{
    partial class ResultSQUARE
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.FinalAnswer = new System.Windows.Forms.Label();
            this.FinalAnswerComboBox = new System.Windows.Forms.ComboBox();
            this.FinalAnswerBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // FinalAnswer
            // 
            this.FinalAnswer.AutoSize = true;
            this.FinalAnswer.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FinalAnswer.Location = new System.Drawing.Point(13, 13);
            this.FinalAnswer.Name = "FinalAnswer";
            this.FinalAnswer.Size = new System.Drawing.Size(56, 17);
            this.FinalAnswer.TabIndex = 0;
            this.FinalAnswer.Text = "Ответ :";
            // 
            // FinalAnswerComboBox
            // 
            this.FinalAnswerComboBox.FormattingEnabled = true;
            this.FinalAnswerComboBox.Items.AddRange(new object[] {
            "Мм",
            "См",
            "М",
            "Км"});
            this.FinalAnswerComboBox.Location = new System.Drawing.Point(181, 12);
            this.FinalAnswerComboBox.Name = "FinalAnswerComboBox";
            this.FinalAnswerComboBox.Size = new System.Drawing.Size(48, 21);
            this.FinalAnswerComboBox.TabIndex = 10;
            this.FinalAnswerComboBox.Text = "М";
            this.FinalAnswerComboBox.SelectedIndexChanged += new System.EventHandler(this.FinalAnswerComboBox_SelectedIndexChanged);
            // 
            // FinalAnswerBox
            // 
            this.FinalAnswerBox.Location = new System.Drawing.Point(75, 13);
            this.FinalAnswerBox.Name = "FinalAnswerBox";
            this.FinalAnswerBox.ReadOnly = true;
            this.FinalAnswerBox.Size = new System.Drawing.Size(100, 20);
            this.FinalAnswerBox.TabIndex = 11;
            // 
            // ResultSQUARE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(242, 48);
            this.Controls.Add(this.FinalAnswerBox);
            this.Controls.Add(this.FinalAnswerComboBox);
            this.Controls.Add(this.FinalAnswer);
            this.Name = "ResultSQUARE";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ResultSQUARE";
            this.Load += new System.EventHandler(this.ResultSQUARE_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label FinalAnswer;
        private System.Windows.Forms.ComboBox FinalAnswerComboBox;
        private System.Windows.Forms.TextBox FinalAnswerBox;
    }
}
