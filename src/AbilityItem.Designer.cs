namespace AbilityItem
{
    partial class AbilityItem
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lab_Index = new System.Windows.Forms.Label();
            this.combo_AbilityType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tex_Xunhuan = new System.Windows.Forms.TextBox();
            this.check_Dikang = new System.Windows.Forms.CheckBox();
            this.combo_ShanghaiType = new System.Windows.Forms.ComboBox();
            this.combo_ChixuShijianType = new System.Windows.Forms.ComboBox();
            this.combo_ShuxingType = new System.Windows.Forms.ComboBox();
            this.text_ChixuShuzhi = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.combo_SkillTarget = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.text_ChufaJilv = new System.Windows.Forms.TextBox();
            this.text_ShuzhiBilv = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.text_GudingShuzhi = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.text_AddCeng = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.combo_TiaojianGongcunState = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.combo_TiaojianChufa1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.combo_参数1Shuxing1 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.combo_参数21 = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.text_参数31 = new System.Windows.Forms.TextBox();
            this.text_参数32 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.combo_参数22 = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.combo_参数1Shuxing2 = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.combo_TiaojianChufa2 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.text_参数33 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.combo_参数23 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.combo_参数1Shuxing3 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.combo_TiaojianChufa3 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.text_参数34 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.combo_参数24 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.combo_参数1Shuxing4 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.combo_TiaojianChufa4 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.combo_参数1State1 = new System.Windows.Forms.ComboBox();
            this.combo_参数1State2 = new System.Windows.Forms.ComboBox();
            this.combo_参数1State3 = new System.Windows.Forms.ComboBox();
            this.combo_参数1State4 = new System.Windows.Forms.ComboBox();
            this.text_参数11 = new System.Windows.Forms.TextBox();
            this.text_参数12 = new System.Windows.Forms.TextBox();
            this.text_参数13 = new System.Windows.Forms.TextBox();
            this.text_参数14 = new System.Windows.Forms.TextBox();
            this.text_ShoujiTexiao = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.text_ShoujiYinxiao = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.text_Canshu = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.com_StateId = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lab_Index
            // 
            this.lab_Index.AutoSize = true;
            this.lab_Index.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_Index.Location = new System.Drawing.Point(4, 4);
            this.lab_Index.Name = "lab_Index";
            this.lab_Index.Size = new System.Drawing.Size(20, 20);
            this.lab_Index.TabIndex = 0;
            this.lab_Index.Text = "1";
            // 
            // combo_AbilityType
            // 
            this.combo_AbilityType.BackColor = System.Drawing.SystemColors.HotTrack;
            this.combo_AbilityType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.combo_AbilityType.FormattingEnabled = true;
            this.combo_AbilityType.Location = new System.Drawing.Point(30, 4);
            this.combo_AbilityType.Name = "combo_AbilityType";
            this.combo_AbilityType.Size = new System.Drawing.Size(121, 20);
            this.combo_AbilityType.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "循环次数:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(302, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "伤害类型:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(523, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "持续时间类型:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(782, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "持续数值:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(965, 37);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "属性类型:";
            // 
            // tex_Xunhuan
            // 
            this.tex_Xunhuan.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tex_Xunhuan.Location = new System.Drawing.Point(73, 30);
            this.tex_Xunhuan.Name = "tex_Xunhuan";
            this.tex_Xunhuan.Size = new System.Drawing.Size(25, 21);
            this.tex_Xunhuan.TabIndex = 7;
            // 
            // check_Dikang
            // 
            this.check_Dikang.AutoSize = true;
            this.check_Dikang.Location = new System.Drawing.Point(169, 35);
            this.check_Dikang.Name = "check_Dikang";
            this.check_Dikang.Size = new System.Drawing.Size(84, 16);
            this.check_Dikang.TabIndex = 8;
            this.check_Dikang.Text = "是否被抵抗";
            this.check_Dikang.UseVisualStyleBackColor = true;
            // 
            // combo_ShanghaiType
            // 
            this.combo_ShanghaiType.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_ShanghaiType.FormattingEnabled = true;
            this.combo_ShanghaiType.Location = new System.Drawing.Point(367, 33);
            this.combo_ShanghaiType.Name = "combo_ShanghaiType";
            this.combo_ShanghaiType.Size = new System.Drawing.Size(121, 20);
            this.combo_ShanghaiType.TabIndex = 9;
            // 
            // combo_ChixuShijianType
            // 
            this.combo_ChixuShijianType.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_ChixuShijianType.FormattingEnabled = true;
            this.combo_ChixuShijianType.Location = new System.Drawing.Point(612, 33);
            this.combo_ChixuShijianType.Name = "combo_ChixuShijianType";
            this.combo_ChixuShijianType.Size = new System.Drawing.Size(121, 20);
            this.combo_ChixuShijianType.TabIndex = 10;
            // 
            // combo_ShuxingType
            // 
            this.combo_ShuxingType.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_ShuxingType.FormattingEnabled = true;
            this.combo_ShuxingType.Location = new System.Drawing.Point(1030, 33);
            this.combo_ShuxingType.Name = "combo_ShuxingType";
            this.combo_ShuxingType.Size = new System.Drawing.Size(121, 20);
            this.combo_ShuxingType.TabIndex = 12;
            // 
            // text_ChixuShuzhi
            // 
            this.text_ChixuShuzhi.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_ChixuShuzhi.Location = new System.Drawing.Point(847, 33);
            this.text_ChixuShuzhi.Name = "text_ChixuShuzhi";
            this.text_ChixuShuzhi.Size = new System.Drawing.Size(25, 21);
            this.text_ChixuShuzhi.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "技能效果作用目标:";
            // 
            // combo_SkillTarget
            // 
            this.combo_SkillTarget.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_SkillTarget.FormattingEnabled = true;
            this.combo_SkillTarget.Location = new System.Drawing.Point(121, 66);
            this.combo_SkillTarget.Name = "combo_SkillTarget";
            this.combo_SkillTarget.Size = new System.Drawing.Size(121, 20);
            this.combo_SkillTarget.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(302, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "触发几率:";
            // 
            // text_ChufaJilv
            // 
            this.text_ChufaJilv.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_ChufaJilv.Location = new System.Drawing.Point(367, 66);
            this.text_ChufaJilv.Name = "text_ChufaJilv";
            this.text_ChufaJilv.Size = new System.Drawing.Size(56, 21);
            this.text_ChufaJilv.TabIndex = 17;
            // 
            // text_ShuzhiBilv
            // 
            this.text_ShuzhiBilv.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_ShuzhiBilv.Location = new System.Drawing.Point(523, 66);
            this.text_ShuzhiBilv.Name = "text_ShuzhiBilv";
            this.text_ShuzhiBilv.Size = new System.Drawing.Size(56, 21);
            this.text_ShuzhiBilv.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(458, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 18;
            this.label8.Text = "数值比率:";
            // 
            // text_GudingShuzhi
            // 
            this.text_GudingShuzhi.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_GudingShuzhi.Location = new System.Drawing.Point(675, 66);
            this.text_GudingShuzhi.Name = "text_GudingShuzhi";
            this.text_GudingShuzhi.Size = new System.Drawing.Size(56, 21);
            this.text_GudingShuzhi.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(610, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 12);
            this.label9.TabIndex = 20;
            this.label9.Text = "固定数值:";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.textBox1.Location = new System.Drawing.Point(824, 66);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(56, 21);
            this.textBox1.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(759, 69);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 22;
            this.label10.Text = "固定数值:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(909, 69);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 24;
            this.label11.Text = "状态表Id:";
            // 
            // text_AddCeng
            // 
            this.text_AddCeng.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_AddCeng.Location = new System.Drawing.Point(1142, 66);
            this.text_AddCeng.Name = "text_AddCeng";
            this.text_AddCeng.Size = new System.Drawing.Size(56, 21);
            this.text_AddCeng.TabIndex = 27;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(1077, 69);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 12);
            this.label12.TabIndex = 26;
            this.label12.Text = "增加层数:";
            // 
            // combo_TiaojianGongcunState
            // 
            this.combo_TiaojianGongcunState.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_TiaojianGongcunState.FormattingEnabled = true;
            this.combo_TiaojianGongcunState.Location = new System.Drawing.Point(97, 99);
            this.combo_TiaojianGongcunState.Name = "combo_TiaojianGongcunState";
            this.combo_TiaojianGongcunState.Size = new System.Drawing.Size(121, 20);
            this.combo_TiaojianGongcunState.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 102);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(83, 12);
            this.label13.TabIndex = 28;
            this.label13.Text = "条件共存状态:";
            // 
            // combo_TiaojianChufa1
            // 
            this.combo_TiaojianChufa1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_TiaojianChufa1.FormattingEnabled = true;
            this.combo_TiaojianChufa1.Location = new System.Drawing.Point(97, 130);
            this.combo_TiaojianChufa1.Name = "combo_TiaojianChufa1";
            this.combo_TiaojianChufa1.Size = new System.Drawing.Size(121, 20);
            this.combo_TiaojianChufa1.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 133);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(83, 12);
            this.label14.TabIndex = 30;
            this.label14.Text = "条件触发类型:";
            // 
            // combo_参数1Shuxing1
            // 
            this.combo_参数1Shuxing1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1Shuxing1.FormattingEnabled = true;
            this.combo_参数1Shuxing1.Location = new System.Drawing.Point(343, 130);
            this.combo_参数1Shuxing1.Name = "combo_参数1Shuxing1";
            this.combo_参数1Shuxing1.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1Shuxing1.TabIndex = 33;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(302, 133);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(35, 12);
            this.label15.TabIndex = 32;
            this.label15.Text = "参数1";
            // 
            // combo_参数21
            // 
            this.combo_参数21.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数21.FormattingEnabled = true;
            this.combo_参数21.Location = new System.Drawing.Point(564, 130);
            this.combo_参数21.Name = "combo_参数21";
            this.combo_参数21.Size = new System.Drawing.Size(121, 20);
            this.combo_参数21.TabIndex = 35;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(523, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 12);
            this.label16.TabIndex = 34;
            this.label16.Text = "参数2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(732, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 12);
            this.label17.TabIndex = 36;
            this.label17.Text = "参数3";
            // 
            // text_参数31
            // 
            this.text_参数31.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数31.Location = new System.Drawing.Point(784, 130);
            this.text_参数31.Name = "text_参数31";
            this.text_参数31.Size = new System.Drawing.Size(56, 21);
            this.text_参数31.TabIndex = 38;
            // 
            // text_参数32
            // 
            this.text_参数32.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数32.Location = new System.Drawing.Point(784, 156);
            this.text_参数32.Name = "text_参数32";
            this.text_参数32.Size = new System.Drawing.Size(56, 21);
            this.text_参数32.TabIndex = 46;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(732, 159);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 12);
            this.label18.TabIndex = 45;
            this.label18.Text = "参数3";
            // 
            // combo_参数22
            // 
            this.combo_参数22.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数22.FormattingEnabled = true;
            this.combo_参数22.Location = new System.Drawing.Point(564, 156);
            this.combo_参数22.Name = "combo_参数22";
            this.combo_参数22.Size = new System.Drawing.Size(121, 20);
            this.combo_参数22.TabIndex = 44;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(523, 159);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 12);
            this.label19.TabIndex = 43;
            this.label19.Text = "参数2";
            // 
            // combo_参数1Shuxing2
            // 
            this.combo_参数1Shuxing2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1Shuxing2.FormattingEnabled = true;
            this.combo_参数1Shuxing2.Location = new System.Drawing.Point(343, 156);
            this.combo_参数1Shuxing2.Name = "combo_参数1Shuxing2";
            this.combo_参数1Shuxing2.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1Shuxing2.TabIndex = 42;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(302, 159);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(35, 12);
            this.label20.TabIndex = 41;
            this.label20.Text = "参数1";
            // 
            // combo_TiaojianChufa2
            // 
            this.combo_TiaojianChufa2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_TiaojianChufa2.FormattingEnabled = true;
            this.combo_TiaojianChufa2.Location = new System.Drawing.Point(97, 156);
            this.combo_TiaojianChufa2.Name = "combo_TiaojianChufa2";
            this.combo_TiaojianChufa2.Size = new System.Drawing.Size(121, 20);
            this.combo_TiaojianChufa2.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 159);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(83, 12);
            this.label21.TabIndex = 39;
            this.label21.Text = "条件触发类型:";
            // 
            // text_参数33
            // 
            this.text_参数33.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数33.Location = new System.Drawing.Point(784, 185);
            this.text_参数33.Name = "text_参数33";
            this.text_参数33.Size = new System.Drawing.Size(56, 21);
            this.text_参数33.TabIndex = 54;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(732, 188);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(35, 12);
            this.label22.TabIndex = 53;
            this.label22.Text = "参数3";
            // 
            // combo_参数23
            // 
            this.combo_参数23.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数23.FormattingEnabled = true;
            this.combo_参数23.Location = new System.Drawing.Point(564, 185);
            this.combo_参数23.Name = "combo_参数23";
            this.combo_参数23.Size = new System.Drawing.Size(121, 20);
            this.combo_参数23.TabIndex = 52;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(523, 188);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 12);
            this.label23.TabIndex = 51;
            this.label23.Text = "参数2";
            // 
            // combo_参数1Shuxing3
            // 
            this.combo_参数1Shuxing3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1Shuxing3.FormattingEnabled = true;
            this.combo_参数1Shuxing3.Location = new System.Drawing.Point(343, 185);
            this.combo_参数1Shuxing3.Name = "combo_参数1Shuxing3";
            this.combo_参数1Shuxing3.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1Shuxing3.TabIndex = 50;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(302, 188);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(35, 12);
            this.label24.TabIndex = 49;
            this.label24.Text = "参数1";
            // 
            // combo_TiaojianChufa3
            // 
            this.combo_TiaojianChufa3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_TiaojianChufa3.FormattingEnabled = true;
            this.combo_TiaojianChufa3.Location = new System.Drawing.Point(97, 185);
            this.combo_TiaojianChufa3.Name = "combo_TiaojianChufa3";
            this.combo_TiaojianChufa3.Size = new System.Drawing.Size(121, 20);
            this.combo_TiaojianChufa3.TabIndex = 48;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 188);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(83, 12);
            this.label25.TabIndex = 47;
            this.label25.Text = "条件触发类型:";
            // 
            // text_参数34
            // 
            this.text_参数34.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数34.Location = new System.Drawing.Point(784, 211);
            this.text_参数34.Name = "text_参数34";
            this.text_参数34.Size = new System.Drawing.Size(56, 21);
            this.text_参数34.TabIndex = 62;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(732, 214);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 12);
            this.label26.TabIndex = 61;
            this.label26.Text = "参数3";
            // 
            // combo_参数24
            // 
            this.combo_参数24.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数24.FormattingEnabled = true;
            this.combo_参数24.Location = new System.Drawing.Point(564, 211);
            this.combo_参数24.Name = "combo_参数24";
            this.combo_参数24.Size = new System.Drawing.Size(121, 20);
            this.combo_参数24.TabIndex = 60;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(523, 214);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 12);
            this.label27.TabIndex = 59;
            this.label27.Text = "参数2";
            // 
            // combo_参数1Shuxing4
            // 
            this.combo_参数1Shuxing4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1Shuxing4.FormattingEnabled = true;
            this.combo_参数1Shuxing4.Location = new System.Drawing.Point(343, 211);
            this.combo_参数1Shuxing4.Name = "combo_参数1Shuxing4";
            this.combo_参数1Shuxing4.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1Shuxing4.TabIndex = 58;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(302, 214);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(35, 12);
            this.label28.TabIndex = 57;
            this.label28.Text = "参数1";
            // 
            // combo_TiaojianChufa4
            // 
            this.combo_TiaojianChufa4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_TiaojianChufa4.FormattingEnabled = true;
            this.combo_TiaojianChufa4.Location = new System.Drawing.Point(97, 211);
            this.combo_TiaojianChufa4.Name = "combo_TiaojianChufa4";
            this.combo_TiaojianChufa4.Size = new System.Drawing.Size(121, 20);
            this.combo_TiaojianChufa4.TabIndex = 56;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 214);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 12);
            this.label29.TabIndex = 55;
            this.label29.Text = "条件触发类型:";
            // 
            // combo_参数1State1
            // 
            this.combo_参数1State1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1State1.FormattingEnabled = true;
            this.combo_参数1State1.Location = new System.Drawing.Point(343, 130);
            this.combo_参数1State1.Name = "combo_参数1State1";
            this.combo_参数1State1.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1State1.TabIndex = 63;
            // 
            // combo_参数1State2
            // 
            this.combo_参数1State2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1State2.FormattingEnabled = true;
            this.combo_参数1State2.Location = new System.Drawing.Point(343, 156);
            this.combo_参数1State2.Name = "combo_参数1State2";
            this.combo_参数1State2.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1State2.TabIndex = 64;
            // 
            // combo_参数1State3
            // 
            this.combo_参数1State3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1State3.FormattingEnabled = true;
            this.combo_参数1State3.Location = new System.Drawing.Point(343, 185);
            this.combo_参数1State3.Name = "combo_参数1State3";
            this.combo_参数1State3.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1State3.TabIndex = 65;
            // 
            // combo_参数1State4
            // 
            this.combo_参数1State4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.combo_参数1State4.FormattingEnabled = true;
            this.combo_参数1State4.Location = new System.Drawing.Point(343, 212);
            this.combo_参数1State4.Name = "combo_参数1State4";
            this.combo_参数1State4.Size = new System.Drawing.Size(121, 20);
            this.combo_参数1State4.TabIndex = 66;
            // 
            // text_参数11
            // 
            this.text_参数11.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数11.Location = new System.Drawing.Point(343, 130);
            this.text_参数11.Name = "text_参数11";
            this.text_参数11.Size = new System.Drawing.Size(56, 21);
            this.text_参数11.TabIndex = 67;
            // 
            // text_参数12
            // 
            this.text_参数12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数12.Location = new System.Drawing.Point(343, 157);
            this.text_参数12.Name = "text_参数12";
            this.text_参数12.Size = new System.Drawing.Size(56, 21);
            this.text_参数12.TabIndex = 68;
            // 
            // text_参数13
            // 
            this.text_参数13.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数13.Location = new System.Drawing.Point(343, 185);
            this.text_参数13.Name = "text_参数13";
            this.text_参数13.Size = new System.Drawing.Size(56, 21);
            this.text_参数13.TabIndex = 69;
            // 
            // text_参数14
            // 
            this.text_参数14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_参数14.Location = new System.Drawing.Point(343, 210);
            this.text_参数14.Name = "text_参数14";
            this.text_参数14.Size = new System.Drawing.Size(56, 21);
            this.text_参数14.TabIndex = 70;
            // 
            // text_ShoujiTexiao
            // 
            this.text_ShoujiTexiao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_ShoujiTexiao.Location = new System.Drawing.Point(66, 237);
            this.text_ShoujiTexiao.Name = "text_ShoujiTexiao";
            this.text_ShoujiTexiao.Size = new System.Drawing.Size(137, 21);
            this.text_ShoujiTexiao.TabIndex = 72;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 240);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(59, 12);
            this.label30.TabIndex = 71;
            this.label30.Text = "受击特效:";
            // 
            // text_ShoujiYinxiao
            // 
            this.text_ShoujiYinxiao.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_ShoujiYinxiao.Location = new System.Drawing.Point(369, 237);
            this.text_ShoujiYinxiao.Name = "text_ShoujiYinxiao";
            this.text_ShoujiYinxiao.Size = new System.Drawing.Size(119, 21);
            this.text_ShoujiYinxiao.TabIndex = 74;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(304, 240);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 12);
            this.label31.TabIndex = 73;
            this.label31.Text = "受击音效:";
            // 
            // text_Canshu
            // 
            this.text_Canshu.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.text_Canshu.Location = new System.Drawing.Point(593, 237);
            this.text_Canshu.Name = "text_Canshu";
            this.text_Canshu.Size = new System.Drawing.Size(115, 21);
            this.text_Canshu.TabIndex = 76;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(541, 240);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(35, 12);
            this.label32.TabIndex = 75;
            this.label32.Text = "参数:";
            // 
            // com_StateId
            // 
            this.com_StateId.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.com_StateId.FormattingEnabled = true;
            this.com_StateId.Location = new System.Drawing.Point(965, 66);
            this.com_StateId.Name = "com_StateId";
            this.com_StateId.Size = new System.Drawing.Size(78, 20);
            this.com_StateId.TabIndex = 77;
            // 
            // AbilityItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.Controls.Add(this.com_StateId);
            this.Controls.Add(this.text_Canshu);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.text_ShoujiYinxiao);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.text_ShoujiTexiao);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.text_参数14);
            this.Controls.Add(this.text_参数13);
            this.Controls.Add(this.text_参数12);
            this.Controls.Add(this.text_参数11);
            this.Controls.Add(this.combo_参数1State4);
            this.Controls.Add(this.combo_参数1State3);
            this.Controls.Add(this.combo_参数1State2);
            this.Controls.Add(this.combo_参数1State1);
            this.Controls.Add(this.text_参数34);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.combo_参数24);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.combo_参数1Shuxing4);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.combo_TiaojianChufa4);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.text_参数33);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.combo_参数23);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.combo_参数1Shuxing3);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.combo_TiaojianChufa3);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.text_参数32);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.combo_参数22);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.combo_参数1Shuxing2);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.combo_TiaojianChufa2);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.text_参数31);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.combo_参数21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.combo_参数1Shuxing1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.combo_TiaojianChufa1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.combo_TiaojianGongcunState);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.text_AddCeng);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.text_GudingShuzhi);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.text_ShuzhiBilv);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.text_ChufaJilv);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.combo_SkillTarget);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.text_ChixuShuzhi);
            this.Controls.Add(this.combo_ShuxingType);
            this.Controls.Add(this.combo_ChixuShijianType);
            this.Controls.Add(this.combo_ShanghaiType);
            this.Controls.Add(this.check_Dikang);
            this.Controls.Add(this.tex_Xunhuan);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.combo_AbilityType);
            this.Controls.Add(this.lab_Index);
            this.Name = "AbilityItem";
            this.Size = new System.Drawing.Size(1207, 263);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lab_Index;
        private System.Windows.Forms.ComboBox combo_AbilityType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tex_Xunhuan;
        private System.Windows.Forms.CheckBox check_Dikang;
        private System.Windows.Forms.ComboBox combo_ShanghaiType;
        private System.Windows.Forms.ComboBox combo_ChixuShijianType;
        private System.Windows.Forms.ComboBox combo_ShuxingType;
        private System.Windows.Forms.TextBox text_ChixuShuzhi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox combo_SkillTarget;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox text_ChufaJilv;
        private System.Windows.Forms.TextBox text_ShuzhiBilv;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox text_GudingShuzhi;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox text_AddCeng;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox combo_TiaojianGongcunState;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox combo_TiaojianChufa1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox combo_参数1Shuxing1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox combo_参数21;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox text_参数31;
        private System.Windows.Forms.TextBox text_参数32;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox combo_参数22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox combo_参数1Shuxing2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox combo_TiaojianChufa2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox text_参数33;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox combo_参数23;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox combo_参数1Shuxing3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox combo_TiaojianChufa3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox text_参数34;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox combo_参数24;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox combo_参数1Shuxing4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox combo_TiaojianChufa4;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox combo_参数1State1;
        private System.Windows.Forms.ComboBox combo_参数1State2;
        private System.Windows.Forms.ComboBox combo_参数1State3;
        private System.Windows.Forms.ComboBox combo_参数1State4;
        private System.Windows.Forms.TextBox text_参数11;
        private System.Windows.Forms.TextBox text_参数12;
        private System.Windows.Forms.TextBox text_参数13;
        private System.Windows.Forms.TextBox text_参数14;
        private System.Windows.Forms.TextBox text_ShoujiTexiao;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox text_ShoujiYinxiao;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox text_Canshu;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox com_StateId;
    }
}
