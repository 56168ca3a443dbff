namespace CmdLineEditer
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    partial class FormCmdLineMgr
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CmdLineEditer.FormCmdLineMgr));
            this.BtnCreateStdCmdLineFile = new System.Windows.Forms.Button();
            this.labelStdFileName = new System.Windows.Forms.Label();
            this.textBoxCreateStdCmdlineFileName = new System.Windows.Forms.TextBox();
            this.textBoxCmdFilePath = new System.Windows.Forms.TextBox();
            this.BtnGetFilePath = new System.Windows.Forms.Button();
            this.BtnNextPage = new System.Windows.Forms.Button();
            this.BtnPrePage = new System.Windows.Forms.Button();
            this.BtnFirstPage = new System.Windows.Forms.Button();
            this.BtnLastPage = new System.Windows.Forms.Button();
            this.BtnNewPage = new System.Windows.Forms.Button();
            this.labelTotalPages = new System.Windows.Forms.Label();
            this.labelNowPageNum = new System.Windows.Forms.Label();
            this.checkBoxAutoSave = new System.Windows.Forms.CheckBox();
            this.BtnSaveNowPage = new System.Windows.Forms.Button();
            this.checkBoxHexLine1 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine1 = new System.Windows.Forms.TextBox();
            this.textBoxDataLine1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxCmdNameNotDefine1 = new System.Windows.Forms.CheckBox();
            this.checkBoxAllHex1_10 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxDataLine10 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine10 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine10 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxDataLine9 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine9 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine9 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxDataLine8 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine8 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine8 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxDataLine7 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine7 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine7 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxDataLine6 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine6 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine6 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxDataLine5 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine5 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine5 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxDataLine4 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine4 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine4 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxDataLine3 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine3 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine3 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxDataLine2 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine2 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxCmdNameNotDefine2 = new System.Windows.Forms.CheckBox();
            this.checkBoxAllHex11_20 = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxDataLine20 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine20 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine20 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxDataLine19 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine19 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine19 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxDataLine18 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine18 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine18 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxDataLine17 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine17 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine17 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxDataLine16 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine16 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine16 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxDataLine15 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine15 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine15 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxDataLine14 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine14 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine14 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxDataLine13 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine13 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine13 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxDataLine12 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine12 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine12 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxDataLine11 = new System.Windows.Forms.TextBox();
            this.checkBoxHexLine11 = new System.Windows.Forms.CheckBox();
            this.textBoxNameLine11 = new System.Windows.Forms.TextBox();
            this.textBoxPageName = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.checkBoxPageAutoSend = new System.Windows.Forms.CheckBox();
            this.checkBoxFrameUsed = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBoxOnlyUseEndFill = new System.Windows.Forms.CheckBox();
            this.BtnSaveFrameCtl = new System.Windows.Forms.Button();
            this.textBoxFrameEndFile = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxFrameHeadFile = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxFrameEnd = new System.Windows.Forms.TextBox();
            this.textBoxFrameHead = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.radioButtonFrameLen2Byte = new System.Windows.Forms.RadioButton();
            this.radioButtonFrameLen1Byte = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.BtnOpenCfgFile = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnCreateStdCmdLineFile
            // 
            this.BtnCreateStdCmdLineFile.Location = new System.Drawing.Point(5, 39);
            this.BtnCreateStdCmdLineFile.Name = "BtnCreateStdCmdLineFile";
            this.BtnCreateStdCmdLineFile.Size = new System.Drawing.Size(75, 23);
            this.BtnCreateStdCmdLineFile.TabIndex = 0;
            this.BtnCreateStdCmdLineFile.Text = "创建样本文件";
            this.BtnCreateStdCmdLineFile.UseVisualStyleBackColor = true;
            this.BtnCreateStdCmdLineFile.Click += new System.EventHandler(this.BtnCreateStdCmdLineFile_Click);
            // 
            // labelStdFileName
            // 
            this.labelStdFileName.AutoSize = true;
            this.labelStdFileName.Location = new System.Drawing.Point(3, 17);
            this.labelStdFileName.Name = "labelStdFileName";
            this.labelStdFileName.Size = new System.Drawing.Size(41, 12);
            this.labelStdFileName.TabIndex = 3;
            this.labelStdFileName.Text = "文件名";
            // 
            // textBoxCreateStdCmdlineFileName
            // 
            this.textBoxCreateStdCmdlineFileName.Location = new System.Drawing.Point(50, 12);
            this.textBoxCreateStdCmdlineFileName.Name = "textBoxCreateStdCmdlineFileName";
            this.textBoxCreateStdCmdlineFileName.Size = new System.Drawing.Size(100, 21);
            this.textBoxCreateStdCmdlineFileName.TabIndex = 4;
            this.textBoxCreateStdCmdlineFileName.Text = "stdcmdline";
            // 
            // textBoxCmdFilePath
            // 
            this.textBoxCmdFilePath.Location = new System.Drawing.Point(239, 12);
            this.textBoxCmdFilePath.Name = "textBoxCmdFilePath";
            this.textBoxCmdFilePath.Size = new System.Drawing.Size(541, 21);
            this.textBoxCmdFilePath.TabIndex = 5;
            // 
            // BtnGetFilePath
            // 
            this.BtnGetFilePath.Location = new System.Drawing.Point(158, 10);
            this.BtnGetFilePath.Name = "BtnGetFilePath";
            this.BtnGetFilePath.Size = new System.Drawing.Size(75, 23);
            this.BtnGetFilePath.TabIndex = 6;
            this.BtnGetFilePath.Text = "路径...";
            this.BtnGetFilePath.UseVisualStyleBackColor = true;
            this.BtnGetFilePath.Click += new System.EventHandler(this.BtnGetFilePath_Click);
            // 
            // BtnNextPage
            // 
            this.BtnNextPage.Location = new System.Drawing.Point(216, 39);
            this.BtnNextPage.Name = "BtnNextPage";
            this.BtnNextPage.Size = new System.Drawing.Size(57, 23);
            this.BtnNextPage.TabIndex = 7;
            this.BtnNextPage.Text = "下一页";
            this.BtnNextPage.UseVisualStyleBackColor = true;
            this.BtnNextPage.Click += new System.EventHandler(this.BtnNextPage_Click);
            // 
            // BtnPrePage
            // 
            this.BtnPrePage.Location = new System.Drawing.Point(151, 39);
            this.BtnPrePage.Name = "BtnPrePage";
            this.BtnPrePage.Size = new System.Drawing.Size(57, 23);
            this.BtnPrePage.TabIndex = 8;
            this.BtnPrePage.Text = "上一页";
            this.BtnPrePage.UseVisualStyleBackColor = true;
            this.BtnPrePage.Click += new System.EventHandler(this.BtnPrePage_Click);
            // 
            // BtnFirstPage
            // 
            this.BtnFirstPage.Location = new System.Drawing.Point(86, 39);
            this.BtnFirstPage.Name = "BtnFirstPage";
            this.BtnFirstPage.Size = new System.Drawing.Size(57, 23);
            this.BtnFirstPage.TabIndex = 9;
            this.BtnFirstPage.Text = "首页";
            this.BtnFirstPage.UseVisualStyleBackColor = true;
            this.BtnFirstPage.Click += new System.EventHandler(this.BtnFirstPage_Click);
            // 
            // BtnLastPage
            // 
            this.BtnLastPage.Location = new System.Drawing.Point(281, 39);
            this.BtnLastPage.Name = "BtnLastPage";
            this.BtnLastPage.Size = new System.Drawing.Size(57, 23);
            this.BtnLastPage.TabIndex = 10;
            this.BtnLastPage.Text = "尾页";
            this.BtnLastPage.UseVisualStyleBackColor = true;
            this.BtnLastPage.Click += new System.EventHandler(this.BtnLastPage_Click);
            // 
            // BtnNewPage
            // 
            this.BtnNewPage.Location = new System.Drawing.Point(346, 39);
            this.BtnNewPage.Name = "BtnNewPage";
            this.BtnNewPage.Size = new System.Drawing.Size(57, 23);
            this.BtnNewPage.TabIndex = 11;
            this.BtnNewPage.Text = "新建页";
            this.BtnNewPage.UseVisualStyleBackColor = true;
            this.BtnNewPage.Click += new System.EventHandler(this.BtnNewPage_Click);
            // 
            // labelTotalPages
            // 
            this.labelTotalPages.AutoSize = true;
            this.labelTotalPages.Location = new System.Drawing.Point(636, 44);
            this.labelTotalPages.Name = "labelTotalPages";
            this.labelTotalPages.Size = new System.Drawing.Size(35, 12);
            this.labelTotalPages.TabIndex = 12;
            this.labelTotalPages.Text = "共1页";
            // 
            // labelNowPageNum
            // 
            this.labelNowPageNum.AutoSize = true;
            this.labelNowPageNum.Location = new System.Drawing.Point(572, 44);
            this.labelNowPageNum.Name = "labelNowPageNum";
            this.labelNowPageNum.Size = new System.Drawing.Size(35, 12);
            this.labelNowPageNum.TabIndex = 13;
            this.labelNowPageNum.Text = "第1页";
            // 
            // checkBoxAutoSave
            // 
            this.checkBoxAutoSave.AutoSize = true;
            this.checkBoxAutoSave.Location = new System.Drawing.Point(485, 42);
            this.checkBoxAutoSave.Name = "checkBoxAutoSave";
            this.checkBoxAutoSave.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoSave.TabIndex = 14;
            this.checkBoxAutoSave.Text = "自动保存";
            this.checkBoxAutoSave.UseVisualStyleBackColor = true;
            this.checkBoxAutoSave.CheckedChanged += new System.EventHandler(this.checkBoxAutoSave_CheckedChanged);
            // 
            // BtnSaveNowPage
            // 
            this.BtnSaveNowPage.Location = new System.Drawing.Point(409, 39);
            this.BtnSaveNowPage.Name = "BtnSaveNowPage";
            this.BtnSaveNowPage.Size = new System.Drawing.Size(57, 23);
            this.BtnSaveNowPage.TabIndex = 15;
            this.BtnSaveNowPage.Text = "保存页";
            this.BtnSaveNowPage.UseVisualStyleBackColor = true;
            this.BtnSaveNowPage.Click += new System.EventHandler(this.BtnSaveNowPage_Click);
            // 
            // checkBoxHexLine1
            // 
            this.checkBoxHexLine1.AutoSize = true;
            this.checkBoxHexLine1.Location = new System.Drawing.Point(33, 31);
            this.checkBoxHexLine1.Name = "checkBoxHexLine1";
            this.checkBoxHexLine1.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine1.TabIndex = 16;
            this.checkBoxHexLine1.Text = "Hex";
            this.checkBoxHexLine1.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine1
            // 
            this.textBoxNameLine1.Location = new System.Drawing.Point(81, 29);
            this.textBoxNameLine1.Name = "textBoxNameLine1";
            this.textBoxNameLine1.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine1.TabIndex = 17;
            this.textBoxNameLine1.TextChanged += new System.EventHandler(this.textBoxNameLine1_TextChanged);
            // 
            // textBoxDataLine1
            // 
            this.textBoxDataLine1.Location = new System.Drawing.Point(154, 29);
            this.textBoxDataLine1.Name = "textBoxDataLine1";
            this.textBoxDataLine1.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine1.TabIndex = 18;
            this.textBoxDataLine1.TextChanged += new System.EventHandler(this.textBoxDataLine1_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxCmdNameNotDefine1);
            this.groupBox1.Controls.Add(this.checkBoxAllHex1_10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.textBoxDataLine10);
            this.groupBox1.Controls.Add(this.checkBoxHexLine10);
            this.groupBox1.Controls.Add(this.textBoxNameLine10);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textBoxDataLine9);
            this.groupBox1.Controls.Add(this.checkBoxHexLine9);
            this.groupBox1.Controls.Add(this.textBoxNameLine9);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textBoxDataLine8);
            this.groupBox1.Controls.Add(this.checkBoxHexLine8);
            this.groupBox1.Controls.Add(this.textBoxNameLine8);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBoxDataLine7);
            this.groupBox1.Controls.Add(this.checkBoxHexLine7);
            this.groupBox1.Controls.Add(this.textBoxNameLine7);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxDataLine6);
            this.groupBox1.Controls.Add(this.checkBoxHexLine6);
            this.groupBox1.Controls.Add(this.textBoxNameLine6);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textBoxDataLine5);
            this.groupBox1.Controls.Add(this.checkBoxHexLine5);
            this.groupBox1.Controls.Add(this.textBoxNameLine5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textBoxDataLine4);
            this.groupBox1.Controls.Add(this.checkBoxHexLine4);
            this.groupBox1.Controls.Add(this.textBoxNameLine4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBoxDataLine3);
            this.groupBox1.Controls.Add(this.checkBoxHexLine3);
            this.groupBox1.Controls.Add(this.textBoxNameLine3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textBoxDataLine2);
            this.groupBox1.Controls.Add(this.checkBoxHexLine2);
            this.groupBox1.Controls.Add(this.textBoxNameLine2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.textBoxDataLine1);
            this.groupBox1.Controls.Add(this.checkBoxHexLine1);
            this.groupBox1.Controls.Add(this.textBoxNameLine1);
            this.groupBox1.Location = new System.Drawing.Point(116, 103);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(322, 306);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            // 
            // checkBoxCmdNameNotDefine1
            // 
            this.checkBoxCmdNameNotDefine1.AutoSize = true;
            this.checkBoxCmdNameNotDefine1.Location = new System.Drawing.Point(254, 11);
            this.checkBoxCmdNameNotDefine1.Name = "checkBoxCmdNameNotDefine1";
            this.checkBoxCmdNameNotDefine1.Size = new System.Drawing.Size(60, 16);
            this.checkBoxCmdNameNotDefine1.TabIndex = 66;
            this.checkBoxCmdNameNotDefine1.Text = "不定义";
            this.checkBoxCmdNameNotDefine1.UseVisualStyleBackColor = true;
            this.checkBoxCmdNameNotDefine1.CheckedChanged += new System.EventHandler(this.checkBoxCmdNameNotDefine1_CheckedChanged);
            // 
            // checkBoxAllHex1_10
            // 
            this.checkBoxAllHex1_10.AutoSize = true;
            this.checkBoxAllHex1_10.Location = new System.Drawing.Point(209, 11);
            this.checkBoxAllHex1_10.Name = "checkBoxAllHex1_10";
            this.checkBoxAllHex1_10.Size = new System.Drawing.Size(48, 16);
            this.checkBoxAllHex1_10.TabIndex = 65;
            this.checkBoxAllHex1_10.Text = "全选";
            this.checkBoxAllHex1_10.UseVisualStyleBackColor = true;
            this.checkBoxAllHex1_10.CheckedChanged += new System.EventHandler(this.checkBoxAllHex1_10_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 276);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 64;
            this.label11.Text = "10";
            // 
            // textBoxDataLine10
            // 
            this.textBoxDataLine10.Location = new System.Drawing.Point(154, 272);
            this.textBoxDataLine10.Name = "textBoxDataLine10";
            this.textBoxDataLine10.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine10.TabIndex = 63;
            // 
            // checkBoxHexLine10
            // 
            this.checkBoxHexLine10.AutoSize = true;
            this.checkBoxHexLine10.Location = new System.Drawing.Point(33, 274);
            this.checkBoxHexLine10.Name = "checkBoxHexLine10";
            this.checkBoxHexLine10.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine10.TabIndex = 61;
            this.checkBoxHexLine10.Text = "Hex";
            this.checkBoxHexLine10.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine10
            // 
            this.textBoxNameLine10.Location = new System.Drawing.Point(81, 272);
            this.textBoxNameLine10.Name = "textBoxNameLine10";
            this.textBoxNameLine10.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine10.TabIndex = 62;
            this.textBoxNameLine10.TextChanged += new System.EventHandler(this.textBoxNameLine10_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 249);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 60;
            this.label10.Text = "9";
            // 
            // textBoxDataLine9
            // 
            this.textBoxDataLine9.Location = new System.Drawing.Point(154, 245);
            this.textBoxDataLine9.Name = "textBoxDataLine9";
            this.textBoxDataLine9.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine9.TabIndex = 59;
            // 
            // checkBoxHexLine9
            // 
            this.checkBoxHexLine9.AutoSize = true;
            this.checkBoxHexLine9.Location = new System.Drawing.Point(33, 247);
            this.checkBoxHexLine9.Name = "checkBoxHexLine9";
            this.checkBoxHexLine9.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine9.TabIndex = 57;
            this.checkBoxHexLine9.Text = "Hex";
            this.checkBoxHexLine9.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine9
            // 
            this.textBoxNameLine9.Location = new System.Drawing.Point(81, 245);
            this.textBoxNameLine9.Name = "textBoxNameLine9";
            this.textBoxNameLine9.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine9.TabIndex = 58;
            this.textBoxNameLine9.TextChanged += new System.EventHandler(this.textBoxNameLine9_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 222);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 56;
            this.label9.Text = "8";
            // 
            // textBoxDataLine8
            // 
            this.textBoxDataLine8.Location = new System.Drawing.Point(154, 218);
            this.textBoxDataLine8.Name = "textBoxDataLine8";
            this.textBoxDataLine8.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine8.TabIndex = 55;
            // 
            // checkBoxHexLine8
            // 
            this.checkBoxHexLine8.AutoSize = true;
            this.checkBoxHexLine8.Location = new System.Drawing.Point(33, 220);
            this.checkBoxHexLine8.Name = "checkBoxHexLine8";
            this.checkBoxHexLine8.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine8.TabIndex = 53;
            this.checkBoxHexLine8.Text = "Hex";
            this.checkBoxHexLine8.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine8
            // 
            this.textBoxNameLine8.Location = new System.Drawing.Point(81, 218);
            this.textBoxNameLine8.Name = "textBoxNameLine8";
            this.textBoxNameLine8.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine8.TabIndex = 54;
            this.textBoxNameLine8.TextChanged += new System.EventHandler(this.textBoxNameLine8_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 195);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 52;
            this.label8.Text = "7";
            // 
            // textBoxDataLine7
            // 
            this.textBoxDataLine7.Location = new System.Drawing.Point(154, 191);
            this.textBoxDataLine7.Name = "textBoxDataLine7";
            this.textBoxDataLine7.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine7.TabIndex = 51;
            // 
            // checkBoxHexLine7
            // 
            this.checkBoxHexLine7.AutoSize = true;
            this.checkBoxHexLine7.Location = new System.Drawing.Point(33, 193);
            this.checkBoxHexLine7.Name = "checkBoxHexLine7";
            this.checkBoxHexLine7.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine7.TabIndex = 49;
            this.checkBoxHexLine7.Text = "Hex";
            this.checkBoxHexLine7.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine7
            // 
            this.textBoxNameLine7.Location = new System.Drawing.Point(81, 191);
            this.textBoxNameLine7.Name = "textBoxNameLine7";
            this.textBoxNameLine7.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine7.TabIndex = 50;
            this.textBoxNameLine7.TextChanged += new System.EventHandler(this.textBoxNameLine7_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 48;
            this.label7.Text = "6";
            // 
            // textBoxDataLine6
            // 
            this.textBoxDataLine6.Location = new System.Drawing.Point(154, 164);
            this.textBoxDataLine6.Name = "textBoxDataLine6";
            this.textBoxDataLine6.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine6.TabIndex = 47;
            // 
            // checkBoxHexLine6
            // 
            this.checkBoxHexLine6.AutoSize = true;
            this.checkBoxHexLine6.Location = new System.Drawing.Point(33, 166);
            this.checkBoxHexLine6.Name = "checkBoxHexLine6";
            this.checkBoxHexLine6.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine6.TabIndex = 45;
            this.checkBoxHexLine6.Text = "Hex";
            this.checkBoxHexLine6.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine6
            // 
            this.textBoxNameLine6.Location = new System.Drawing.Point(81, 164);
            this.textBoxNameLine6.Name = "textBoxNameLine6";
            this.textBoxNameLine6.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine6.TabIndex = 46;
            this.textBoxNameLine6.TextChanged += new System.EventHandler(this.textBoxNameLine6_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 44;
            this.label6.Text = "5";
            // 
            // textBoxDataLine5
            // 
            this.textBoxDataLine5.Location = new System.Drawing.Point(154, 137);
            this.textBoxDataLine5.Name = "textBoxDataLine5";
            this.textBoxDataLine5.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine5.TabIndex = 43;
            // 
            // checkBoxHexLine5
            // 
            this.checkBoxHexLine5.AutoSize = true;
            this.checkBoxHexLine5.Location = new System.Drawing.Point(33, 139);
            this.checkBoxHexLine5.Name = "checkBoxHexLine5";
            this.checkBoxHexLine5.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine5.TabIndex = 41;
            this.checkBoxHexLine5.Text = "Hex";
            this.checkBoxHexLine5.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine5
            // 
            this.textBoxNameLine5.Location = new System.Drawing.Point(81, 137);
            this.textBoxNameLine5.Name = "textBoxNameLine5";
            this.textBoxNameLine5.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine5.TabIndex = 42;
            this.textBoxNameLine5.TextChanged += new System.EventHandler(this.textBoxNameLine5_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 40;
            this.label4.Text = "4";
            // 
            // textBoxDataLine4
            // 
            this.textBoxDataLine4.Location = new System.Drawing.Point(154, 110);
            this.textBoxDataLine4.Name = "textBoxDataLine4";
            this.textBoxDataLine4.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine4.TabIndex = 39;
            // 
            // checkBoxHexLine4
            // 
            this.checkBoxHexLine4.AutoSize = true;
            this.checkBoxHexLine4.Location = new System.Drawing.Point(33, 112);
            this.checkBoxHexLine4.Name = "checkBoxHexLine4";
            this.checkBoxHexLine4.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine4.TabIndex = 37;
            this.checkBoxHexLine4.Text = "Hex";
            this.checkBoxHexLine4.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine4
            // 
            this.textBoxNameLine4.Location = new System.Drawing.Point(81, 110);
            this.textBoxNameLine4.Name = "textBoxNameLine4";
            this.textBoxNameLine4.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine4.TabIndex = 38;
            this.textBoxNameLine4.TextChanged += new System.EventHandler(this.textBoxNameLine4_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 36;
            this.label3.Text = "3";
            // 
            // textBoxDataLine3
            // 
            this.textBoxDataLine3.Location = new System.Drawing.Point(154, 83);
            this.textBoxDataLine3.Name = "textBoxDataLine3";
            this.textBoxDataLine3.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine3.TabIndex = 35;
            // 
            // checkBoxHexLine3
            // 
            this.checkBoxHexLine3.AutoSize = true;
            this.checkBoxHexLine3.Location = new System.Drawing.Point(33, 85);
            this.checkBoxHexLine3.Name = "checkBoxHexLine3";
            this.checkBoxHexLine3.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine3.TabIndex = 33;
            this.checkBoxHexLine3.Text = "Hex";
            this.checkBoxHexLine3.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine3
            // 
            this.textBoxNameLine3.Location = new System.Drawing.Point(81, 83);
            this.textBoxNameLine3.Name = "textBoxNameLine3";
            this.textBoxNameLine3.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine3.TabIndex = 34;
            this.textBoxNameLine3.TextChanged += new System.EventHandler(this.textBoxNameLine3_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 32;
            this.label5.Text = "2";
            // 
            // textBoxDataLine2
            // 
            this.textBoxDataLine2.Location = new System.Drawing.Point(154, 56);
            this.textBoxDataLine2.Name = "textBoxDataLine2";
            this.textBoxDataLine2.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine2.TabIndex = 31;
            // 
            // checkBoxHexLine2
            // 
            this.checkBoxHexLine2.AutoSize = true;
            this.checkBoxHexLine2.Location = new System.Drawing.Point(33, 58);
            this.checkBoxHexLine2.Name = "checkBoxHexLine2";
            this.checkBoxHexLine2.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine2.TabIndex = 29;
            this.checkBoxHexLine2.Text = "Hex";
            this.checkBoxHexLine2.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine2
            // 
            this.textBoxNameLine2.Location = new System.Drawing.Point(81, 56);
            this.textBoxNameLine2.Name = "textBoxNameLine2";
            this.textBoxNameLine2.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine2.TabIndex = 30;
            this.textBoxNameLine2.TextChanged += new System.EventHandler(this.textBoxNameLine2_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "行号 属性       名称      数据";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxCmdNameNotDefine2);
            this.groupBox2.Controls.Add(this.checkBoxAllHex11_20);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.textBoxDataLine20);
            this.groupBox2.Controls.Add(this.checkBoxHexLine20);
            this.groupBox2.Controls.Add(this.textBoxNameLine20);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.textBoxDataLine19);
            this.groupBox2.Controls.Add(this.checkBoxHexLine19);
            this.groupBox2.Controls.Add(this.textBoxNameLine19);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.textBoxDataLine18);
            this.groupBox2.Controls.Add(this.checkBoxHexLine18);
            this.groupBox2.Controls.Add(this.textBoxNameLine18);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.textBoxDataLine17);
            this.groupBox2.Controls.Add(this.checkBoxHexLine17);
            this.groupBox2.Controls.Add(this.textBoxNameLine17);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBoxDataLine16);
            this.groupBox2.Controls.Add(this.checkBoxHexLine16);
            this.groupBox2.Controls.Add(this.textBoxNameLine16);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.textBoxDataLine15);
            this.groupBox2.Controls.Add(this.checkBoxHexLine15);
            this.groupBox2.Controls.Add(this.textBoxNameLine15);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.textBoxDataLine14);
            this.groupBox2.Controls.Add(this.checkBoxHexLine14);
            this.groupBox2.Controls.Add(this.textBoxNameLine14);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.textBoxDataLine13);
            this.groupBox2.Controls.Add(this.checkBoxHexLine13);
            this.groupBox2.Controls.Add(this.textBoxNameLine13);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.textBoxDataLine12);
            this.groupBox2.Controls.Add(this.checkBoxHexLine12);
            this.groupBox2.Controls.Add(this.textBoxNameLine12);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.textBoxDataLine11);
            this.groupBox2.Controls.Add(this.checkBoxHexLine11);
            this.groupBox2.Controls.Add(this.textBoxNameLine11);
            this.groupBox2.Location = new System.Drawing.Point(448, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(322, 306);
            this.groupBox2.TabIndex = 65;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxCmdNameNotDefine2
            // 
            this.checkBoxCmdNameNotDefine2.AutoSize = true;
            this.checkBoxCmdNameNotDefine2.Location = new System.Drawing.Point(260, 11);
            this.checkBoxCmdNameNotDefine2.Name = "checkBoxCmdNameNotDefine2";
            this.checkBoxCmdNameNotDefine2.Size = new System.Drawing.Size(60, 16);
            this.checkBoxCmdNameNotDefine2.TabIndex = 67;
            this.checkBoxCmdNameNotDefine2.Text = "不定义";
            this.checkBoxCmdNameNotDefine2.UseVisualStyleBackColor = true;
            this.checkBoxCmdNameNotDefine2.CheckedChanged += new System.EventHandler(this.checkBoxCmdNameNotDefine2_CheckedChanged);
            // 
            // checkBoxAllHex11_20
            // 
            this.checkBoxAllHex11_20.AutoSize = true;
            this.checkBoxAllHex11_20.Location = new System.Drawing.Point(205, 11);
            this.checkBoxAllHex11_20.Name = "checkBoxAllHex11_20";
            this.checkBoxAllHex11_20.Size = new System.Drawing.Size(48, 16);
            this.checkBoxAllHex11_20.TabIndex = 66;
            this.checkBoxAllHex11_20.Text = "全选";
            this.checkBoxAllHex11_20.UseVisualStyleBackColor = true;
            this.checkBoxAllHex11_20.CheckedChanged += new System.EventHandler(this.checkBoxAllHex11_20_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 276);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 64;
            this.label12.Text = "20";
            // 
            // textBoxDataLine20
            // 
            this.textBoxDataLine20.Location = new System.Drawing.Point(154, 272);
            this.textBoxDataLine20.Name = "textBoxDataLine20";
            this.textBoxDataLine20.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine20.TabIndex = 63;
            // 
            // checkBoxHexLine20
            // 
            this.checkBoxHexLine20.AutoSize = true;
            this.checkBoxHexLine20.Location = new System.Drawing.Point(33, 274);
            this.checkBoxHexLine20.Name = "checkBoxHexLine20";
            this.checkBoxHexLine20.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine20.TabIndex = 61;
            this.checkBoxHexLine20.Text = "Hex";
            this.checkBoxHexLine20.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine20
            // 
            this.textBoxNameLine20.Location = new System.Drawing.Point(81, 272);
            this.textBoxNameLine20.Name = "textBoxNameLine20";
            this.textBoxNameLine20.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine20.TabIndex = 62;
            this.textBoxNameLine20.TextChanged += new System.EventHandler(this.textBoxNameLine20_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 249);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 60;
            this.label13.Text = "19";
            // 
            // textBoxDataLine19
            // 
            this.textBoxDataLine19.Location = new System.Drawing.Point(154, 245);
            this.textBoxDataLine19.Name = "textBoxDataLine19";
            this.textBoxDataLine19.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine19.TabIndex = 59;
            // 
            // checkBoxHexLine19
            // 
            this.checkBoxHexLine19.AutoSize = true;
            this.checkBoxHexLine19.Location = new System.Drawing.Point(33, 247);
            this.checkBoxHexLine19.Name = "checkBoxHexLine19";
            this.checkBoxHexLine19.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine19.TabIndex = 57;
            this.checkBoxHexLine19.Text = "Hex";
            this.checkBoxHexLine19.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine19
            // 
            this.textBoxNameLine19.Location = new System.Drawing.Point(81, 245);
            this.textBoxNameLine19.Name = "textBoxNameLine19";
            this.textBoxNameLine19.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine19.TabIndex = 58;
            this.textBoxNameLine19.TextChanged += new System.EventHandler(this.textBoxNameLine19_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 222);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 56;
            this.label14.Text = "18";
            // 
            // textBoxDataLine18
            // 
            this.textBoxDataLine18.Location = new System.Drawing.Point(154, 218);
            this.textBoxDataLine18.Name = "textBoxDataLine18";
            this.textBoxDataLine18.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine18.TabIndex = 55;
            // 
            // checkBoxHexLine18
            // 
            this.checkBoxHexLine18.AutoSize = true;
            this.checkBoxHexLine18.Location = new System.Drawing.Point(33, 220);
            this.checkBoxHexLine18.Name = "checkBoxHexLine18";
            this.checkBoxHexLine18.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine18.TabIndex = 53;
            this.checkBoxHexLine18.Text = "Hex";
            this.checkBoxHexLine18.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine18
            // 
            this.textBoxNameLine18.Location = new System.Drawing.Point(81, 218);
            this.textBoxNameLine18.Name = "textBoxNameLine18";
            this.textBoxNameLine18.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine18.TabIndex = 54;
            this.textBoxNameLine18.TextChanged += new System.EventHandler(this.textBoxNameLine18_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 195);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 52;
            this.label15.Text = "17";
            // 
            // textBoxDataLine17
            // 
            this.textBoxDataLine17.Location = new System.Drawing.Point(154, 191);
            this.textBoxDataLine17.Name = "textBoxDataLine17";
            this.textBoxDataLine17.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine17.TabIndex = 51;
            // 
            // checkBoxHexLine17
            // 
            this.checkBoxHexLine17.AutoSize = true;
            this.checkBoxHexLine17.Location = new System.Drawing.Point(33, 193);
            this.checkBoxHexLine17.Name = "checkBoxHexLine17";
            this.checkBoxHexLine17.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine17.TabIndex = 49;
            this.checkBoxHexLine17.Text = "Hex";
            this.checkBoxHexLine17.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine17
            // 
            this.textBoxNameLine17.Location = new System.Drawing.Point(81, 191);
            this.textBoxNameLine17.Name = "textBoxNameLine17";
            this.textBoxNameLine17.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine17.TabIndex = 50;
            this.textBoxNameLine17.TextChanged += new System.EventHandler(this.textBoxNameLine17_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 168);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 48;
            this.label16.Text = "16";
            // 
            // textBoxDataLine16
            // 
            this.textBoxDataLine16.Location = new System.Drawing.Point(154, 164);
            this.textBoxDataLine16.Name = "textBoxDataLine16";
            this.textBoxDataLine16.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine16.TabIndex = 47;
            // 
            // checkBoxHexLine16
            // 
            this.checkBoxHexLine16.AutoSize = true;
            this.checkBoxHexLine16.Location = new System.Drawing.Point(33, 166);
            this.checkBoxHexLine16.Name = "checkBoxHexLine16";
            this.checkBoxHexLine16.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine16.TabIndex = 45;
            this.checkBoxHexLine16.Text = "Hex";
            this.checkBoxHexLine16.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine16
            // 
            this.textBoxNameLine16.Location = new System.Drawing.Point(81, 164);
            this.textBoxNameLine16.Name = "textBoxNameLine16";
            this.textBoxNameLine16.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine16.TabIndex = 46;
            this.textBoxNameLine16.TextChanged += new System.EventHandler(this.textBoxNameLine16_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 44;
            this.label17.Text = "15";
            // 
            // textBoxDataLine15
            // 
            this.textBoxDataLine15.Location = new System.Drawing.Point(154, 137);
            this.textBoxDataLine15.Name = "textBoxDataLine15";
            this.textBoxDataLine15.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine15.TabIndex = 43;
            // 
            // checkBoxHexLine15
            // 
            this.checkBoxHexLine15.AutoSize = true;
            this.checkBoxHexLine15.Location = new System.Drawing.Point(33, 139);
            this.checkBoxHexLine15.Name = "checkBoxHexLine15";
            this.checkBoxHexLine15.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine15.TabIndex = 41;
            this.checkBoxHexLine15.Text = "Hex";
            this.checkBoxHexLine15.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine15
            // 
            this.textBoxNameLine15.Location = new System.Drawing.Point(81, 137);
            this.textBoxNameLine15.Name = "textBoxNameLine15";
            this.textBoxNameLine15.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine15.TabIndex = 42;
            this.textBoxNameLine15.TextChanged += new System.EventHandler(this.textBoxNameLine15_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 114);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 40;
            this.label18.Text = "14";
            // 
            // textBoxDataLine14
            // 
            this.textBoxDataLine14.Location = new System.Drawing.Point(154, 110);
            this.textBoxDataLine14.Name = "textBoxDataLine14";
            this.textBoxDataLine14.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine14.TabIndex = 39;
            // 
            // checkBoxHexLine14
            // 
            this.checkBoxHexLine14.AutoSize = true;
            this.checkBoxHexLine14.Location = new System.Drawing.Point(33, 112);
            this.checkBoxHexLine14.Name = "checkBoxHexLine14";
            this.checkBoxHexLine14.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine14.TabIndex = 37;
            this.checkBoxHexLine14.Text = "Hex";
            this.checkBoxHexLine14.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine14
            // 
            this.textBoxNameLine14.Location = new System.Drawing.Point(81, 110);
            this.textBoxNameLine14.Name = "textBoxNameLine14";
            this.textBoxNameLine14.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine14.TabIndex = 38;
            this.textBoxNameLine14.TextChanged += new System.EventHandler(this.textBoxNameLine14_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 87);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 36;
            this.label19.Text = "13";
            // 
            // textBoxDataLine13
            // 
            this.textBoxDataLine13.Location = new System.Drawing.Point(154, 83);
            this.textBoxDataLine13.Name = "textBoxDataLine13";
            this.textBoxDataLine13.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine13.TabIndex = 35;
            // 
            // checkBoxHexLine13
            // 
            this.checkBoxHexLine13.AutoSize = true;
            this.checkBoxHexLine13.Location = new System.Drawing.Point(33, 85);
            this.checkBoxHexLine13.Name = "checkBoxHexLine13";
            this.checkBoxHexLine13.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine13.TabIndex = 33;
            this.checkBoxHexLine13.Text = "Hex";
            this.checkBoxHexLine13.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine13
            // 
            this.textBoxNameLine13.Location = new System.Drawing.Point(81, 83);
            this.textBoxNameLine13.Name = "textBoxNameLine13";
            this.textBoxNameLine13.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine13.TabIndex = 34;
            this.textBoxNameLine13.TextChanged += new System.EventHandler(this.textBoxNameLine13_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 32;
            this.label20.Text = "12";
            // 
            // textBoxDataLine12
            // 
            this.textBoxDataLine12.Location = new System.Drawing.Point(154, 56);
            this.textBoxDataLine12.Name = "textBoxDataLine12";
            this.textBoxDataLine12.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine12.TabIndex = 31;
            // 
            // checkBoxHexLine12
            // 
            this.checkBoxHexLine12.AutoSize = true;
            this.checkBoxHexLine12.Location = new System.Drawing.Point(33, 58);
            this.checkBoxHexLine12.Name = "checkBoxHexLine12";
            this.checkBoxHexLine12.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine12.TabIndex = 29;
            this.checkBoxHexLine12.Text = "Hex";
            this.checkBoxHexLine12.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine12
            // 
            this.textBoxNameLine12.Location = new System.Drawing.Point(81, 56);
            this.textBoxNameLine12.Name = "textBoxNameLine12";
            this.textBoxNameLine12.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine12.TabIndex = 30;
            this.textBoxNameLine12.TextChanged += new System.EventHandler(this.textBoxNameLine12_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 14);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(185, 12);
            this.label21.TabIndex = 20;
            this.label21.Text = "行号 属性       名称      数据";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 33);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 19;
            this.label22.Text = "11";
            // 
            // textBoxDataLine11
            // 
            this.textBoxDataLine11.Location = new System.Drawing.Point(154, 29);
            this.textBoxDataLine11.Name = "textBoxDataLine11";
            this.textBoxDataLine11.Size = new System.Drawing.Size(162, 21);
            this.textBoxDataLine11.TabIndex = 18;
            // 
            // checkBoxHexLine11
            // 
            this.checkBoxHexLine11.AutoSize = true;
            this.checkBoxHexLine11.Location = new System.Drawing.Point(33, 31);
            this.checkBoxHexLine11.Name = "checkBoxHexLine11";
            this.checkBoxHexLine11.Size = new System.Drawing.Size(42, 16);
            this.checkBoxHexLine11.TabIndex = 16;
            this.checkBoxHexLine11.Text = "Hex";
            this.checkBoxHexLine11.UseVisualStyleBackColor = true;
            // 
            // textBoxNameLine11
            // 
            this.textBoxNameLine11.Location = new System.Drawing.Point(81, 29);
            this.textBoxNameLine11.Name = "textBoxNameLine11";
            this.textBoxNameLine11.Size = new System.Drawing.Size(70, 21);
            this.textBoxNameLine11.TabIndex = 17;
            this.textBoxNameLine11.TextChanged += new System.EventHandler(this.textBoxNameLine11_TextChanged);
            // 
            // textBoxPageName
            // 
            this.textBoxPageName.Location = new System.Drawing.Point(238, 77);
            this.textBoxPageName.Name = "textBoxPageName";
            this.textBoxPageName.Size = new System.Drawing.Size(100, 21);
            this.textBoxPageName.TabIndex = 66;
            this.textBoxPageName.Text = "测试";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(179, 82);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 67;
            this.label23.Text = "页主题";
            // 
            // checkBoxPageAutoSend
            // 
            this.checkBoxPageAutoSend.AutoSize = true;
            this.checkBoxPageAutoSend.Location = new System.Drawing.Point(361, 78);
            this.checkBoxPageAutoSend.Name = "checkBoxPageAutoSend";
            this.checkBoxPageAutoSend.Size = new System.Drawing.Size(72, 16);
            this.checkBoxPageAutoSend.TabIndex = 68;
            this.checkBoxPageAutoSend.Text = "自动发送";
            this.checkBoxPageAutoSend.UseVisualStyleBackColor = true;
            this.checkBoxPageAutoSend.CheckedChanged += new System.EventHandler(this.checkBoxPageAutoSend_CheckedChanged);
            // 
            // checkBoxFrameUsed
            // 
            this.checkBoxFrameUsed.AutoSize = true;
            this.checkBoxFrameUsed.Location = new System.Drawing.Point(6, 20);
            this.checkBoxFrameUsed.Name = "checkBoxFrameUsed";
            this.checkBoxFrameUsed.Size = new System.Drawing.Size(48, 16);
            this.checkBoxFrameUsed.TabIndex = 70;
            this.checkBoxFrameUsed.Text = "启用";
            this.checkBoxFrameUsed.UseVisualStyleBackColor = true;
            this.checkBoxFrameUsed.CheckedChanged += new System.EventHandler(this.checkBoxFrameUsed_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBoxOnlyUseEndFill);
            this.groupBox3.Controls.Add(this.BtnSaveFrameCtl);
            this.groupBox3.Controls.Add(this.textBoxFrameEndFile);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.textBoxFrameHeadFile);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.textBoxFrameEnd);
            this.groupBox3.Controls.Add(this.textBoxFrameHead);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.radioButtonFrameLen2Byte);
            this.groupBox3.Controls.Add(this.radioButtonFrameLen1Byte);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.checkBoxFrameUsed);
            this.groupBox3.Location = new System.Drawing.Point(12, 77);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(98, 330);
            this.groupBox3.TabIndex = 71;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "帧控制";
            // 
            // checkBoxOnlyUseEndFill
            // 
            this.checkBoxOnlyUseEndFill.AutoSize = true;
            this.checkBoxOnlyUseEndFill.Location = new System.Drawing.Point(9, 270);
            this.checkBoxOnlyUseEndFill.Name = "checkBoxOnlyUseEndFill";
            this.checkBoxOnlyUseEndFill.Size = new System.Drawing.Size(84, 16);
            this.checkBoxOnlyUseEndFill.TabIndex = 83;
            this.checkBoxOnlyUseEndFill.Text = "仅填充帧尾";
            this.checkBoxOnlyUseEndFill.UseVisualStyleBackColor = true;
            this.checkBoxOnlyUseEndFill.CheckedChanged += new System.EventHandler(this.checkBoxOnlyUseEndFill_CheckedChanged);
            // 
            // BtnSaveFrameCtl
            // 
            this.BtnSaveFrameCtl.Location = new System.Drawing.Point(9, 300);
            this.BtnSaveFrameCtl.Name = "BtnSaveFrameCtl";
            this.BtnSaveFrameCtl.Size = new System.Drawing.Size(75, 23);
            this.BtnSaveFrameCtl.TabIndex = 82;
            this.BtnSaveFrameCtl.Text = "保存";
            this.BtnSaveFrameCtl.UseVisualStyleBackColor = true;
            this.BtnSaveFrameCtl.Click += new System.EventHandler(this.BtnSaveFrameCtl_Click);
            // 
            // textBoxFrameEndFile
            // 
            this.textBoxFrameEndFile.Location = new System.Drawing.Point(9, 238);
            this.textBoxFrameEndFile.Name = "textBoxFrameEndFile";
            this.textBoxFrameEndFile.Size = new System.Drawing.Size(83, 21);
            this.textBoxFrameEndFile.TabIndex = 81;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(9, 215);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 80;
            this.label28.Text = "帧尾填充";
            // 
            // textBoxFrameHeadFile
            // 
            this.textBoxFrameHeadFile.Location = new System.Drawing.Point(9, 183);
            this.textBoxFrameHeadFile.Name = "textBoxFrameHeadFile";
            this.textBoxFrameHeadFile.Size = new System.Drawing.Size(83, 21);
            this.textBoxFrameHeadFile.TabIndex = 79;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(9, 158);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 78;
            this.label27.Text = "帧前填充";
            // 
            // textBoxFrameEnd
            // 
            this.textBoxFrameEnd.Location = new System.Drawing.Point(49, 126);
            this.textBoxFrameEnd.MaxLength = 2;
            this.textBoxFrameEnd.Name = "textBoxFrameEnd";
            this.textBoxFrameEnd.Size = new System.Drawing.Size(34, 21);
            this.textBoxFrameEnd.TabIndex = 77;
            // 
            // textBoxFrameHead
            // 
            this.textBoxFrameHead.Location = new System.Drawing.Point(49, 96);
            this.textBoxFrameHead.MaxLength = 2;
            this.textBoxFrameHead.Name = "textBoxFrameHead";
            this.textBoxFrameHead.Size = new System.Drawing.Size(34, 21);
            this.textBoxFrameHead.TabIndex = 76;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 130);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 75;
            this.label26.Text = "帧尾";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 100);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 74;
            this.label25.Text = "帧头";
            // 
            // radioButtonFrameLen2Byte
            // 
            this.radioButtonFrameLen2Byte.AutoSize = true;
            this.radioButtonFrameLen2Byte.Location = new System.Drawing.Point(44, 76);
            this.radioButtonFrameLen2Byte.Name = "radioButtonFrameLen2Byte";
            this.radioButtonFrameLen2Byte.Size = new System.Drawing.Size(29, 16);
            this.radioButtonFrameLen2Byte.TabIndex = 73;
            this.radioButtonFrameLen2Byte.Text = "2";
            this.radioButtonFrameLen2Byte.UseVisualStyleBackColor = true;
            this.radioButtonFrameLen2Byte.CheckedChanged += new System.EventHandler(this.radioButtonFrameLen2Byte_CheckedChanged);
            // 
            // radioButtonFrameLen1Byte
            // 
            this.radioButtonFrameLen1Byte.AutoSize = true;
            this.radioButtonFrameLen1Byte.Checked = true;
            this.radioButtonFrameLen1Byte.Location = new System.Drawing.Point(9, 76);
            this.radioButtonFrameLen1Byte.Name = "radioButtonFrameLen1Byte";
            this.radioButtonFrameLen1Byte.Size = new System.Drawing.Size(29, 16);
            this.radioButtonFrameLen1Byte.TabIndex = 72;
            this.radioButtonFrameLen1Byte.TabStop = true;
            this.radioButtonFrameLen1Byte.Text = "1";
            this.radioButtonFrameLen1Byte.UseVisualStyleBackColor = true;
            this.radioButtonFrameLen1Byte.CheckedChanged += new System.EventHandler(this.radioButtonFrameLen1Byte_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 50);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 71;
            this.label24.Text = "帧长字节数";
            // 
            // BtnOpenCfgFile
            // 
            this.BtnOpenCfgFile.Location = new System.Drawing.Point(689, 42);
            this.BtnOpenCfgFile.Name = "BtnOpenCfgFile";
            this.BtnOpenCfgFile.Size = new System.Drawing.Size(75, 23);
            this.BtnOpenCfgFile.TabIndex = 72;
            this.BtnOpenCfgFile.Text = "打开文件";
            this.BtnOpenCfgFile.UseVisualStyleBackColor = true;
            this.BtnOpenCfgFile.Click += new System.EventHandler(this.BtnOpenCfgFile_Click);
            // 
            // FormCmdLineMgr
            //             
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 419);
            this.Controls.Add(this.BtnOpenCfgFile);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.checkBoxPageAutoSend);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.textBoxPageName);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BtnSaveNowPage);
            this.Controls.Add(this.checkBoxAutoSave);
            this.Controls.Add(this.labelNowPageNum);
            this.Controls.Add(this.labelTotalPages);
            this.Controls.Add(this.BtnNewPage);
            this.Controls.Add(this.BtnLastPage);
            this.Controls.Add(this.BtnFirstPage);
            this.Controls.Add(this.BtnPrePage);
            this.Controls.Add(this.BtnNextPage);
            this.Controls.Add(this.BtnGetFilePath);
            this.Controls.Add(this.textBoxCmdFilePath);
            this.Controls.Add(this.textBoxCreateStdCmdlineFileName);
            this.Controls.Add(this.labelStdFileName);
            this.Controls.Add(this.BtnCreateStdCmdLineFile);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormCmdLineMgr";
            this.Text = "命令行管理器V1.1";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

        private Button BtnCreateStdCmdLineFile;
        private Label labelStdFileName;
        private TextBox textBoxCreateStdCmdlineFileName;
        private TextBox textBoxCmdFilePath;
        private Button BtnGetFilePath;
        private Button BtnNextPage;
        private Button BtnPrePage;
        private Button BtnFirstPage;
        private Button BtnLastPage;
        private Button BtnNewPage;
        private Label labelTotalPages;
        private Label labelNowPageNum;
        private CheckBox checkBoxAutoSave;
        private Button BtnSaveNowPage;
        private CheckBox checkBoxHexLine1;
        private TextBox textBoxNameLine1;
        private TextBox textBoxDataLine1;
        private Label label1;
        private GroupBox groupBox1;
        private Label label2;
        private Label label11;
        private TextBox textBoxDataLine10;
        private CheckBox checkBoxHexLine10;
        private TextBox textBoxNameLine10;
        private Label label10;
        private TextBox textBoxDataLine9;
        private CheckBox checkBoxHexLine9;
        private TextBox textBoxNameLine9;
        private Label label9;
        private TextBox textBoxDataLine8;
        private CheckBox checkBoxHexLine8;
        private TextBox textBoxNameLine8;
        private Label label8;
        private TextBox textBoxDataLine7;
        private CheckBox checkBoxHexLine7;
        private TextBox textBoxNameLine7;
        private Label label7;
        private TextBox textBoxDataLine6;
        private CheckBox checkBoxHexLine6;
        private TextBox textBoxNameLine6;
        private Label label6;
        private TextBox textBoxDataLine5;
        private CheckBox checkBoxHexLine5;
        private TextBox textBoxNameLine5;
        private Label label4;
        private TextBox textBoxDataLine4;
        private CheckBox checkBoxHexLine4;
        private TextBox textBoxNameLine4;
        private Label label3;
        private TextBox textBoxDataLine3;
        private CheckBox checkBoxHexLine3;
        private TextBox textBoxNameLine3;
        private Label label5;
        private TextBox textBoxDataLine2;
        private CheckBox checkBoxHexLine2;
        private TextBox textBoxNameLine2;
        private GroupBox groupBox2;
        private Label label12;
        private TextBox textBoxDataLine20;
        private CheckBox checkBoxHexLine20;
        private TextBox textBoxNameLine20;
        private Label label13;
        private TextBox textBoxDataLine19;
        private CheckBox checkBoxHexLine19;
        private TextBox textBoxNameLine19;
        private Label label14;
        private TextBox textBoxDataLine18;
        private CheckBox checkBoxHexLine18;
        private TextBox textBoxNameLine18;
        private Label label15;
        private TextBox textBoxDataLine17;
        private CheckBox checkBoxHexLine17;
        private TextBox textBoxNameLine17;
        private Label label16;
        private TextBox textBoxDataLine16;
        private CheckBox checkBoxHexLine16;
        private TextBox textBoxNameLine16;
        private Label label17;
        private TextBox textBoxDataLine15;
        private CheckBox checkBoxHexLine15;
        private TextBox textBoxNameLine15;
        private Label label18;
        private TextBox textBoxDataLine14;
        private CheckBox checkBoxHexLine14;
        private TextBox textBoxNameLine14;
        private Label label19;
        private TextBox textBoxDataLine13;
        private CheckBox checkBoxHexLine13;
        private TextBox textBoxNameLine13;
        private Label label20;
        private TextBox textBoxDataLine12;
        private CheckBox checkBoxHexLine12;
        private TextBox textBoxNameLine12;
        private Label label21;
        private Label label22;
        private TextBox textBoxDataLine11;
        private CheckBox checkBoxHexLine11;
        private TextBox textBoxNameLine11;
        private TextBox textBoxPageName;
        private Label label23;
        private CheckBox checkBoxPageAutoSend;
        private CheckBox checkBoxAllHex1_10;
        private CheckBox checkBoxAllHex11_20;
        private CheckBox checkBoxFrameUsed;
        private GroupBox groupBox3;
        private RadioButton radioButtonFrameLen2Byte;
        private RadioButton radioButtonFrameLen1Byte;
        private Label label24;
        private TextBox textBoxFrameEndFile;
        private Label label28;
        private TextBox textBoxFrameHeadFile;
        private Label label27;
        private TextBox textBoxFrameEnd;
        private TextBox textBoxFrameHead;
        private Label label26;
        private Label label25;
        private CheckBox checkBoxOnlyUseEndFill;
        private Button BtnSaveFrameCtl;
        private Button BtnOpenCfgFile;
        private CheckBox checkBoxCmdNameNotDefine1;
        private CheckBox checkBoxCmdNameNotDefine2;

        private UInt32 TotalPage;        
        private UInt32 PageNumberNow;
    }
}
