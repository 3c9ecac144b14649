using System;
using System.Windows.Forms;
namespace _4200Prototyper
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.btnSend1 = new System.Windows.Forms.Button();
            this.btnSend2 = new System.Windows.Forms.Button();
            this.btnSend3 = new System.Windows.Forms.Button();
            this.btnHold3 = new System.Windows.Forms.Button();
            this.btnSend4 = new System.Windows.Forms.Button();
            this.btnHold4 = new System.Windows.Forms.Button();
            this.btnHold5 = new System.Windows.Forms.Button();
            this.btnHold6 = new System.Windows.Forms.Button();
            this.btnHold7 = new System.Windows.Forms.Button();
            this.btnHold8 = new System.Windows.Forms.Button();
            this.btnHold9 = new System.Windows.Forms.Button();
            this.btnSend10 = new System.Windows.Forms.Button();
            this.btnSend6 = new System.Windows.Forms.Button();
            this.btnSend7 = new System.Windows.Forms.Button();
            this.btnSend8 = new System.Windows.Forms.Button();
            this.btnSend9 = new System.Windows.Forms.Button();
            this.btnHold1 = new System.Windows.Forms.Button();
            this.btnHold2 = new System.Windows.Forms.Button();
            this.btnSend5 = new System.Windows.Forms.Button();
            this.btnHold10 = new System.Windows.Forms.Button();
            this.btnSend11 = new System.Windows.Forms.Button();
            this.btnHold11 = new System.Windows.Forms.Button();
            this.btnSend12 = new System.Windows.Forms.Button();
            this.btnHold12 = new System.Windows.Forms.Button();
            this.btnSend13 = new System.Windows.Forms.Button();
            this.btnHold13 = new System.Windows.Forms.Button();
            this.btnSend14 = new System.Windows.Forms.Button();
            this.btnHold14 = new System.Windows.Forms.Button();
            this.btnSend15 = new System.Windows.Forms.Button();
            this.btnHold15 = new System.Windows.Forms.Button();
            this.btnSend16 = new System.Windows.Forms.Button();
            this.btnHold16 = new System.Windows.Forms.Button();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.txt2 = new System.Windows.Forms.TextBox();
            this.txt3 = new System.Windows.Forms.TextBox();
            this.txt4 = new System.Windows.Forms.TextBox();
            this.txt5 = new System.Windows.Forms.TextBox();
            this.txt6 = new System.Windows.Forms.TextBox();
            this.txt7 = new System.Windows.Forms.TextBox();
            this.txt8 = new System.Windows.Forms.TextBox();
            this.txt9 = new System.Windows.Forms.TextBox();
            this.txt10 = new System.Windows.Forms.TextBox();
            this.txt11 = new System.Windows.Forms.TextBox();
            this.txt12 = new System.Windows.Forms.TextBox();
            this.txt14 = new System.Windows.Forms.TextBox();
            this.txt16 = new System.Windows.Forms.TextBox();
            this.txt13 = new System.Windows.Forms.TextBox();
            this.txt15 = new System.Windows.Forms.TextBox();
            this.txtOutput = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInterval = new System.Windows.Forms.TextBox();
            this.btnUpdateInterval = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblLines = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnStartTimer = new System.Windows.Forms.Button();
            this.btnStopTimer = new System.Windows.Forms.Button();
            this.lblBaudRate = new System.Windows.Forms.Label();
            this.txtInput = new System.Windows.Forms.TextBox();
            this.lblInputLines = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt15b = new System.Windows.Forms.TextBox();
            this.txt13b = new System.Windows.Forms.TextBox();
            this.txt16b = new System.Windows.Forms.TextBox();
            this.txt14b = new System.Windows.Forms.TextBox();
            this.txt12b = new System.Windows.Forms.TextBox();
            this.txt11b = new System.Windows.Forms.TextBox();
            this.txt10b = new System.Windows.Forms.TextBox();
            this.txt9b = new System.Windows.Forms.TextBox();
            this.txt8b = new System.Windows.Forms.TextBox();
            this.txt7b = new System.Windows.Forms.TextBox();
            this.txt6b = new System.Windows.Forms.TextBox();
            this.txt5b = new System.Windows.Forms.TextBox();
            this.txt4b = new System.Windows.Forms.TextBox();
            this.txt3b = new System.Windows.Forms.TextBox();
            this.txt2b = new System.Windows.Forms.TextBox();
            this.txt1b = new System.Windows.Forms.TextBox();
            this.txt31b = new System.Windows.Forms.TextBox();
            this.txt29b = new System.Windows.Forms.TextBox();
            this.txt32b = new System.Windows.Forms.TextBox();
            this.txt30b = new System.Windows.Forms.TextBox();
            this.txt28b = new System.Windows.Forms.TextBox();
            this.txt27b = new System.Windows.Forms.TextBox();
            this.txt26b = new System.Windows.Forms.TextBox();
            this.txt25b = new System.Windows.Forms.TextBox();
            this.txt24b = new System.Windows.Forms.TextBox();
            this.txt23b = new System.Windows.Forms.TextBox();
            this.txt22b = new System.Windows.Forms.TextBox();
            this.txt21b = new System.Windows.Forms.TextBox();
            this.txt20b = new System.Windows.Forms.TextBox();
            this.txt19b = new System.Windows.Forms.TextBox();
            this.txt18b = new System.Windows.Forms.TextBox();
            this.txt17b = new System.Windows.Forms.TextBox();
            this.txt31 = new System.Windows.Forms.TextBox();
            this.txt29 = new System.Windows.Forms.TextBox();
            this.txt32 = new System.Windows.Forms.TextBox();
            this.txt30 = new System.Windows.Forms.TextBox();
            this.txt28 = new System.Windows.Forms.TextBox();
            this.txt27 = new System.Windows.Forms.TextBox();
            this.txt26 = new System.Windows.Forms.TextBox();
            this.txt25 = new System.Windows.Forms.TextBox();
            this.txt24 = new System.Windows.Forms.TextBox();
            this.txt23 = new System.Windows.Forms.TextBox();
            this.txt22 = new System.Windows.Forms.TextBox();
            this.txt21 = new System.Windows.Forms.TextBox();
            this.txt20 = new System.Windows.Forms.TextBox();
            this.txt19 = new System.Windows.Forms.TextBox();
            this.txt18 = new System.Windows.Forms.TextBox();
            this.txt17 = new System.Windows.Forms.TextBox();
            this.btnHold32 = new System.Windows.Forms.Button();
            this.btnSend32 = new System.Windows.Forms.Button();
            this.btnHold31 = new System.Windows.Forms.Button();
            this.btnSend31 = new System.Windows.Forms.Button();
            this.btnHold30 = new System.Windows.Forms.Button();
            this.btnSend30 = new System.Windows.Forms.Button();
            this.btnHold29 = new System.Windows.Forms.Button();
            this.btnSend29 = new System.Windows.Forms.Button();
            this.btnHold28 = new System.Windows.Forms.Button();
            this.btnSend28 = new System.Windows.Forms.Button();
            this.btnHold27 = new System.Windows.Forms.Button();
            this.btnSend27 = new System.Windows.Forms.Button();
            this.btnHold26 = new System.Windows.Forms.Button();
            this.btnSend21 = new System.Windows.Forms.Button();
            this.btnHold18 = new System.Windows.Forms.Button();
            this.btnHold17 = new System.Windows.Forms.Button();
            this.btnSend25 = new System.Windows.Forms.Button();
            this.btnSend24 = new System.Windows.Forms.Button();
            this.btnSend23 = new System.Windows.Forms.Button();
            this.btnSend22 = new System.Windows.Forms.Button();
            this.btnSend26 = new System.Windows.Forms.Button();
            this.btnHold25 = new System.Windows.Forms.Button();
            this.btnHold24 = new System.Windows.Forms.Button();
            this.btnHold23 = new System.Windows.Forms.Button();
            this.btnHold22 = new System.Windows.Forms.Button();
            this.btnHold21 = new System.Windows.Forms.Button();
            this.btnHold20 = new System.Windows.Forms.Button();
            this.btnSend20 = new System.Windows.Forms.Button();
            this.btnHold19 = new System.Windows.Forms.Button();
            this.btnSend19 = new System.Windows.Forms.Button();
            this.btnSend18 = new System.Windows.Forms.Button();
            this.btnSend17 = new System.Windows.Forms.Button();
            this.chkEnableHold = new System.Windows.Forms.CheckBox();
            this.txtDesc1 = new System.Windows.Forms.TextBox();
            this.txtDesc2 = new System.Windows.Forms.TextBox();
            this.txtDesc3 = new System.Windows.Forms.TextBox();
            this.txtDesc4 = new System.Windows.Forms.TextBox();
            this.txtDesc5 = new System.Windows.Forms.TextBox();
            this.txtDesc6 = new System.Windows.Forms.TextBox();
            this.txtDesc7 = new System.Windows.Forms.TextBox();
            this.txtDesc8 = new System.Windows.Forms.TextBox();
            this.txtDesc10 = new System.Windows.Forms.TextBox();
            this.txtDesc12 = new System.Windows.Forms.TextBox();
            this.txtDesc14 = new System.Windows.Forms.TextBox();
            this.txtDesc11 = new System.Windows.Forms.TextBox();
            this.txtDesc9 = new System.Windows.Forms.TextBox();
            this.txtDesc13 = new System.Windows.Forms.TextBox();
            this.txtDesc15 = new System.Windows.Forms.TextBox();
            this.txtDesc16 = new System.Windows.Forms.TextBox();
            this.txtDesc17 = new System.Windows.Forms.TextBox();
            this.txtDesc18 = new System.Windows.Forms.TextBox();
            this.txtDesc19 = new System.Windows.Forms.TextBox();
            this.txtDesc20 = new System.Windows.Forms.TextBox();
            this.txtDesc21 = new System.Windows.Forms.TextBox();
            this.txtDesc22 = new System.Windows.Forms.TextBox();
            this.txtDesc23 = new System.Windows.Forms.TextBox();
            this.txtDesc24 = new System.Windows.Forms.TextBox();
            this.txtDesc25 = new System.Windows.Forms.TextBox();
            this.txtDesc26 = new System.Windows.Forms.TextBox();
            this.txtDesc27 = new System.Windows.Forms.TextBox();
            this.txtDesc28 = new System.Windows.Forms.TextBox();
            this.txtDesc29 = new System.Windows.Forms.TextBox();
            this.txtDesc30 = new System.Windows.Forms.TextBox();
            this.txtDesc31 = new System.Windows.Forms.TextBox();
            this.txtDesc32 = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.chkAppend = new System.Windows.Forms.CheckBox();
            this.btnSaveInput = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSend1
            // 
            this.btnSend1.Location = new System.Drawing.Point(12, 12);
            this.btnSend1.Name = "btnSend1";
            this.btnSend1.Size = new System.Drawing.Size(75, 23);
            this.btnSend1.TabIndex = 119;
            this.btnSend1.Text = "Send";
            this.btnSend1.UseVisualStyleBackColor = true;
            this.btnSend1.Click += new System.EventHandler(this.btnSend1_Click);
            // 
            // btnSend2
            // 
            this.btnSend2.Location = new System.Drawing.Point(12, 41);
            this.btnSend2.Name = "btnSend2";
            this.btnSend2.Size = new System.Drawing.Size(75, 23);
            this.btnSend2.TabIndex = 121;
            this.btnSend2.Text = "Send";
            this.btnSend2.UseVisualStyleBackColor = true;
            this.btnSend2.Click += new System.EventHandler(this.btnSend2_Click);
            // 
            // btnSend3
            // 
            this.btnSend3.Location = new System.Drawing.Point(12, 70);
            this.btnSend3.Name = "btnSend3";
            this.btnSend3.Size = new System.Drawing.Size(75, 23);
            this.btnSend3.TabIndex = 123;
            this.btnSend3.Text = "Send";
            this.btnSend3.UseVisualStyleBackColor = true;
            this.btnSend3.Click += new System.EventHandler(this.btnSend3_Click);
            // 
            // btnHold3
            // 
            this.btnHold3.Location = new System.Drawing.Point(93, 70);
            this.btnHold3.Name = "btnHold3";
            this.btnHold3.Size = new System.Drawing.Size(75, 23);
            this.btnHold3.TabIndex = 124;
            this.btnHold3.Text = "Hold";
            this.btnHold3.UseVisualStyleBackColor = true;
            this.btnHold3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold3_MouseDown);
            this.btnHold3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold3_MouseUp);
            // 
            // btnSend4
            // 
            this.btnSend4.Location = new System.Drawing.Point(12, 99);
            this.btnSend4.Name = "btnSend4";
            this.btnSend4.Size = new System.Drawing.Size(75, 23);
            this.btnSend4.TabIndex = 125;
            this.btnSend4.Text = "Send";
            this.btnSend4.UseVisualStyleBackColor = true;
            this.btnSend4.Click += new System.EventHandler(this.btnSend4_Click);
            // 
            // btnHold4
            // 
            this.btnHold4.Location = new System.Drawing.Point(93, 99);
            this.btnHold4.Name = "btnHold4";
            this.btnHold4.Size = new System.Drawing.Size(75, 23);
            this.btnHold4.TabIndex = 126;
            this.btnHold4.Text = "Hold";
            this.btnHold4.UseVisualStyleBackColor = true;
            this.btnHold4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold4_MouseDown);
            this.btnHold4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold4_MouseUp);
            // 
            // btnHold5
            // 
            this.btnHold5.Location = new System.Drawing.Point(93, 128);
            this.btnHold5.Name = "btnHold5";
            this.btnHold5.Size = new System.Drawing.Size(75, 23);
            this.btnHold5.TabIndex = 128;
            this.btnHold5.Text = "Hold";
            this.btnHold5.UseVisualStyleBackColor = true;
            this.btnHold5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold5_MouseDown);
            this.btnHold5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold5_MouseUp);
            // 
            // btnHold6
            // 
            this.btnHold6.Location = new System.Drawing.Point(93, 157);
            this.btnHold6.Name = "btnHold6";
            this.btnHold6.Size = new System.Drawing.Size(75, 23);
            this.btnHold6.TabIndex = 130;
            this.btnHold6.Text = "Hold";
            this.btnHold6.UseVisualStyleBackColor = true;
            this.btnHold6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold6_MouseDown);
            this.btnHold6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold6_MouseUp);
            // 
            // btnHold7
            // 
            this.btnHold7.Location = new System.Drawing.Point(93, 186);
            this.btnHold7.Name = "btnHold7";
            this.btnHold7.Size = new System.Drawing.Size(75, 23);
            this.btnHold7.TabIndex = 132;
            this.btnHold7.Text = "Hold";
            this.btnHold7.UseVisualStyleBackColor = true;
            this.btnHold7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold7_MouseDown);
            this.btnHold7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold7_MouseUp);
            // 
            // btnHold8
            // 
            this.btnHold8.Location = new System.Drawing.Point(93, 215);
            this.btnHold8.Name = "btnHold8";
            this.btnHold8.Size = new System.Drawing.Size(75, 23);
            this.btnHold8.TabIndex = 134;
            this.btnHold8.Text = "Hold";
            this.btnHold8.UseVisualStyleBackColor = true;
            this.btnHold8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold8_MouseDown);
            this.btnHold8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold8_MouseUp);
            // 
            // btnHold9
            // 
            this.btnHold9.Location = new System.Drawing.Point(93, 244);
            this.btnHold9.Name = "btnHold9";
            this.btnHold9.Size = new System.Drawing.Size(75, 23);
            this.btnHold9.TabIndex = 136;
            this.btnHold9.Text = "Hold";
            this.btnHold9.UseVisualStyleBackColor = true;
            this.btnHold9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold9_MouseDown);
            this.btnHold9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold9_MouseUp);
            // 
            // btnSend10
            // 
            this.btnSend10.Location = new System.Drawing.Point(12, 273);
            this.btnSend10.Name = "btnSend10";
            this.btnSend10.Size = new System.Drawing.Size(75, 23);
            this.btnSend10.TabIndex = 137;
            this.btnSend10.Text = "Send";
            this.btnSend10.UseVisualStyleBackColor = true;
            this.btnSend10.Click += new System.EventHandler(this.btnSend10_Click);
            // 
            // btnSend6
            // 
            this.btnSend6.Location = new System.Drawing.Point(12, 157);
            this.btnSend6.Name = "btnSend6";
            this.btnSend6.Size = new System.Drawing.Size(75, 23);
            this.btnSend6.TabIndex = 129;
            this.btnSend6.Text = "Send";
            this.btnSend6.UseVisualStyleBackColor = true;
            this.btnSend6.Click += new System.EventHandler(this.btnSend6_Click);
            // 
            // btnSend7
            // 
            this.btnSend7.Location = new System.Drawing.Point(12, 186);
            this.btnSend7.Name = "btnSend7";
            this.btnSend7.Size = new System.Drawing.Size(75, 23);
            this.btnSend7.TabIndex = 131;
            this.btnSend7.Text = "Send";
            this.btnSend7.UseVisualStyleBackColor = true;
            this.btnSend7.Click += new System.EventHandler(this.btnSend7_Click);
            // 
            // btnSend8
            // 
            this.btnSend8.Location = new System.Drawing.Point(12, 215);
            this.btnSend8.Name = "btnSend8";
            this.btnSend8.Size = new System.Drawing.Size(75, 23);
            this.btnSend8.TabIndex = 133;
            this.btnSend8.Text = "Send";
            this.btnSend8.UseVisualStyleBackColor = true;
            this.btnSend8.Click += new System.EventHandler(this.btnSend8_Click);
            // 
            // btnSend9
            // 
            this.btnSend9.Location = new System.Drawing.Point(12, 244);
            this.btnSend9.Name = "btnSend9";
            this.btnSend9.Size = new System.Drawing.Size(75, 23);
            this.btnSend9.TabIndex = 135;
            this.btnSend9.Text = "Send";
            this.btnSend9.UseVisualStyleBackColor = true;
            this.btnSend9.Click += new System.EventHandler(this.btnSend9_Click);
            // 
            // btnHold1
            // 
            this.btnHold1.Location = new System.Drawing.Point(93, 12);
            this.btnHold1.Name = "btnHold1";
            this.btnHold1.Size = new System.Drawing.Size(75, 23);
            this.btnHold1.TabIndex = 120;
            this.btnHold1.Text = "Hold";
            this.btnHold1.UseVisualStyleBackColor = true;
            this.btnHold1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold1_MouseDown);
            this.btnHold1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold1_MouseUp);
            // 
            // btnHold2
            // 
            this.btnHold2.Location = new System.Drawing.Point(93, 41);
            this.btnHold2.Name = "btnHold2";
            this.btnHold2.Size = new System.Drawing.Size(75, 23);
            this.btnHold2.TabIndex = 122;
            this.btnHold2.Text = "Hold";
            this.btnHold2.UseVisualStyleBackColor = true;
            this.btnHold2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold2_MouseDown);
            this.btnHold2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold2_MouseUp);
            // 
            // btnSend5
            // 
            this.btnSend5.Location = new System.Drawing.Point(12, 128);
            this.btnSend5.Name = "btnSend5";
            this.btnSend5.Size = new System.Drawing.Size(75, 23);
            this.btnSend5.TabIndex = 127;
            this.btnSend5.Text = "Send";
            this.btnSend5.UseVisualStyleBackColor = true;
            this.btnSend5.Click += new System.EventHandler(this.btnSend5_Click);
            // 
            // btnHold10
            // 
            this.btnHold10.Location = new System.Drawing.Point(93, 273);
            this.btnHold10.Name = "btnHold10";
            this.btnHold10.Size = new System.Drawing.Size(75, 23);
            this.btnHold10.TabIndex = 138;
            this.btnHold10.Text = "Hold";
            this.btnHold10.UseVisualStyleBackColor = true;
            this.btnHold10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold10_MouseDown);
            this.btnHold10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold10_MouseUp);
            // 
            // btnSend11
            // 
            this.btnSend11.Location = new System.Drawing.Point(12, 302);
            this.btnSend11.Name = "btnSend11";
            this.btnSend11.Size = new System.Drawing.Size(75, 23);
            this.btnSend11.TabIndex = 139;
            this.btnSend11.Text = "Send";
            this.btnSend11.UseVisualStyleBackColor = true;
            this.btnSend11.Click += new System.EventHandler(this.btnSend11_Click);
            // 
            // btnHold11
            // 
            this.btnHold11.Location = new System.Drawing.Point(93, 302);
            this.btnHold11.Name = "btnHold11";
            this.btnHold11.Size = new System.Drawing.Size(75, 23);
            this.btnHold11.TabIndex = 140;
            this.btnHold11.Text = "Hold";
            this.btnHold11.UseVisualStyleBackColor = true;
            this.btnHold11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold11_MouseDown);
            this.btnHold11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold11_MouseUp);
            // 
            // btnSend12
            // 
            this.btnSend12.Location = new System.Drawing.Point(12, 331);
            this.btnSend12.Name = "btnSend12";
            this.btnSend12.Size = new System.Drawing.Size(75, 23);
            this.btnSend12.TabIndex = 141;
            this.btnSend12.Text = "Send";
            this.btnSend12.UseVisualStyleBackColor = true;
            this.btnSend12.Click += new System.EventHandler(this.btnSend12_Click);
            // 
            // btnHold12
            // 
            this.btnHold12.Location = new System.Drawing.Point(93, 331);
            this.btnHold12.Name = "btnHold12";
            this.btnHold12.Size = new System.Drawing.Size(75, 23);
            this.btnHold12.TabIndex = 142;
            this.btnHold12.Text = "Hold";
            this.btnHold12.UseVisualStyleBackColor = true;
            this.btnHold12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold12_MouseDown);
            this.btnHold12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold12_MouseUp);
            // 
            // btnSend13
            // 
            this.btnSend13.Location = new System.Drawing.Point(12, 360);
            this.btnSend13.Name = "btnSend13";
            this.btnSend13.Size = new System.Drawing.Size(75, 23);
            this.btnSend13.TabIndex = 143;
            this.btnSend13.Text = "Send";
            this.btnSend13.UseVisualStyleBackColor = true;
            this.btnSend13.Click += new System.EventHandler(this.btnSend13_Click);
            // 
            // btnHold13
            // 
            this.btnHold13.Location = new System.Drawing.Point(93, 360);
            this.btnHold13.Name = "btnHold13";
            this.btnHold13.Size = new System.Drawing.Size(75, 23);
            this.btnHold13.TabIndex = 144;
            this.btnHold13.Text = "Hold";
            this.btnHold13.UseVisualStyleBackColor = true;
            this.btnHold13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold13_MouseDown);
            this.btnHold13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold13_MouseUp);
            // 
            // btnSend14
            // 
            this.btnSend14.Location = new System.Drawing.Point(12, 389);
            this.btnSend14.Name = "btnSend14";
            this.btnSend14.Size = new System.Drawing.Size(75, 23);
            this.btnSend14.TabIndex = 145;
            this.btnSend14.Text = "Send";
            this.btnSend14.UseVisualStyleBackColor = true;
            this.btnSend14.Click += new System.EventHandler(this.btnSend14_Click);
            // 
            // btnHold14
            // 
            this.btnHold14.Location = new System.Drawing.Point(93, 389);
            this.btnHold14.Name = "btnHold14";
            this.btnHold14.Size = new System.Drawing.Size(75, 23);
            this.btnHold14.TabIndex = 146;
            this.btnHold14.Text = "Hold";
            this.btnHold14.UseVisualStyleBackColor = true;
            this.btnHold14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold14_MouseDown);
            this.btnHold14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold14_MouseUp);
            // 
            // btnSend15
            // 
            this.btnSend15.Location = new System.Drawing.Point(12, 418);
            this.btnSend15.Name = "btnSend15";
            this.btnSend15.Size = new System.Drawing.Size(75, 23);
            this.btnSend15.TabIndex = 147;
            this.btnSend15.Text = "Send";
            this.btnSend15.UseVisualStyleBackColor = true;
            this.btnSend15.Click += new System.EventHandler(this.btnSend15_Click);
            // 
            // btnHold15
            // 
            this.btnHold15.Location = new System.Drawing.Point(93, 418);
            this.btnHold15.Name = "btnHold15";
            this.btnHold15.Size = new System.Drawing.Size(75, 23);
            this.btnHold15.TabIndex = 148;
            this.btnHold15.Text = "Hold";
            this.btnHold15.UseVisualStyleBackColor = true;
            this.btnHold15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold15_MouseDown);
            this.btnHold15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold15_MouseUp);
            // 
            // btnSend16
            // 
            this.btnSend16.Location = new System.Drawing.Point(12, 447);
            this.btnSend16.Name = "btnSend16";
            this.btnSend16.Size = new System.Drawing.Size(75, 23);
            this.btnSend16.TabIndex = 149;
            this.btnSend16.Text = "Send";
            this.btnSend16.UseVisualStyleBackColor = true;
            this.btnSend16.Click += new System.EventHandler(this.btnSend16_Click);
            // 
            // btnHold16
            // 
            this.btnHold16.Location = new System.Drawing.Point(93, 447);
            this.btnHold16.Name = "btnHold16";
            this.btnHold16.Size = new System.Drawing.Size(75, 23);
            this.btnHold16.TabIndex = 150;
            this.btnHold16.Text = "Hold";
            this.btnHold16.UseVisualStyleBackColor = true;
            this.btnHold16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold16_MouseDown);
            this.btnHold16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold16_MouseUp);
            // 
            // txt1
            // 
            this.txt1.Location = new System.Drawing.Point(174, 13);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(57, 20);
            this.txt1.TabIndex = 0;
            this.txt1.Text = "1";
            // 
            // txt2
            // 
            this.txt2.Location = new System.Drawing.Point(174, 42);
            this.txt2.Name = "txt2";
            this.txt2.Size = new System.Drawing.Size(57, 20);
            this.txt2.TabIndex = 3;
            this.txt2.Text = "2";
            // 
            // txt3
            // 
            this.txt3.Location = new System.Drawing.Point(174, 71);
            this.txt3.Name = "txt3";
            this.txt3.Size = new System.Drawing.Size(57, 20);
            this.txt3.TabIndex = 6;
            this.txt3.Text = "3";
            // 
            // txt4
            // 
            this.txt4.Location = new System.Drawing.Point(174, 100);
            this.txt4.Name = "txt4";
            this.txt4.Size = new System.Drawing.Size(57, 20);
            this.txt4.TabIndex = 9;
            this.txt4.Text = "4";
            // 
            // txt5
            // 
            this.txt5.Location = new System.Drawing.Point(174, 129);
            this.txt5.Name = "txt5";
            this.txt5.Size = new System.Drawing.Size(57, 20);
            this.txt5.TabIndex = 12;
            this.txt5.Text = "5";
            // 
            // txt6
            // 
            this.txt6.Location = new System.Drawing.Point(174, 158);
            this.txt6.Name = "txt6";
            this.txt6.Size = new System.Drawing.Size(57, 20);
            this.txt6.TabIndex = 15;
            this.txt6.Text = "6";
            // 
            // txt7
            // 
            this.txt7.Location = new System.Drawing.Point(174, 187);
            this.txt7.Name = "txt7";
            this.txt7.Size = new System.Drawing.Size(57, 20);
            this.txt7.TabIndex = 18;
            this.txt7.Text = "7";
            // 
            // txt8
            // 
            this.txt8.Location = new System.Drawing.Point(174, 215);
            this.txt8.Name = "txt8";
            this.txt8.Size = new System.Drawing.Size(57, 20);
            this.txt8.TabIndex = 21;
            this.txt8.Text = "8";
            // 
            // txt9
            // 
            this.txt9.Location = new System.Drawing.Point(174, 245);
            this.txt9.Name = "txt9";
            this.txt9.Size = new System.Drawing.Size(57, 20);
            this.txt9.TabIndex = 24;
            this.txt9.Text = "9";
            // 
            // txt10
            // 
            this.txt10.Location = new System.Drawing.Point(174, 274);
            this.txt10.Name = "txt10";
            this.txt10.Size = new System.Drawing.Size(57, 20);
            this.txt10.TabIndex = 27;
            this.txt10.Text = "10";
            // 
            // txt11
            // 
            this.txt11.Location = new System.Drawing.Point(174, 303);
            this.txt11.Name = "txt11";
            this.txt11.Size = new System.Drawing.Size(57, 20);
            this.txt11.TabIndex = 30;
            this.txt11.Text = "11";
            // 
            // txt12
            // 
            this.txt12.Location = new System.Drawing.Point(174, 332);
            this.txt12.Name = "txt12";
            this.txt12.Size = new System.Drawing.Size(57, 20);
            this.txt12.TabIndex = 33;
            this.txt12.Text = "12";
            // 
            // txt14
            // 
            this.txt14.Location = new System.Drawing.Point(174, 390);
            this.txt14.Name = "txt14";
            this.txt14.Size = new System.Drawing.Size(57, 20);
            this.txt14.TabIndex = 39;
            this.txt14.Text = "14";
            // 
            // txt16
            // 
            this.txt16.Location = new System.Drawing.Point(174, 448);
            this.txt16.Name = "txt16";
            this.txt16.Size = new System.Drawing.Size(57, 20);
            this.txt16.TabIndex = 45;
            this.txt16.Text = "16";
            // 
            // txt13
            // 
            this.txt13.Location = new System.Drawing.Point(174, 361);
            this.txt13.Name = "txt13";
            this.txt13.Size = new System.Drawing.Size(57, 20);
            this.txt13.TabIndex = 36;
            this.txt13.Text = "13";
            // 
            // txt15
            // 
            this.txt15.Location = new System.Drawing.Point(174, 419);
            this.txt15.Name = "txt15";
            this.txt15.Size = new System.Drawing.Size(57, 20);
            this.txt15.TabIndex = 42;
            this.txt15.Text = "15";
            // 
            // txtOutput
            // 
            this.txtOutput.Location = new System.Drawing.Point(790, 27);
            this.txtOutput.Multiline = true;
            this.txtOutput.Name = "txtOutput";
            this.txtOutput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtOutput.Size = new System.Drawing.Size(155, 309);
            this.txtOutput.TabIndex = 102;
            this.txtOutput.TextChanged += new System.EventHandler(this.txtOutput_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(788, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(81, 13);
            this.label1.TabIndex = 96;
            this.label1.Text = "Serial Output";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(787, 402);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(213, 13);
            this.label2.TabIndex = 113;
            this.label2.Text = "Interval to Send Hold Serial Commands (ms)";
            // 
            // txtInterval
            // 
            this.txtInterval.Location = new System.Drawing.Point(790, 423);
            this.txtInterval.Name = "txtInterval";
            this.txtInterval.Size = new System.Drawing.Size(100, 20);
            this.txtInterval.TabIndex = 114;
            this.txtInterval.Text = "100";
            // 
            // btnUpdateInterval
            // 
            this.btnUpdateInterval.Location = new System.Drawing.Point(895, 421);
            this.btnUpdateInterval.Name = "btnUpdateInterval";
            this.btnUpdateInterval.Size = new System.Drawing.Size(76, 23);
            this.btnUpdateInterval.TabIndex = 115;
            this.btnUpdateInterval.Text = "Update";
            this.btnUpdateInterval.UseVisualStyleBackColor = true;
            this.btnUpdateInterval.Click += new System.EventHandler(this.btnUpdateInterval_Click);
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(791, 342);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(82, 23);
            this.btnConnect.TabIndex = 104;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.Enabled = false;
            this.btnDisconnect.Location = new System.Drawing.Point(879, 342);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(85, 23);
            this.btnDisconnect.TabIndex = 105;
            this.btnDisconnect.Text = "Disconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(789, 378);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 107;
            this.label3.Text = "COM Port:";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(851, 375);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(58, 20);
            this.txtPort.TabIndex = 109;
            this.txtPort.Text = "COM4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(870, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 13);
            this.label4.TabIndex = 97;
            this.label4.Text = "Lines:";
            // 
            // lblLines
            // 
            this.lblLines.AutoSize = true;
            this.lblLines.Location = new System.Drawing.Point(905, 9);
            this.lblLines.Name = "lblLines";
            this.lblLines.Size = new System.Drawing.Size(13, 13);
            this.lblLines.TabIndex = 98;
            this.lblLines.Text = "0";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(970, 342);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(85, 23);
            this.btnClear.TabIndex = 106;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnStartTimer
            // 
            this.btnStartTimer.Enabled = false;
            this.btnStartTimer.Location = new System.Drawing.Point(1058, 420);
            this.btnStartTimer.Name = "btnStartTimer";
            this.btnStartTimer.Size = new System.Drawing.Size(77, 23);
            this.btnStartTimer.TabIndex = 117;
            this.btnStartTimer.Text = "Start Timer";
            this.btnStartTimer.UseVisualStyleBackColor = true;
            this.btnStartTimer.Click += new System.EventHandler(this.btnStartTimer_Click);
            // 
            // btnStopTimer
            // 
            this.btnStopTimer.Location = new System.Drawing.Point(977, 420);
            this.btnStopTimer.Name = "btnStopTimer";
            this.btnStopTimer.Size = new System.Drawing.Size(75, 23);
            this.btnStopTimer.TabIndex = 116;
            this.btnStopTimer.Text = "Stop Timer";
            this.btnStopTimer.UseVisualStyleBackColor = true;
            this.btnStopTimer.Click += new System.EventHandler(this.btnStopTimer_Click);
            // 
            // lblBaudRate
            // 
            this.lblBaudRate.AutoSize = true;
            this.lblBaudRate.Location = new System.Drawing.Point(919, 378);
            this.lblBaudRate.Name = "lblBaudRate";
            this.lblBaudRate.Size = new System.Drawing.Size(100, 13);
            this.lblBaudRate.TabIndex = 110;
            this.lblBaudRate.Text = "Baud Rate: 115200";
            // 
            // txtInput
            // 
            this.txtInput.Location = new System.Drawing.Point(951, 27);
            this.txtInput.Multiline = true;
            this.txtInput.Name = "txtInput";
            this.txtInput.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInput.Size = new System.Drawing.Size(288, 309);
            this.txtInput.TabIndex = 103;
            this.txtInput.TextChanged += new System.EventHandler(this.txtInput_TextChanged);
            // 
            // lblInputLines
            // 
            this.lblInputLines.AutoSize = true;
            this.lblInputLines.Location = new System.Drawing.Point(1075, 9);
            this.lblInputLines.Name = "lblInputLines";
            this.lblInputLines.Size = new System.Drawing.Size(13, 13);
            this.lblInputLines.TabIndex = 101;
            this.lblInputLines.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1040, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 100;
            this.label7.Text = "Lines:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(954, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 13);
            this.label8.TabIndex = 99;
            this.label8.Text = "From Arduino";
            // 
            // txt15b
            // 
            this.txt15b.Location = new System.Drawing.Point(237, 419);
            this.txt15b.Name = "txt15b";
            this.txt15b.Size = new System.Drawing.Size(57, 20);
            this.txt15b.TabIndex = 43;
            // 
            // txt13b
            // 
            this.txt13b.Location = new System.Drawing.Point(237, 361);
            this.txt13b.Name = "txt13b";
            this.txt13b.Size = new System.Drawing.Size(57, 20);
            this.txt13b.TabIndex = 37;
            // 
            // txt16b
            // 
            this.txt16b.Location = new System.Drawing.Point(237, 448);
            this.txt16b.Name = "txt16b";
            this.txt16b.Size = new System.Drawing.Size(57, 20);
            this.txt16b.TabIndex = 46;
            // 
            // txt14b
            // 
            this.txt14b.Location = new System.Drawing.Point(237, 390);
            this.txt14b.Name = "txt14b";
            this.txt14b.Size = new System.Drawing.Size(57, 20);
            this.txt14b.TabIndex = 40;
            // 
            // txt12b
            // 
            this.txt12b.Location = new System.Drawing.Point(237, 332);
            this.txt12b.Name = "txt12b";
            this.txt12b.Size = new System.Drawing.Size(57, 20);
            this.txt12b.TabIndex = 34;
            // 
            // txt11b
            // 
            this.txt11b.Location = new System.Drawing.Point(237, 303);
            this.txt11b.Name = "txt11b";
            this.txt11b.Size = new System.Drawing.Size(57, 20);
            this.txt11b.TabIndex = 31;
            // 
            // txt10b
            // 
            this.txt10b.Location = new System.Drawing.Point(237, 274);
            this.txt10b.Name = "txt10b";
            this.txt10b.Size = new System.Drawing.Size(57, 20);
            this.txt10b.TabIndex = 28;
            // 
            // txt9b
            // 
            this.txt9b.Location = new System.Drawing.Point(237, 245);
            this.txt9b.Name = "txt9b";
            this.txt9b.Size = new System.Drawing.Size(57, 20);
            this.txt9b.TabIndex = 25;
            // 
            // txt8b
            // 
            this.txt8b.Location = new System.Drawing.Point(237, 215);
            this.txt8b.Name = "txt8b";
            this.txt8b.Size = new System.Drawing.Size(57, 20);
            this.txt8b.TabIndex = 22;
            // 
            // txt7b
            // 
            this.txt7b.Location = new System.Drawing.Point(237, 187);
            this.txt7b.Name = "txt7b";
            this.txt7b.Size = new System.Drawing.Size(57, 20);
            this.txt7b.TabIndex = 19;
            // 
            // txt6b
            // 
            this.txt6b.Location = new System.Drawing.Point(237, 158);
            this.txt6b.Name = "txt6b";
            this.txt6b.Size = new System.Drawing.Size(57, 20);
            this.txt6b.TabIndex = 16;
            // 
            // txt5b
            // 
            this.txt5b.Location = new System.Drawing.Point(237, 129);
            this.txt5b.Name = "txt5b";
            this.txt5b.Size = new System.Drawing.Size(57, 20);
            this.txt5b.TabIndex = 13;
            // 
            // txt4b
            // 
            this.txt4b.Location = new System.Drawing.Point(237, 100);
            this.txt4b.Name = "txt4b";
            this.txt4b.Size = new System.Drawing.Size(57, 20);
            this.txt4b.TabIndex = 10;
            // 
            // txt3b
            // 
            this.txt3b.Location = new System.Drawing.Point(237, 71);
            this.txt3b.Name = "txt3b";
            this.txt3b.Size = new System.Drawing.Size(57, 20);
            this.txt3b.TabIndex = 7;
            // 
            // txt2b
            // 
            this.txt2b.Location = new System.Drawing.Point(237, 42);
            this.txt2b.Name = "txt2b";
            this.txt2b.Size = new System.Drawing.Size(57, 20);
            this.txt2b.TabIndex = 4;
            // 
            // txt1b
            // 
            this.txt1b.Location = new System.Drawing.Point(237, 13);
            this.txt1b.Name = "txt1b";
            this.txt1b.Size = new System.Drawing.Size(57, 20);
            this.txt1b.TabIndex = 1;
            // 
            // txt31b
            // 
            this.txt31b.Location = new System.Drawing.Point(625, 419);
            this.txt31b.Name = "txt31b";
            this.txt31b.Size = new System.Drawing.Size(57, 20);
            this.txt31b.TabIndex = 91;
            // 
            // txt29b
            // 
            this.txt29b.Location = new System.Drawing.Point(625, 361);
            this.txt29b.Name = "txt29b";
            this.txt29b.Size = new System.Drawing.Size(57, 20);
            this.txt29b.TabIndex = 85;
            // 
            // txt32b
            // 
            this.txt32b.Location = new System.Drawing.Point(625, 448);
            this.txt32b.Name = "txt32b";
            this.txt32b.Size = new System.Drawing.Size(57, 20);
            this.txt32b.TabIndex = 94;
            // 
            // txt30b
            // 
            this.txt30b.Location = new System.Drawing.Point(625, 390);
            this.txt30b.Name = "txt30b";
            this.txt30b.Size = new System.Drawing.Size(57, 20);
            this.txt30b.TabIndex = 88;
            // 
            // txt28b
            // 
            this.txt28b.Location = new System.Drawing.Point(625, 332);
            this.txt28b.Name = "txt28b";
            this.txt28b.Size = new System.Drawing.Size(57, 20);
            this.txt28b.TabIndex = 82;
            // 
            // txt27b
            // 
            this.txt27b.Location = new System.Drawing.Point(625, 303);
            this.txt27b.Name = "txt27b";
            this.txt27b.Size = new System.Drawing.Size(57, 20);
            this.txt27b.TabIndex = 79;
            // 
            // txt26b
            // 
            this.txt26b.Location = new System.Drawing.Point(625, 274);
            this.txt26b.Name = "txt26b";
            this.txt26b.Size = new System.Drawing.Size(57, 20);
            this.txt26b.TabIndex = 76;
            // 
            // txt25b
            // 
            this.txt25b.Location = new System.Drawing.Point(625, 245);
            this.txt25b.Name = "txt25b";
            this.txt25b.Size = new System.Drawing.Size(57, 20);
            this.txt25b.TabIndex = 73;
            // 
            // txt24b
            // 
            this.txt24b.Location = new System.Drawing.Point(625, 215);
            this.txt24b.Name = "txt24b";
            this.txt24b.Size = new System.Drawing.Size(57, 20);
            this.txt24b.TabIndex = 70;
            // 
            // txt23b
            // 
            this.txt23b.Location = new System.Drawing.Point(625, 187);
            this.txt23b.Name = "txt23b";
            this.txt23b.Size = new System.Drawing.Size(57, 20);
            this.txt23b.TabIndex = 67;
            // 
            // txt22b
            // 
            this.txt22b.Location = new System.Drawing.Point(625, 158);
            this.txt22b.Name = "txt22b";
            this.txt22b.Size = new System.Drawing.Size(57, 20);
            this.txt22b.TabIndex = 64;
            // 
            // txt21b
            // 
            this.txt21b.Location = new System.Drawing.Point(625, 129);
            this.txt21b.Name = "txt21b";
            this.txt21b.Size = new System.Drawing.Size(57, 20);
            this.txt21b.TabIndex = 61;
            // 
            // txt20b
            // 
            this.txt20b.Location = new System.Drawing.Point(625, 100);
            this.txt20b.Name = "txt20b";
            this.txt20b.Size = new System.Drawing.Size(57, 20);
            this.txt20b.TabIndex = 58;
            // 
            // txt19b
            // 
            this.txt19b.Location = new System.Drawing.Point(625, 71);
            this.txt19b.Name = "txt19b";
            this.txt19b.Size = new System.Drawing.Size(57, 20);
            this.txt19b.TabIndex = 55;
            // 
            // txt18b
            // 
            this.txt18b.Location = new System.Drawing.Point(625, 42);
            this.txt18b.Name = "txt18b";
            this.txt18b.Size = new System.Drawing.Size(57, 20);
            this.txt18b.TabIndex = 52;
            // 
            // txt17b
            // 
            this.txt17b.Location = new System.Drawing.Point(625, 13);
            this.txt17b.Name = "txt17b";
            this.txt17b.Size = new System.Drawing.Size(57, 20);
            this.txt17b.TabIndex = 49;
            // 
            // txt31
            // 
            this.txt31.Location = new System.Drawing.Point(562, 419);
            this.txt31.Name = "txt31";
            this.txt31.Size = new System.Drawing.Size(57, 20);
            this.txt31.TabIndex = 90;
            // 
            // txt29
            // 
            this.txt29.Location = new System.Drawing.Point(562, 361);
            this.txt29.Name = "txt29";
            this.txt29.Size = new System.Drawing.Size(57, 20);
            this.txt29.TabIndex = 84;
            // 
            // txt32
            // 
            this.txt32.Location = new System.Drawing.Point(562, 448);
            this.txt32.Name = "txt32";
            this.txt32.Size = new System.Drawing.Size(57, 20);
            this.txt32.TabIndex = 93;
            // 
            // txt30
            // 
            this.txt30.Location = new System.Drawing.Point(562, 390);
            this.txt30.Name = "txt30";
            this.txt30.Size = new System.Drawing.Size(57, 20);
            this.txt30.TabIndex = 87;
            // 
            // txt28
            // 
            this.txt28.Location = new System.Drawing.Point(562, 332);
            this.txt28.Name = "txt28";
            this.txt28.Size = new System.Drawing.Size(57, 20);
            this.txt28.TabIndex = 81;
            // 
            // txt27
            // 
            this.txt27.Location = new System.Drawing.Point(562, 303);
            this.txt27.Name = "txt27";
            this.txt27.Size = new System.Drawing.Size(57, 20);
            this.txt27.TabIndex = 78;
            // 
            // txt26
            // 
            this.txt26.Location = new System.Drawing.Point(562, 274);
            this.txt26.Name = "txt26";
            this.txt26.Size = new System.Drawing.Size(57, 20);
            this.txt26.TabIndex = 75;
            // 
            // txt25
            // 
            this.txt25.Location = new System.Drawing.Point(562, 245);
            this.txt25.Name = "txt25";
            this.txt25.Size = new System.Drawing.Size(57, 20);
            this.txt25.TabIndex = 72;
            // 
            // txt24
            // 
            this.txt24.Location = new System.Drawing.Point(562, 215);
            this.txt24.Name = "txt24";
            this.txt24.Size = new System.Drawing.Size(57, 20);
            this.txt24.TabIndex = 69;
            // 
            // txt23
            // 
            this.txt23.Location = new System.Drawing.Point(562, 187);
            this.txt23.Name = "txt23";
            this.txt23.Size = new System.Drawing.Size(57, 20);
            this.txt23.TabIndex = 66;
            // 
            // txt22
            // 
            this.txt22.Location = new System.Drawing.Point(562, 158);
            this.txt22.Name = "txt22";
            this.txt22.Size = new System.Drawing.Size(57, 20);
            this.txt22.TabIndex = 63;
            // 
            // txt21
            // 
            this.txt21.Location = new System.Drawing.Point(562, 129);
            this.txt21.Name = "txt21";
            this.txt21.Size = new System.Drawing.Size(57, 20);
            this.txt21.TabIndex = 60;
            // 
            // txt20
            // 
            this.txt20.Location = new System.Drawing.Point(562, 100);
            this.txt20.Name = "txt20";
            this.txt20.Size = new System.Drawing.Size(57, 20);
            this.txt20.TabIndex = 57;
            // 
            // txt19
            // 
            this.txt19.Location = new System.Drawing.Point(562, 71);
            this.txt19.Name = "txt19";
            this.txt19.Size = new System.Drawing.Size(57, 20);
            this.txt19.TabIndex = 54;
            // 
            // txt18
            // 
            this.txt18.Location = new System.Drawing.Point(562, 42);
            this.txt18.Name = "txt18";
            this.txt18.Size = new System.Drawing.Size(57, 20);
            this.txt18.TabIndex = 51;
            // 
            // txt17
            // 
            this.txt17.Location = new System.Drawing.Point(562, 13);
            this.txt17.Name = "txt17";
            this.txt17.Size = new System.Drawing.Size(57, 20);
            this.txt17.TabIndex = 48;
            // 
            // btnHold32
            // 
            this.btnHold32.Location = new System.Drawing.Point(481, 446);
            this.btnHold32.Name = "btnHold32";
            this.btnHold32.Size = new System.Drawing.Size(75, 23);
            this.btnHold32.TabIndex = 0;
            this.btnHold32.Text = "Hold";
            this.btnHold32.UseVisualStyleBackColor = true;
            this.btnHold32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold32_MouseDown);
            this.btnHold32.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold32_MouseUp);
            // 
            // btnSend32
            // 
            this.btnSend32.Location = new System.Drawing.Point(400, 446);
            this.btnSend32.Name = "btnSend32";
            this.btnSend32.Size = new System.Drawing.Size(75, 23);
            this.btnSend32.TabIndex = 181;
            this.btnSend32.Text = "Send";
            this.btnSend32.UseVisualStyleBackColor = true;
            this.btnSend32.Click += new System.EventHandler(this.btnSend32_Click);
            // 
            // btnHold31
            // 
            this.btnHold31.Location = new System.Drawing.Point(481, 417);
            this.btnHold31.Name = "btnHold31";
            this.btnHold31.Size = new System.Drawing.Size(75, 23);
            this.btnHold31.TabIndex = 180;
            this.btnHold31.Text = "Hold";
            this.btnHold31.UseVisualStyleBackColor = true;
            this.btnHold31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold31_MouseDown);
            this.btnHold31.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold31_MouseUp);
            // 
            // btnSend31
            // 
            this.btnSend31.Location = new System.Drawing.Point(400, 417);
            this.btnSend31.Name = "btnSend31";
            this.btnSend31.Size = new System.Drawing.Size(75, 23);
            this.btnSend31.TabIndex = 179;
            this.btnSend31.Text = "Send";
            this.btnSend31.UseVisualStyleBackColor = true;
            this.btnSend31.Click += new System.EventHandler(this.btnSend31_Click);
            // 
            // btnHold30
            // 
            this.btnHold30.Location = new System.Drawing.Point(481, 388);
            this.btnHold30.Name = "btnHold30";
            this.btnHold30.Size = new System.Drawing.Size(75, 23);
            this.btnHold30.TabIndex = 178;
            this.btnHold30.Text = "Hold";
            this.btnHold30.UseVisualStyleBackColor = true;
            this.btnHold30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold30_MouseDown);
            this.btnHold30.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold30_MouseUp);
            // 
            // btnSend30
            // 
            this.btnSend30.Location = new System.Drawing.Point(400, 388);
            this.btnSend30.Name = "btnSend30";
            this.btnSend30.Size = new System.Drawing.Size(75, 23);
            this.btnSend30.TabIndex = 177;
            this.btnSend30.Text = "Send";
            this.btnSend30.UseVisualStyleBackColor = true;
            this.btnSend30.Click += new System.EventHandler(this.btnSend30_Click);
            // 
            // btnHold29
            // 
            this.btnHold29.Location = new System.Drawing.Point(481, 359);
            this.btnHold29.Name = "btnHold29";
            this.btnHold29.Size = new System.Drawing.Size(75, 23);
            this.btnHold29.TabIndex = 176;
            this.btnHold29.Text = "Hold";
            this.btnHold29.UseVisualStyleBackColor = true;
            this.btnHold29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold29_MouseDown);
            this.btnHold29.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold29_MouseUp);
            // 
            // btnSend29
            // 
            this.btnSend29.Location = new System.Drawing.Point(400, 359);
            this.btnSend29.Name = "btnSend29";
            this.btnSend29.Size = new System.Drawing.Size(75, 23);
            this.btnSend29.TabIndex = 175;
            this.btnSend29.Text = "Send";
            this.btnSend29.UseVisualStyleBackColor = true;
            this.btnSend29.Click += new System.EventHandler(this.btnSend29_Click);
            // 
            // btnHold28
            // 
            this.btnHold28.Location = new System.Drawing.Point(481, 330);
            this.btnHold28.Name = "btnHold28";
            this.btnHold28.Size = new System.Drawing.Size(75, 23);
            this.btnHold28.TabIndex = 174;
            this.btnHold28.Text = "Hold";
            this.btnHold28.UseVisualStyleBackColor = true;
            this.btnHold28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold28_MouseDown);
            this.btnHold28.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold28_MouseUp);
            // 
            // btnSend28
            // 
            this.btnSend28.Location = new System.Drawing.Point(400, 330);
            this.btnSend28.Name = "btnSend28";
            this.btnSend28.Size = new System.Drawing.Size(75, 23);
            this.btnSend28.TabIndex = 173;
            this.btnSend28.Text = "Send";
            this.btnSend28.UseVisualStyleBackColor = true;
            this.btnSend28.Click += new System.EventHandler(this.btnSend28_Click);
            // 
            // btnHold27
            // 
            this.btnHold27.Location = new System.Drawing.Point(481, 301);
            this.btnHold27.Name = "btnHold27";
            this.btnHold27.Size = new System.Drawing.Size(75, 23);
            this.btnHold27.TabIndex = 172;
            this.btnHold27.Text = "Hold";
            this.btnHold27.UseVisualStyleBackColor = true;
            this.btnHold27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold27_MouseDown);
            this.btnHold27.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold27_MouseUp);
            // 
            // btnSend27
            // 
            this.btnSend27.Location = new System.Drawing.Point(400, 301);
            this.btnSend27.Name = "btnSend27";
            this.btnSend27.Size = new System.Drawing.Size(75, 23);
            this.btnSend27.TabIndex = 171;
            this.btnSend27.Text = "Send";
            this.btnSend27.UseVisualStyleBackColor = true;
            this.btnSend27.Click += new System.EventHandler(this.btnSend27_Click);
            // 
            // btnHold26
            // 
            this.btnHold26.Location = new System.Drawing.Point(481, 272);
            this.btnHold26.Name = "btnHold26";
            this.btnHold26.Size = new System.Drawing.Size(75, 23);
            this.btnHold26.TabIndex = 170;
            this.btnHold26.Text = "Hold";
            this.btnHold26.UseVisualStyleBackColor = true;
            this.btnHold26.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold26_MouseDown);
            this.btnHold26.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold26_MouseUp);
            // 
            // btnSend21
            // 
            this.btnSend21.Location = new System.Drawing.Point(400, 127);
            this.btnSend21.Name = "btnSend21";
            this.btnSend21.Size = new System.Drawing.Size(75, 23);
            this.btnSend21.TabIndex = 159;
            this.btnSend21.Text = "Send";
            this.btnSend21.UseVisualStyleBackColor = true;
            this.btnSend21.Click += new System.EventHandler(this.btnSend21_Click);
            // 
            // btnHold18
            // 
            this.btnHold18.Location = new System.Drawing.Point(481, 40);
            this.btnHold18.Name = "btnHold18";
            this.btnHold18.Size = new System.Drawing.Size(75, 23);
            this.btnHold18.TabIndex = 154;
            this.btnHold18.Text = "Hold";
            this.btnHold18.UseVisualStyleBackColor = true;
            this.btnHold18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold18_MouseDown);
            this.btnHold18.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold18_MouseUp);
            // 
            // btnHold17
            // 
            this.btnHold17.Location = new System.Drawing.Point(481, 11);
            this.btnHold17.Name = "btnHold17";
            this.btnHold17.Size = new System.Drawing.Size(75, 23);
            this.btnHold17.TabIndex = 152;
            this.btnHold17.Text = "Hold";
            this.btnHold17.UseVisualStyleBackColor = true;
            this.btnHold17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold17_MouseDown);
            this.btnHold17.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold17_MouseUp);
            // 
            // btnSend25
            // 
            this.btnSend25.Location = new System.Drawing.Point(400, 243);
            this.btnSend25.Name = "btnSend25";
            this.btnSend25.Size = new System.Drawing.Size(75, 23);
            this.btnSend25.TabIndex = 167;
            this.btnSend25.Text = "Send";
            this.btnSend25.UseVisualStyleBackColor = true;
            this.btnSend25.Click += new System.EventHandler(this.btnSend25_Click);
            // 
            // btnSend24
            // 
            this.btnSend24.Location = new System.Drawing.Point(400, 214);
            this.btnSend24.Name = "btnSend24";
            this.btnSend24.Size = new System.Drawing.Size(75, 23);
            this.btnSend24.TabIndex = 165;
            this.btnSend24.Text = "Send";
            this.btnSend24.UseVisualStyleBackColor = true;
            this.btnSend24.Click += new System.EventHandler(this.btnSend24_Click);
            // 
            // btnSend23
            // 
            this.btnSend23.Location = new System.Drawing.Point(400, 185);
            this.btnSend23.Name = "btnSend23";
            this.btnSend23.Size = new System.Drawing.Size(75, 23);
            this.btnSend23.TabIndex = 163;
            this.btnSend23.Text = "Send";
            this.btnSend23.UseVisualStyleBackColor = true;
            this.btnSend23.Click += new System.EventHandler(this.btnSend23_Click);
            // 
            // btnSend22
            // 
            this.btnSend22.Location = new System.Drawing.Point(400, 156);
            this.btnSend22.Name = "btnSend22";
            this.btnSend22.Size = new System.Drawing.Size(75, 23);
            this.btnSend22.TabIndex = 161;
            this.btnSend22.Text = "Send";
            this.btnSend22.UseVisualStyleBackColor = true;
            this.btnSend22.Click += new System.EventHandler(this.btnSend22_Click);
            // 
            // btnSend26
            // 
            this.btnSend26.Location = new System.Drawing.Point(400, 272);
            this.btnSend26.Name = "btnSend26";
            this.btnSend26.Size = new System.Drawing.Size(75, 23);
            this.btnSend26.TabIndex = 169;
            this.btnSend26.Text = "Send";
            this.btnSend26.UseVisualStyleBackColor = true;
            this.btnSend26.Click += new System.EventHandler(this.btnSend26_Click);
            // 
            // btnHold25
            // 
            this.btnHold25.Location = new System.Drawing.Point(481, 243);
            this.btnHold25.Name = "btnHold25";
            this.btnHold25.Size = new System.Drawing.Size(75, 23);
            this.btnHold25.TabIndex = 168;
            this.btnHold25.Text = "Hold";
            this.btnHold25.UseVisualStyleBackColor = true;
            this.btnHold25.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold25_MouseDown);
            this.btnHold25.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold25_MouseUp);
            // 
            // btnHold24
            // 
            this.btnHold24.Location = new System.Drawing.Point(481, 213);
            this.btnHold24.Name = "btnHold24";
            this.btnHold24.Size = new System.Drawing.Size(75, 23);
            this.btnHold24.TabIndex = 166;
            this.btnHold24.Text = "Hold";
            this.btnHold24.UseVisualStyleBackColor = true;
            this.btnHold24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold24_MouseDown);
            this.btnHold24.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold24_MouseUp);
            // 
            // btnHold23
            // 
            this.btnHold23.Location = new System.Drawing.Point(481, 185);
            this.btnHold23.Name = "btnHold23";
            this.btnHold23.Size = new System.Drawing.Size(75, 23);
            this.btnHold23.TabIndex = 164;
            this.btnHold23.Text = "Hold";
            this.btnHold23.UseVisualStyleBackColor = true;
            this.btnHold23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold23_MouseDown);
            this.btnHold23.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold23_MouseUp);
            // 
            // btnHold22
            // 
            this.btnHold22.Location = new System.Drawing.Point(481, 156);
            this.btnHold22.Name = "btnHold22";
            this.btnHold22.Size = new System.Drawing.Size(75, 23);
            this.btnHold22.TabIndex = 162;
            this.btnHold22.Text = "Hold";
            this.btnHold22.UseVisualStyleBackColor = true;
            this.btnHold22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold22_MouseDown);
            this.btnHold22.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold22_MouseUp);
            // 
            // btnHold21
            // 
            this.btnHold21.Location = new System.Drawing.Point(481, 127);
            this.btnHold21.Name = "btnHold21";
            this.btnHold21.Size = new System.Drawing.Size(75, 23);
            this.btnHold21.TabIndex = 160;
            this.btnHold21.Text = "Hold";
            this.btnHold21.UseVisualStyleBackColor = true;
            this.btnHold21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold21_MouseDown);
            this.btnHold21.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold21_MouseUp);
            // 
            // btnHold20
            // 
            this.btnHold20.Location = new System.Drawing.Point(481, 98);
            this.btnHold20.Name = "btnHold20";
            this.btnHold20.Size = new System.Drawing.Size(75, 23);
            this.btnHold20.TabIndex = 158;
            this.btnHold20.Text = "Hold";
            this.btnHold20.UseVisualStyleBackColor = true;
            this.btnHold20.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold20_MouseDown);
            this.btnHold20.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold20_MouseUp);
            // 
            // btnSend20
            // 
            this.btnSend20.Location = new System.Drawing.Point(400, 98);
            this.btnSend20.Name = "btnSend20";
            this.btnSend20.Size = new System.Drawing.Size(75, 23);
            this.btnSend20.TabIndex = 157;
            this.btnSend20.Text = "Send";
            this.btnSend20.UseVisualStyleBackColor = true;
            this.btnSend20.Click += new System.EventHandler(this.btnSend20_Click);
            // 
            // btnHold19
            // 
            this.btnHold19.Location = new System.Drawing.Point(481, 69);
            this.btnHold19.Name = "btnHold19";
            this.btnHold19.Size = new System.Drawing.Size(75, 23);
            this.btnHold19.TabIndex = 156;
            this.btnHold19.Text = "Hold";
            this.btnHold19.UseVisualStyleBackColor = true;
            this.btnHold19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnHold19_MouseDown);
            this.btnHold19.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHold19_MouseUp);
            // 
            // btnSend19
            // 
            this.btnSend19.Location = new System.Drawing.Point(400, 69);
            this.btnSend19.Name = "btnSend19";
            this.btnSend19.Size = new System.Drawing.Size(75, 23);
            this.btnSend19.TabIndex = 155;
            this.btnSend19.Text = "Send";
            this.btnSend19.UseVisualStyleBackColor = true;
            this.btnSend19.Click += new System.EventHandler(this.btnSend19_Click);
            // 
            // btnSend18
            // 
            this.btnSend18.Location = new System.Drawing.Point(400, 40);
            this.btnSend18.Name = "btnSend18";
            this.btnSend18.Size = new System.Drawing.Size(75, 23);
            this.btnSend18.TabIndex = 153;
            this.btnSend18.Text = "Send";
            this.btnSend18.UseVisualStyleBackColor = true;
            this.btnSend18.Click += new System.EventHandler(this.btnSend18_Click);
            // 
            // btnSend17
            // 
            this.btnSend17.Location = new System.Drawing.Point(400, 11);
            this.btnSend17.Name = "btnSend17";
            this.btnSend17.Size = new System.Drawing.Size(75, 23);
            this.btnSend17.TabIndex = 151;
            this.btnSend17.Text = "Send";
            this.btnSend17.UseVisualStyleBackColor = true;
            this.btnSend17.Click += new System.EventHandler(this.btnSend17_Click);
            // 
            // chkEnableHold
            // 
            this.chkEnableHold.AutoSize = true;
            this.chkEnableHold.Location = new System.Drawing.Point(1020, 400);
            this.chkEnableHold.Name = "chkEnableHold";
            this.chkEnableHold.Size = new System.Drawing.Size(111, 17);
            this.chkEnableHold.TabIndex = 118;
            this.chkEnableHold.Text = "Enable Long Hold";
            this.chkEnableHold.UseVisualStyleBackColor = true;
            // 
            // txtDesc1
            // 
            this.txtDesc1.Location = new System.Drawing.Point(300, 13);
            this.txtDesc1.Name = "txtDesc1";
            this.txtDesc1.Size = new System.Drawing.Size(94, 20);
            this.txtDesc1.TabIndex = 2;
            // 
            // txtDesc2
            // 
            this.txtDesc2.Location = new System.Drawing.Point(300, 41);
            this.txtDesc2.Name = "txtDesc2";
            this.txtDesc2.Size = new System.Drawing.Size(94, 20);
            this.txtDesc2.TabIndex = 5;
            // 
            // txtDesc3
            // 
            this.txtDesc3.Location = new System.Drawing.Point(300, 71);
            this.txtDesc3.Name = "txtDesc3";
            this.txtDesc3.Size = new System.Drawing.Size(94, 20);
            this.txtDesc3.TabIndex = 8;
            // 
            // txtDesc4
            // 
            this.txtDesc4.Location = new System.Drawing.Point(300, 100);
            this.txtDesc4.Name = "txtDesc4";
            this.txtDesc4.Size = new System.Drawing.Size(94, 20);
            this.txtDesc4.TabIndex = 11;
            // 
            // txtDesc5
            // 
            this.txtDesc5.Location = new System.Drawing.Point(300, 129);
            this.txtDesc5.Name = "txtDesc5";
            this.txtDesc5.Size = new System.Drawing.Size(94, 20);
            this.txtDesc5.TabIndex = 14;
            // 
            // txtDesc6
            // 
            this.txtDesc6.Location = new System.Drawing.Point(300, 158);
            this.txtDesc6.Name = "txtDesc6";
            this.txtDesc6.Size = new System.Drawing.Size(94, 20);
            this.txtDesc6.TabIndex = 17;
            // 
            // txtDesc7
            // 
            this.txtDesc7.Location = new System.Drawing.Point(300, 187);
            this.txtDesc7.Name = "txtDesc7";
            this.txtDesc7.Size = new System.Drawing.Size(94, 20);
            this.txtDesc7.TabIndex = 20;
            // 
            // txtDesc8
            // 
            this.txtDesc8.Location = new System.Drawing.Point(300, 214);
            this.txtDesc8.Name = "txtDesc8";
            this.txtDesc8.Size = new System.Drawing.Size(94, 20);
            this.txtDesc8.TabIndex = 23;
            // 
            // txtDesc10
            // 
            this.txtDesc10.Location = new System.Drawing.Point(300, 274);
            this.txtDesc10.Name = "txtDesc10";
            this.txtDesc10.Size = new System.Drawing.Size(94, 20);
            this.txtDesc10.TabIndex = 29;
            // 
            // txtDesc12
            // 
            this.txtDesc12.Location = new System.Drawing.Point(300, 332);
            this.txtDesc12.Name = "txtDesc12";
            this.txtDesc12.Size = new System.Drawing.Size(94, 20);
            this.txtDesc12.TabIndex = 35;
            // 
            // txtDesc14
            // 
            this.txtDesc14.Location = new System.Drawing.Point(300, 390);
            this.txtDesc14.Name = "txtDesc14";
            this.txtDesc14.Size = new System.Drawing.Size(94, 20);
            this.txtDesc14.TabIndex = 41;
            // 
            // txtDesc11
            // 
            this.txtDesc11.Location = new System.Drawing.Point(300, 303);
            this.txtDesc11.Name = "txtDesc11";
            this.txtDesc11.Size = new System.Drawing.Size(94, 20);
            this.txtDesc11.TabIndex = 32;
            // 
            // txtDesc9
            // 
            this.txtDesc9.Location = new System.Drawing.Point(300, 245);
            this.txtDesc9.Name = "txtDesc9";
            this.txtDesc9.Size = new System.Drawing.Size(94, 20);
            this.txtDesc9.TabIndex = 26;
            // 
            // txtDesc13
            // 
            this.txtDesc13.Location = new System.Drawing.Point(300, 362);
            this.txtDesc13.Name = "txtDesc13";
            this.txtDesc13.Size = new System.Drawing.Size(94, 20);
            this.txtDesc13.TabIndex = 38;
            // 
            // txtDesc15
            // 
            this.txtDesc15.Location = new System.Drawing.Point(300, 419);
            this.txtDesc15.Name = "txtDesc15";
            this.txtDesc15.Size = new System.Drawing.Size(94, 20);
            this.txtDesc15.TabIndex = 44;
            // 
            // txtDesc16
            // 
            this.txtDesc16.Location = new System.Drawing.Point(300, 448);
            this.txtDesc16.Name = "txtDesc16";
            this.txtDesc16.Size = new System.Drawing.Size(94, 20);
            this.txtDesc16.TabIndex = 47;
            // 
            // txtDesc17
            // 
            this.txtDesc17.Location = new System.Drawing.Point(688, 13);
            this.txtDesc17.Name = "txtDesc17";
            this.txtDesc17.Size = new System.Drawing.Size(94, 20);
            this.txtDesc17.TabIndex = 50;
            // 
            // txtDesc18
            // 
            this.txtDesc18.Location = new System.Drawing.Point(688, 42);
            this.txtDesc18.Name = "txtDesc18";
            this.txtDesc18.Size = new System.Drawing.Size(94, 20);
            this.txtDesc18.TabIndex = 53;
            // 
            // txtDesc19
            // 
            this.txtDesc19.Location = new System.Drawing.Point(688, 71);
            this.txtDesc19.Name = "txtDesc19";
            this.txtDesc19.Size = new System.Drawing.Size(94, 20);
            this.txtDesc19.TabIndex = 56;
            // 
            // txtDesc20
            // 
            this.txtDesc20.Location = new System.Drawing.Point(688, 100);
            this.txtDesc20.Name = "txtDesc20";
            this.txtDesc20.Size = new System.Drawing.Size(94, 20);
            this.txtDesc20.TabIndex = 59;
            // 
            // txtDesc21
            // 
            this.txtDesc21.Location = new System.Drawing.Point(688, 129);
            this.txtDesc21.Name = "txtDesc21";
            this.txtDesc21.Size = new System.Drawing.Size(94, 20);
            this.txtDesc21.TabIndex = 62;
            // 
            // txtDesc22
            // 
            this.txtDesc22.Location = new System.Drawing.Point(688, 157);
            this.txtDesc22.Name = "txtDesc22";
            this.txtDesc22.Size = new System.Drawing.Size(94, 20);
            this.txtDesc22.TabIndex = 65;
            // 
            // txtDesc23
            // 
            this.txtDesc23.Location = new System.Drawing.Point(688, 187);
            this.txtDesc23.Name = "txtDesc23";
            this.txtDesc23.Size = new System.Drawing.Size(94, 20);
            this.txtDesc23.TabIndex = 68;
            // 
            // txtDesc24
            // 
            this.txtDesc24.Location = new System.Drawing.Point(688, 215);
            this.txtDesc24.Name = "txtDesc24";
            this.txtDesc24.Size = new System.Drawing.Size(94, 20);
            this.txtDesc24.TabIndex = 71;
            // 
            // txtDesc25
            // 
            this.txtDesc25.Location = new System.Drawing.Point(688, 246);
            this.txtDesc25.Name = "txtDesc25";
            this.txtDesc25.Size = new System.Drawing.Size(94, 20);
            this.txtDesc25.TabIndex = 74;
            // 
            // txtDesc26
            // 
            this.txtDesc26.Location = new System.Drawing.Point(688, 273);
            this.txtDesc26.Name = "txtDesc26";
            this.txtDesc26.Size = new System.Drawing.Size(94, 20);
            this.txtDesc26.TabIndex = 77;
            // 
            // txtDesc27
            // 
            this.txtDesc27.Location = new System.Drawing.Point(688, 303);
            this.txtDesc27.Name = "txtDesc27";
            this.txtDesc27.Size = new System.Drawing.Size(94, 20);
            this.txtDesc27.TabIndex = 80;
            // 
            // txtDesc28
            // 
            this.txtDesc28.Location = new System.Drawing.Point(688, 331);
            this.txtDesc28.Name = "txtDesc28";
            this.txtDesc28.Size = new System.Drawing.Size(94, 20);
            this.txtDesc28.TabIndex = 83;
            // 
            // txtDesc29
            // 
            this.txtDesc29.Location = new System.Drawing.Point(688, 361);
            this.txtDesc29.Name = "txtDesc29";
            this.txtDesc29.Size = new System.Drawing.Size(94, 20);
            this.txtDesc29.TabIndex = 86;
            // 
            // txtDesc30
            // 
            this.txtDesc30.Location = new System.Drawing.Point(688, 390);
            this.txtDesc30.Name = "txtDesc30";
            this.txtDesc30.Size = new System.Drawing.Size(94, 20);
            this.txtDesc30.TabIndex = 89;
            // 
            // txtDesc31
            // 
            this.txtDesc31.Location = new System.Drawing.Point(688, 419);
            this.txtDesc31.Name = "txtDesc31";
            this.txtDesc31.Size = new System.Drawing.Size(94, 20);
            this.txtDesc31.TabIndex = 92;
            // 
            // txtDesc32
            // 
            this.txtDesc32.Location = new System.Drawing.Point(688, 448);
            this.txtDesc32.Name = "txtDesc32";
            this.txtDesc32.Size = new System.Drawing.Size(94, 20);
            this.txtDesc32.TabIndex = 95;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(1141, 375);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(98, 23);
            this.btnSave.TabIndex = 111;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(1141, 404);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(98, 23);
            this.btnLoad.TabIndex = 112;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // chkAppend
            // 
            this.chkAppend.AutoSize = true;
            this.chkAppend.Checked = true;
            this.chkAppend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAppend.Location = new System.Drawing.Point(791, 453);
            this.chkAppend.Name = "chkAppend";
            this.chkAppend.Size = new System.Drawing.Size(178, 17);
            this.chkAppend.TabIndex = 182;
            this.chkAppend.Text = "Enable Auto Suffix Append (\"a\")";
            this.chkAppend.UseVisualStyleBackColor = true;
            // 
            // btnSaveInput
            // 
            this.btnSaveInput.Location = new System.Drawing.Point(1141, 346);
            this.btnSaveInput.Name = "btnSaveInput";
            this.btnSaveInput.Size = new System.Drawing.Size(98, 23);
            this.btnSaveInput.TabIndex = 183;
            this.btnSaveInput.Text = "Save Log";
            this.btnSaveInput.UseVisualStyleBackColor = true;
            this.btnSaveInput.Click += new System.EventHandler(this.btnSaveInput_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1249, 482);
            this.Controls.Add(this.btnSaveInput);
            this.Controls.Add(this.chkAppend);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtDesc32);
            this.Controls.Add(this.txtDesc31);
            this.Controls.Add(this.txtDesc30);
            this.Controls.Add(this.txtDesc29);
            this.Controls.Add(this.txtDesc28);
            this.Controls.Add(this.txtDesc27);
            this.Controls.Add(this.txtDesc26);
            this.Controls.Add(this.txtDesc25);
            this.Controls.Add(this.txtDesc24);
            this.Controls.Add(this.txtDesc23);
            this.Controls.Add(this.txtDesc22);
            this.Controls.Add(this.txtDesc21);
            this.Controls.Add(this.txtDesc20);
            this.Controls.Add(this.txtDesc19);
            this.Controls.Add(this.txtDesc18);
            this.Controls.Add(this.txtDesc17);
            this.Controls.Add(this.txtDesc16);
            this.Controls.Add(this.txtDesc15);
            this.Controls.Add(this.txtDesc13);
            this.Controls.Add(this.txtDesc9);
            this.Controls.Add(this.txtDesc11);
            this.Controls.Add(this.txtDesc14);
            this.Controls.Add(this.txtDesc12);
            this.Controls.Add(this.txtDesc10);
            this.Controls.Add(this.txtDesc8);
            this.Controls.Add(this.txtDesc7);
            this.Controls.Add(this.txtDesc6);
            this.Controls.Add(this.txtDesc5);
            this.Controls.Add(this.txtDesc4);
            this.Controls.Add(this.txtDesc3);
            this.Controls.Add(this.txtDesc2);
            this.Controls.Add(this.txtDesc1);
            this.Controls.Add(this.chkEnableHold);
            this.Controls.Add(this.txt31b);
            this.Controls.Add(this.txt29b);
            this.Controls.Add(this.txt32b);
            this.Controls.Add(this.txt30b);
            this.Controls.Add(this.txt28b);
            this.Controls.Add(this.txt27b);
            this.Controls.Add(this.txt26b);
            this.Controls.Add(this.txt25b);
            this.Controls.Add(this.txt24b);
            this.Controls.Add(this.txt23b);
            this.Controls.Add(this.txt22b);
            this.Controls.Add(this.txt21b);
            this.Controls.Add(this.txt20b);
            this.Controls.Add(this.txt19b);
            this.Controls.Add(this.txt18b);
            this.Controls.Add(this.txt17b);
            this.Controls.Add(this.txt31);
            this.Controls.Add(this.txt29);
            this.Controls.Add(this.txt32);
            this.Controls.Add(this.txt30);
            this.Controls.Add(this.txt28);
            this.Controls.Add(this.txt27);
            this.Controls.Add(this.txt26);
            this.Controls.Add(this.txt25);
            this.Controls.Add(this.txt24);
            this.Controls.Add(this.txt23);
            this.Controls.Add(this.txt22);
            this.Controls.Add(this.txt21);
            this.Controls.Add(this.txt20);
            this.Controls.Add(this.txt19);
            this.Controls.Add(this.txt18);
            this.Controls.Add(this.txt17);
            this.Controls.Add(this.btnHold32);
            this.Controls.Add(this.btnSend32);
            this.Controls.Add(this.btnHold31);
            this.Controls.Add(this.btnSend31);
            this.Controls.Add(this.btnHold30);
            this.Controls.Add(this.btnSend30);
            this.Controls.Add(this.btnHold29);
            this.Controls.Add(this.btnSend29);
            this.Controls.Add(this.btnHold28);
            this.Controls.Add(this.btnSend28);
            this.Controls.Add(this.btnHold27);
            this.Controls.Add(this.btnSend27);
            this.Controls.Add(this.btnHold26);
            this.Controls.Add(this.btnSend21);
            this.Controls.Add(this.btnHold18);
            this.Controls.Add(this.btnHold17);
            this.Controls.Add(this.btnSend25);
            this.Controls.Add(this.btnSend24);
            this.Controls.Add(this.btnSend23);
            this.Controls.Add(this.btnSend22);
            this.Controls.Add(this.btnSend26);
            this.Controls.Add(this.btnHold25);
            this.Controls.Add(this.btnHold24);
            this.Controls.Add(this.btnHold23);
            this.Controls.Add(this.btnHold22);
            this.Controls.Add(this.btnHold21);
            this.Controls.Add(this.btnHold20);
            this.Controls.Add(this.btnSend20);
            this.Controls.Add(this.btnHold19);
            this.Controls.Add(this.btnSend19);
            this.Controls.Add(this.btnSend18);
            this.Controls.Add(this.btnSend17);
            this.Controls.Add(this.txt15b);
            this.Controls.Add(this.txt13b);
            this.Controls.Add(this.txt16b);
            this.Controls.Add(this.txt14b);
            this.Controls.Add(this.txt12b);
            this.Controls.Add(this.txt11b);
            this.Controls.Add(this.txt10b);
            this.Controls.Add(this.txt9b);
            this.Controls.Add(this.txt8b);
            this.Controls.Add(this.txt7b);
            this.Controls.Add(this.txt6b);
            this.Controls.Add(this.txt5b);
            this.Controls.Add(this.txt4b);
            this.Controls.Add(this.txt3b);
            this.Controls.Add(this.txt2b);
            this.Controls.Add(this.txt1b);
            this.Controls.Add(this.lblInputLines);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.lblBaudRate);
            this.Controls.Add(this.btnStopTimer);
            this.Controls.Add(this.btnStartTimer);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.lblLines);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnDisconnect);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnUpdateInterval);
            this.Controls.Add(this.txtInterval);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOutput);
            this.Controls.Add(this.txt15);
            this.Controls.Add(this.txt13);
            this.Controls.Add(this.txt16);
            this.Controls.Add(this.txt14);
            this.Controls.Add(this.txt12);
            this.Controls.Add(this.txt11);
            this.Controls.Add(this.txt10);
            this.Controls.Add(this.txt9);
            this.Controls.Add(this.txt8);
            this.Controls.Add(this.txt7);
            this.Controls.Add(this.txt6);
            this.Controls.Add(this.txt5);
            this.Controls.Add(this.txt4);
            this.Controls.Add(this.txt3);
            this.Controls.Add(this.txt2);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.btnHold16);
            this.Controls.Add(this.btnSend16);
            this.Controls.Add(this.btnHold15);
            this.Controls.Add(this.btnSend15);
            this.Controls.Add(this.btnHold14);
            this.Controls.Add(this.btnSend14);
            this.Controls.Add(this.btnHold13);
            this.Controls.Add(this.btnSend13);
            this.Controls.Add(this.btnHold12);
            this.Controls.Add(this.btnSend12);
            this.Controls.Add(this.btnHold11);
            this.Controls.Add(this.btnSend11);
            this.Controls.Add(this.btnHold10);
            this.Controls.Add(this.btnSend5);
            this.Controls.Add(this.btnHold2);
            this.Controls.Add(this.btnHold1);
            this.Controls.Add(this.btnSend9);
            this.Controls.Add(this.btnSend8);
            this.Controls.Add(this.btnSend7);
            this.Controls.Add(this.btnSend6);
            this.Controls.Add(this.btnSend10);
            this.Controls.Add(this.btnHold9);
            this.Controls.Add(this.btnHold8);
            this.Controls.Add(this.btnHold7);
            this.Controls.Add(this.btnHold6);
            this.Controls.Add(this.btnHold5);
            this.Controls.Add(this.btnHold4);
            this.Controls.Add(this.btnSend4);
            this.Controls.Add(this.btnHold3);
            this.Controls.Add(this.btnSend3);
            this.Controls.Add(this.btnSend2);
            this.Controls.Add(this.btnSend1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1265, 520);
            this.MinimumSize = new System.Drawing.Size(1265, 520);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "4200 Prototyper v 1.3";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Button btnSend1;
        private Button btnSend2;
        private Button btnSend3;
        private Button btnHold3;
        private Button btnSend4;
        private Button btnHold4;
        private Button btnHold5;
        private Button btnHold6;
        private Button btnHold7;
        private Button btnHold8;
        private Button btnHold9;
        private Button btnSend10;
        private Button btnSend6;
        private Button btnSend7;
        private Button btnSend8;
        private Button btnSend9;
        private Button btnHold1;
        private Button btnHold2;
        private Button btnSend5;
        private Button btnHold10;
        private Button btnSend11;
        private Button btnHold11;
        private Button btnSend12;
        private Button btnHold12;
        private Button btnSend13;
        private Button btnHold13;
        private Button btnSend14;
        private Button btnHold14;
        private Button btnSend15;
        private Button btnHold15;
        private Button btnSend16;
        private Button btnHold16;
        private TextBox txt1;
        private TextBox txt2;
        private TextBox txt3;
        private TextBox txt4;
        private TextBox txt5;
        private TextBox txt6;
        private TextBox txt7;
        private TextBox txt8;
        private TextBox txt9;
        private TextBox txt10;
        private TextBox txt11;
        private TextBox txt12;
        private TextBox txt14;
        private TextBox txt16;
        private TextBox txt13;
        private TextBox txt15;
        private TextBox txtOutput;
        private Label label1;
        private Label label2;
        private TextBox txtInterval;
        private Button btnUpdateInterval;
        private Button btnConnect;
        private Button btnDisconnect;
        private System.Windows.Forms.Timer timer;
        private Label label3;
        private TextBox txtPort;
        private Label label4;
        private Label lblLines;
        private Button btnClear;
        private Button btnStartTimer;
        private Button btnStopTimer;
        private Label lblBaudRate;
        private TextBox txtInput;
        private Label lblInputLines;
        private Label label7;
        private Label label8;
        private TextBox txt15b;
        private TextBox txt13b;
        private TextBox txt16b;
        private TextBox txt14b;
        private TextBox txt12b;
        private TextBox txt11b;
        private TextBox txt10b;
        private TextBox txt9b;
        private TextBox txt8b;
        private TextBox txt7b;
        private TextBox txt6b;
        private TextBox txt5b;
        private TextBox txt4b;
        private TextBox txt3b;
        private TextBox txt2b;
        private TextBox txt1b;
        private TextBox txt31b;
        private TextBox txt29b;
        private TextBox txt32b;
        private TextBox txt30b;
        private TextBox txt28b;
        private TextBox txt27b;
        private TextBox txt26b;
        private TextBox txt25b;
        private TextBox txt24b;
        private TextBox txt23b;
        private TextBox txt22b;
        private TextBox txt21b;
        private TextBox txt20b;
        private TextBox txt19b;
        private TextBox txt18b;
        private TextBox txt17b;
        private TextBox txt31;
        private TextBox txt29;
        private TextBox txt32;
        private TextBox txt30;
        private TextBox txt28;
        private TextBox txt27;
        private TextBox txt26;
        private TextBox txt25;
        private TextBox txt24;
        private TextBox txt23;
        private TextBox txt22;
        private TextBox txt21;
        private TextBox txt20;
        private TextBox txt19;
        private TextBox txt18;
        private TextBox txt17;
        private Button btnHold32;
        private Button btnSend32;
        private Button btnHold31;
        private Button btnSend31;
        private Button btnHold30;
        private Button btnSend30;
        private Button btnHold29;
        private Button btnSend29;
        private Button btnHold28;
        private Button btnSend28;
        private Button btnHold27;
        private Button btnSend27;
        private Button btnHold26;
        private Button btnSend21;
        private Button btnHold18;
        private Button btnHold17;
        private Button btnSend25;
        private Button btnSend24;
        private Button btnSend23;
        private Button btnSend22;
        private Button btnSend26;
        private Button btnHold25;
        private Button btnHold24;
        private Button btnHold23;
        private Button btnHold22;
        private Button btnHold21;
        private Button btnHold20;
        private Button btnSend20;
        private Button btnHold19;
        private Button btnSend19;
        private Button btnSend18;
        private Button btnSend17;
        private CheckBox chkEnableHold;
        private TextBox txtDesc1;
        private TextBox txtDesc2;
        private TextBox txtDesc3;
        private TextBox txtDesc4;
        private TextBox txtDesc5;
        private TextBox txtDesc6;
        private TextBox txtDesc7;
        private TextBox txtDesc8;
        private TextBox txtDesc10;
        private TextBox txtDesc12;
        private TextBox txtDesc14;
        private TextBox txtDesc11;
        private TextBox txtDesc9;
        private TextBox txtDesc13;
        private TextBox txtDesc15;
        private TextBox txtDesc16;
        private TextBox txtDesc17;
        private TextBox txtDesc18;
        private TextBox txtDesc19;
        private TextBox txtDesc20;
        private TextBox txtDesc21;
        private TextBox txtDesc22;
        private TextBox txtDesc23;
        private TextBox txtDesc24;
        private TextBox txtDesc25;
        private TextBox txtDesc26;
        private TextBox txtDesc27;
        private TextBox txtDesc28;
        private TextBox txtDesc29;
        private TextBox txtDesc30;
        private TextBox txtDesc31;
        private TextBox txtDesc32;
        private Button btnSave;
        private Button btnLoad;
        private CheckBox chkAppend;
        private Button btnSaveInput;
    }
}
