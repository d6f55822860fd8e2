namespace kr1
{
    partial class Form1
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.zadaniya2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.t21 = new System.Windows.Forms.TextBox();
            this.v21 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.t22 = new System.Windows.Forms.TextBox();
            this.v22 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.t23 = new System.Windows.Forms.TextBox();
            this.v23 = new System.Windows.Forms.Label();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.t24 = new System.Windows.Forms.TextBox();
            this.v24 = new System.Windows.Forms.Label();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.t25 = new System.Windows.Forms.TextBox();
            this.v25 = new System.Windows.Forms.Label();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.t26 = new System.Windows.Forms.TextBox();
            this.v26 = new System.Windows.Forms.Label();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.t27 = new System.Windows.Forms.TextBox();
            this.v27 = new System.Windows.Forms.Label();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.t28 = new System.Windows.Forms.TextBox();
            this.v28 = new System.Windows.Forms.Label();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.t29 = new System.Windows.Forms.TextBox();
            this.v29 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.t220 = new System.Windows.Forms.TextBox();
            this.v210 = new System.Windows.Forms.Label();
            this.varian = new System.Windows.Forms.TabPage();
            this.zadaniya1 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.t11 = new System.Windows.Forms.TextBox();
            this.v11 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.t12 = new System.Windows.Forms.TextBox();
            this.v12 = new System.Windows.Forms.Label();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.t13 = new System.Windows.Forms.TextBox();
            this.v13 = new System.Windows.Forms.Label();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.t14 = new System.Windows.Forms.TextBox();
            this.v14 = new System.Windows.Forms.Label();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.t15 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.t16 = new System.Windows.Forms.TextBox();
            this.v16 = new System.Windows.Forms.Label();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.t17 = new System.Windows.Forms.TextBox();
            this.v17 = new System.Windows.Forms.Label();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.t18 = new System.Windows.Forms.TextBox();
            this.v18 = new System.Windows.Forms.Label();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.t19 = new System.Windows.Forms.TextBox();
            this.v19 = new System.Windows.Forms.Label();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.button2 = new System.Windows.Forms.Button();
            this.t110 = new System.Windows.Forms.TextBox();
            this.v110 = new System.Windows.Forms.Label();
            this.var = new System.Windows.Forms.TabControl();
            this.pre = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rez = new System.Windows.Forms.TabPage();
            this.reza2 = new System.Windows.Forms.Label();
            this.reza1 = new System.Windows.Forms.Label();
            this.v444 = new System.Windows.Forms.Label();
            this.v333 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.v2 = new System.Windows.Forms.Label();
            this.v1 = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.файлToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.выходToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.оПрограммеToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage2.SuspendLayout();
            this.zadaniya2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.varian.SuspendLayout();
            this.zadaniya1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.var.SuspendLayout();
            this.pre.SuspendLayout();
            this.rez.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.zadaniya2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(902, 434);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Вариант2";
            this.tabPage2.UseVisualStyleBackColor = true;
            
            // 
            // zadaniya2
            // 
            this.zadaniya2.Controls.Add(this.tabPage6);
            this.zadaniya2.Controls.Add(this.tabPage8);
            this.zadaniya2.Controls.Add(this.tabPage9);
            this.zadaniya2.Controls.Add(this.tabPage18);
            this.zadaniya2.Controls.Add(this.tabPage19);
            this.zadaniya2.Controls.Add(this.tabPage20);
            this.zadaniya2.Controls.Add(this.tabPage21);
            this.zadaniya2.Controls.Add(this.tabPage22);
            this.zadaniya2.Controls.Add(this.tabPage23);
            this.zadaniya2.Controls.Add(this.tabPage1);
            this.zadaniya2.Location = new System.Drawing.Point(0, 0);
            this.zadaniya2.Name = "zadaniya2";
            this.zadaniya2.SelectedIndex = 0;
            this.zadaniya2.Size = new System.Drawing.Size(906, 438);
            this.zadaniya2.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage6.Controls.Add(this.t21);
            this.tabPage6.Controls.Add(this.v21);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(898, 412);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "1";
            // 
            // t21
            // 
            this.t21.Location = new System.Drawing.Point(416, 363);
            this.t21.Name = "t21";
            this.t21.Size = new System.Drawing.Size(100, 20);
            this.t21.TabIndex = 2;
            // 
            // v21
            // 
            this.v21.AutoSize = true;
            this.v21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v21.Location = new System.Drawing.Point(6, 47);
            this.v21.Name = "v21";
            this.v21.Size = new System.Drawing.Size(804, 54);
            this.v21.TabIndex = 0;
            this.v21.Text = "В одной из кодировок Unicode каждый символ кодируется 16 битами. Определите разме" +
    "р в байтах следующего \r\nпредложения в данной кодировке:\r\n Слух обо мне пройдёт п" +
    "о всей Руси великой.";
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage8.Controls.Add(this.t22);
            this.tabPage8.Controls.Add(this.v22);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(898, 412);
            this.tabPage8.TabIndex = 2;
            this.tabPage8.Text = "2";
            // 
            // t22
            // 
            this.t22.Location = new System.Drawing.Point(415, 366);
            this.t22.Name = "t22";
            this.t22.Size = new System.Drawing.Size(100, 20);
            this.t22.TabIndex = 2;
            // 
            // v22
            // 
            this.v22.AutoSize = true;
            this.v22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v22.Location = new System.Drawing.Point(6, 55);
            this.v22.Name = "v22";
            this.v22.Size = new System.Drawing.Size(892, 36);
            this.v22.TabIndex = 0;
            this.v22.Text = "В тексте 40 страниц,на каждой 20 строк в которых по 10 симвалов, сколько байт инф" +
    "ормации в тексте, если каждый символ\r\n кодируется 16 битами";
            
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage9.Controls.Add(this.t23);
            this.tabPage9.Controls.Add(this.v23);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(898, 412);
            this.tabPage9.TabIndex = 3;
            this.tabPage9.Text = "3";
            // 
            // t23
            // 
            this.t23.Location = new System.Drawing.Point(421, 365);
            this.t23.Name = "t23";
            this.t23.Size = new System.Drawing.Size(100, 20);
            this.t23.TabIndex = 2;
            // 
            // v23
            // 
            this.v23.AutoSize = true;
            this.v23.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v23.Location = new System.Drawing.Point(6, 54);
            this.v23.Name = "v23";
            this.v23.Size = new System.Drawing.Size(543, 54);
            this.v23.TabIndex = 0;
            this.v23.Text = "Напишите наибольшее целое число x, для которого истинно высказывание:\r\n\r\nНЕ (X <" +
    "= 11) И НЕ (X >= 17) И (X нечётное).";
            // 
            // tabPage18
            // 
            this.tabPage18.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage18.Controls.Add(this.t24);
            this.tabPage18.Controls.Add(this.v24);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(898, 412);
            this.tabPage18.TabIndex = 4;
            this.tabPage18.Text = "4";
            this.tabPage18.Click += new System.EventHandler(this.tabPage18_Click);
            // 
            // t24
            // 
            this.t24.Location = new System.Drawing.Point(414, 369);
            this.t24.Name = "t24";
            this.t24.Size = new System.Drawing.Size(100, 20);
            this.t24.TabIndex = 2;
            // 
            // v24
            // 
            this.v24.AutoSize = true;
            this.v24.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v24.Location = new System.Drawing.Point(6, 54);
            this.v24.Name = "v24";
            this.v24.Size = new System.Drawing.Size(446, 126);
            this.v24.TabIndex = 0;
            this.v24.Text = " Как называются данные или программа на магнитном диске?\r\n\r\n1 Папка\r\n\r\n2 Файл" +
    "\r\n\r\n3 Дискета";
            // 
            // tabPage19
            // 
            this.tabPage19.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage19.Controls.Add(this.t25);
            this.tabPage19.Controls.Add(this.v25);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(898, 412);
            this.tabPage19.TabIndex = 5;
            this.tabPage19.Text = "5";
            // 
            // t25
            // 
            this.t25.Location = new System.Drawing.Point(414, 364);
            this.t25.Name = "t25";
            this.t25.Size = new System.Drawing.Size(100, 20);
            this.t25.TabIndex = 2;
            // 
            // v25
            // 
            this.v25.AutoSize = true;
            this.v25.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v25.Location = new System.Drawing.Point(6, 54);
            this.v25.Name = "v25";
            this.v25.Size = new System.Drawing.Size(814, 198);
            this.v25.TabIndex = 0;
            this.v25.Text = resources.GetString("v25.Text");
            // 
            // tabPage20
            // 
            this.tabPage20.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage20.Controls.Add(this.t26);
            this.tabPage20.Controls.Add(this.v26);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(898, 412);
            this.tabPage20.TabIndex = 6;
            this.tabPage20.Text = "6";
            // 
            // t26
            // 
            this.t26.Location = new System.Drawing.Point(408, 367);
            this.t26.Name = "t26";
            this.t26.Size = new System.Drawing.Size(100, 20);
            this.t26.TabIndex = 2;
            // 
            // v26
            // 
            this.v26.AutoSize = true;
            this.v26.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v26.Location = new System.Drawing.Point(6, 58);
            this.v26.Name = "v26";
            this.v26.Size = new System.Drawing.Size(858, 270);
            this.v26.TabIndex = 0;
            this.v26.Text = resources.GetString("v26.Text");
            // 
            // tabPage21
            // 
            this.tabPage21.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage21.Controls.Add(this.t27);
            this.tabPage21.Controls.Add(this.v27);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(898, 412);
            this.tabPage21.TabIndex = 7;
            this.tabPage21.Text = "7";
            // 
            // t27
            // 
            this.t27.Location = new System.Drawing.Point(406, 364);
            this.t27.Name = "t27";
            this.t27.Size = new System.Drawing.Size(100, 20);
            this.t27.TabIndex = 2;
            // 
            // v27
            // 
            this.v27.AutoSize = true;
            this.v27.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.v27.Location = new System.Drawing.Point(6, 46);
            this.v27.Name = "v27";
            this.v27.Size = new System.Drawing.Size(854, 324);
            this.v27.TabIndex = 0;
            this.v27.Text = resources.GetString("v27.Text");
            // 
            // tabPage22
            // 
            this.tabPage22.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage22.Controls.Add(this.t28);
            this.tabPage22.Controls.Add(this.v28);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(898, 412);
            this.tabPage22.TabIndex = 8;
            this.tabPage22.Text = "8";
            // 
            // t28
            // 
            this.t28.Location = new System.Drawing.Point(413, 364);
            this.t28.Name = "t28";
            this.t28.Size = new System.Drawing.Size(100, 20);
            this.t28.TabIndex = 2;
            // 
            // v28
            // 
            this.v28.AutoSize = true;
            this.v28.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v28.Location = new System.Drawing.Point(6, 44);
            this.v28.Name = "v28";
            this.v28.Size = new System.Drawing.Size(855, 306);
            this.v28.TabIndex = 0;
            this.v28.Text = resources.GetString("v28.Text");
            // 
            // tabPage23
            // 
            this.tabPage23.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage23.Controls.Add(this.t29);
            this.tabPage23.Controls.Add(this.v29);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(898, 412);
            this.tabPage23.TabIndex = 9;
            this.tabPage23.Text = "9";
            // 
            // t29
            // 
            this.t29.Location = new System.Drawing.Point(418, 363);
            this.t29.Name = "t29";
            this.t29.Size = new System.Drawing.Size(100, 20);
            this.t29.TabIndex = 2;
            // 
            // v29
            // 
            this.v29.AutoSize = true;
            this.v29.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v29.Location = new System.Drawing.Point(6, 56);
            this.v29.Name = "v29";
            this.v29.Size = new System.Drawing.Size(288, 126);
            this.v29.TabIndex = 0;
            this.v29.Text = "5. Укажите неправильное имя каталога.\r\n\r\nCD2MAN;\r\n\r\nCD-MAN;\r\n\r\nCD\\MAN;";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.t220);
            this.tabPage1.Controls.Add(this.v210);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(898, 412);
            this.tabPage1.TabIndex = 10;
            this.tabPage1.Text = "10";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(802, 381);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Завершить";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // t220
            // 
            this.t220.Location = new System.Drawing.Point(411, 364);
            this.t220.Name = "t220";
            this.t220.Size = new System.Drawing.Size(100, 20);
            this.t220.TabIndex = 2;
            // 
            // v210
            // 
            this.v210.AutoSize = true;
            this.v210.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v210.Location = new System.Drawing.Point(6, 65);
            this.v210.Name = "v210";
            this.v210.Size = new System.Drawing.Size(871, 90);
            this.v210.TabIndex = 0;
            this.v210.Text = resources.GetString("v210.Text");
            // 
            // varian
            // 
            this.varian.Controls.Add(this.zadaniya1);
            this.varian.Location = new System.Drawing.Point(4, 22);
            this.varian.Name = "varian";
            this.varian.Padding = new System.Windows.Forms.Padding(3);
            this.varian.Size = new System.Drawing.Size(902, 434);
            this.varian.TabIndex = 0;
            this.varian.Text = "Вариант1";
            this.varian.UseVisualStyleBackColor = true;
            // 
            // zadaniya1
            // 
            this.zadaniya1.Controls.Add(this.tabPage3);
            this.zadaniya1.Controls.Add(this.tabPage4);
            this.zadaniya1.Controls.Add(this.tabPage10);
            this.zadaniya1.Controls.Add(this.tabPage11);
            this.zadaniya1.Controls.Add(this.tabPage12);
            this.zadaniya1.Controls.Add(this.tabPage13);
            this.zadaniya1.Controls.Add(this.tabPage14);
            this.zadaniya1.Controls.Add(this.tabPage15);
            this.zadaniya1.Controls.Add(this.tabPage16);
            this.zadaniya1.Controls.Add(this.tabPage17);
            this.zadaniya1.Location = new System.Drawing.Point(0, 0);
            this.zadaniya1.Name = "zadaniya1";
            this.zadaniya1.SelectedIndex = 0;
            this.zadaniya1.Size = new System.Drawing.Size(906, 438);
            this.zadaniya1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage3.Controls.Add(this.t11);
            this.tabPage3.Controls.Add(this.v11);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(898, 412);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "1";
            // 
            // t11
            // 
            this.t11.Location = new System.Drawing.Point(388, 336);
            this.t11.Name = "t11";
            this.t11.Size = new System.Drawing.Size(100, 20);
            this.t11.TabIndex = 1;
            // 
            // v11
            // 
            this.v11.AutoSize = true;
            this.v11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Bold);
            this.v11.Location = new System.Drawing.Point(5, 31);
            this.v11.Name = "v11";
            this.v11.Size = new System.Drawing.Size(890, 140);
            this.v11.TabIndex = 0;
            this.v11.Text = resources.GetString("v11.Text");
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage4.Controls.Add(this.t12);
            this.tabPage4.Controls.Add(this.v12);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(898, 412);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "2";
            // 
            // t12
            // 
            this.t12.Location = new System.Drawing.Point(407, 354);
            this.t12.Name = "t12";
            this.t12.Size = new System.Drawing.Size(100, 20);
            this.t12.TabIndex = 2;
            // 
            // v12
            // 
            this.v12.AutoSize = true;
            this.v12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.v12.Location = new System.Drawing.Point(6, 30);
            this.v12.Name = "v12";
            this.v12.Size = new System.Drawing.Size(794, 252);
            this.v12.TabIndex = 1;
            this.v12.Text = resources.GetString("v12.Text");
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage10.Controls.Add(this.t13);
            this.tabPage10.Controls.Add(this.v13);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(898, 412);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = "3";
            // 
            // t13
            // 
            this.t13.Location = new System.Drawing.Point(412, 364);
            this.t13.Name = "t13";
            this.t13.Size = new System.Drawing.Size(100, 20);
            this.t13.TabIndex = 2;
            // 
            // v13
            // 
            this.v13.AutoSize = true;
            this.v13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.75F);
            this.v13.Location = new System.Drawing.Point(6, 48);
            this.v13.Name = "v13";
            this.v13.Size = new System.Drawing.Size(592, 60);
            this.v13.TabIndex = 1;
            this.v13.Text = "Напишите наименьшее целое число x, для которого истинно высказывание:\r\n\r\nНЕ (X <" +
    " 9) И НЕ (X нечётное).";
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage11.Controls.Add(this.t14);
            this.tabPage11.Controls.Add(this.v14);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(898, 412);
            this.tabPage11.TabIndex = 3;
            this.tabPage11.Text = "4";
            // 
            // t14
            // 
            this.t14.Location = new System.Drawing.Point(417, 362);
            this.t14.Name = "t14";
            this.t14.Size = new System.Drawing.Size(100, 20);
            this.t14.TabIndex = 2;
            // 
            // v14
            // 
            this.v14.AutoSize = true;
            this.v14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.75F);
            this.v14.Location = new System.Drawing.Point(3, 52);
            this.v14.Name = "v14";
            this.v14.Size = new System.Drawing.Size(785, 80);
            this.v14.TabIndex = 0;
            this.v14.Text = "Что такое вирус?\r\n1. Вредоносная программа, которая может влиять на работу различн" +
    "ых программ без пользователя.\r\n2. Драйвер для компьютера\r\n3. Город в Италии";
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage12.Controls.Add(this.t15);
            this.tabPage12.Controls.Add(this.label8);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(898, 412);
            this.tabPage12.TabIndex = 4;
            this.tabPage12.Text = "5";
            // 
            // t15
            // 
            this.t15.Location = new System.Drawing.Point(413, 361);
            this.t15.Name = "t15";
            this.t15.Size = new System.Drawing.Size(100, 20);
            this.t15.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
            this.label8.Location = new System.Drawing.Point(6, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(812, 126);
            this.label8.TabIndex = 1;
            this.label8.Text = resources.GetString("label8.Text");
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage13.Controls.Add(this.t16);
            this.tabPage13.Controls.Add(this.v16);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(898, 412);
            this.tabPage13.TabIndex = 5;
            this.tabPage13.Text = "6";
            // 
            // t16
            // 
            this.t16.Location = new System.Drawing.Point(416, 358);
            this.t16.Name = "t16";
            this.t16.Size = new System.Drawing.Size(100, 20);
            this.t16.TabIndex = 2;
            // 
            // v16
            // 
            this.v16.AutoSize = true;
            this.v16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.75F);
            this.v16.Location = new System.Drawing.Point(6, 44);
            this.v16.Name = "v16";
            this.v16.Size = new System.Drawing.Size(794, 260);
            this.v16.TabIndex = 1;
            this.v16.Text = resources.GetString("v16.Text");
            // 
            // tabPage14
            // 
            this.tabPage14.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage14.Controls.Add(this.t17);
            this.tabPage14.Controls.Add(this.v17);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(898, 412);
            this.tabPage14.TabIndex = 6;
            this.tabPage14.Text = "7";
            // 
            // t17
            // 
            this.t17.Location = new System.Drawing.Point(413, 360);
            this.t17.Name = "t17";
            this.t17.Size = new System.Drawing.Size(100, 20);
            this.t17.TabIndex = 2;
            // 
            // v17
            // 
            this.v17.AutoSize = true;
            this.v17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v17.Location = new System.Drawing.Point(6, 45);
            this.v17.Name = "v17";
            this.v17.Size = new System.Drawing.Size(883, 180);
            this.v17.TabIndex = 1;
            this.v17.Text = resources.GetString("v17.Text");
            // 
            // tabPage15
            // 
            this.tabPage15.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage15.Controls.Add(this.t18);
            this.tabPage15.Controls.Add(this.v18);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(898, 412);
            this.tabPage15.TabIndex = 7;
            this.tabPage15.Text = "8";
            // 
            // t18
            // 
            this.t18.Location = new System.Drawing.Point(410, 364);
            this.t18.Name = "t18";
            this.t18.Size = new System.Drawing.Size(100, 20);
            this.t18.TabIndex = 2;
            // 
            // v18
            // 
            this.v18.AutoSize = true;
            this.v18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v18.Location = new System.Drawing.Point(6, 43);
            this.v18.Name = "v18";
            this.v18.Size = new System.Drawing.Size(855, 270);
            this.v18.TabIndex = 1;
            this.v18.Text = resources.GetString("v18.Text");
            // 
            // tabPage16
            // 
            this.tabPage16.BackColor = System.Drawing.Color.LightYellow;
            this.tabPage16.Controls.Add(this.t19);
            this.tabPage16.Controls.Add(this.v19);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(898, 412);
            this.tabPage16.TabIndex = 8;
            this.tabPage16.Text = "9";
            // 
            // t19
            // 
            this.t19.Location = new System.Drawing.Point(411, 363);
            this.t19.Name = "t19";
            this.t19.Size = new System.Drawing.Size(100, 20);
            this.t19.TabIndex = 2;
            // 
            // v19
            // 
            this.v19.AutoSize = true;
            this.v19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v19.Location = new System.Drawing.Point(6, 58);
            this.v19.Name = "v19";
            this.v19.Size = new System.Drawing.Size(408, 72);
            this.v19.TabIndex = 1;
            this.v19.Text = "Компонент, реагирующий на щелчок мыши в Visual Studio\r\n1. Button\r\n2. RadioGrid\r" +
    "\n3. Label";
            
            // 
            // tabPage17
            // 
            this.tabPage17.BackColor = System.Drawing.Color.AntiqueWhite;
            this.tabPage17.Controls.Add(this.button2);
            this.tabPage17.Controls.Add(this.t110);
            this.tabPage17.Controls.Add(this.v110);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(898, 412);
            this.tabPage17.TabIndex = 9;
            this.tabPage17.Text = "10";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(812, 378);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Завершить";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // t110
            // 
            this.t110.Location = new System.Drawing.Point(409, 360);
            this.t110.Name = "t110";
            this.t110.Size = new System.Drawing.Size(100, 20);
            this.t110.TabIndex = 2;
            // 
            // v110
            // 
            this.v110.AutoSize = true;
            this.v110.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.v110.Location = new System.Drawing.Point(6, 56);
            this.v110.Name = "v110";
            this.v110.Size = new System.Drawing.Size(621, 90);
            this.v110.TabIndex = 1;
            this.v110.Text = resources.GetString("v110.Text");
            // 
            // var
            // 
            this.var.Controls.Add(this.pre);
            this.var.Controls.Add(this.varian);
            this.var.Controls.Add(this.tabPage2);
            this.var.Controls.Add(this.rez);
            this.var.Location = new System.Drawing.Point(1, 27);
            this.var.Name = "var";
            this.var.SelectedIndex = 0;
            this.var.Size = new System.Drawing.Size(910, 460);
            this.var.TabIndex = 2;
            // 
            // pre
            // 
            this.pre.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pre.Controls.Add(this.label3);
            this.pre.Controls.Add(this.label2);
            this.pre.Controls.Add(this.label1);
            this.pre.Location = new System.Drawing.Point(4, 22);
            this.pre.Name = "pre";
            this.pre.Padding = new System.Windows.Forms.Padding(3);
            this.pre.Size = new System.Drawing.Size(902, 434);
            this.pre.TabIndex = 2;
            this.pre.Text = "Предписание";
            this.pre.Click += new System.EventHandler(this.pre_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F);
            this.label3.Location = new System.Drawing.Point(4, 322);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(484, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "В тесте представлены такие типовые задания, как: 1;2;3;4;5;6;7;8;9;10.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 16.25F, System.Drawing.FontStyle.Italic);
            this.label2.Location = new System.Drawing.Point(3, 136);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(857, 125);
            this.label2.TabIndex = 1;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(8, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(608, 66);
            this.label1.TabIndex = 0;
            this.label1.Text = "Вам предлагается пройти тестирование по информатике,\r\nкоторое проверит вашу гото" +
    "вность к сдаче тестовой части огэ 2023. \r\nПостарайтесь решить все задания правиль" +
    "но, удачи!!!";
            // 
            // rez
            // 
            this.rez.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.rez.Controls.Add(this.reza2);
            this.rez.Controls.Add(this.reza1);
            this.rez.Controls.Add(this.v444);
            this.rez.Controls.Add(this.v333);
            this.rez.Controls.Add(this.label5);
            this.rez.Controls.Add(this.label4);
            this.rez.Controls.Add(this.v2);
            this.rez.Controls.Add(this.v1);
            this.rez.Location = new System.Drawing.Point(4, 22);
            this.rez.Name = "rez";
            this.rez.Padding = new System.Windows.Forms.Padding(3);
            this.rez.Size = new System.Drawing.Size(902, 434);
            this.rez.TabIndex = 3;
            this.rez.Text = "Результаты";
            // 
            // reza2
            // 
            this.reza2.AutoSize = true;
            this.reza2.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.reza2.Location = new System.Drawing.Point(429, 312);
            this.reza2.Name = "reza2";
            this.reza2.Size = new System.Drawing.Size(0, 21);
            this.reza2.TabIndex = 7;
            // 
            // reza1
            // 
            this.reza1.AutoSize = true;
            this.reza1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.reza1.Location = new System.Drawing.Point(10, 312);
            this.reza1.Name = "reza1";
            this.reza1.Size = new System.Drawing.Size(0, 21);
            this.reza1.TabIndex = 6;
            // 
            // v444
            // 
            this.v444.AutoSize = true;
            this.v444.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.v444.Location = new System.Drawing.Point(429, 212);
            this.v444.Name = "v444";
            this.v444.Size = new System.Drawing.Size(24, 25);
            this.v444.TabIndex = 5;
            this.v444.Text = "0";
            // 
            // v333
            // 
            this.v333.AutoSize = true;
            this.v333.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.v333.Location = new System.Drawing.Point(9, 212);
            this.v333.Name = "v333";
            this.v333.Size = new System.Drawing.Size(24, 25);
            this.v333.TabIndex = 4;
            this.v333.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.label5.Location = new System.Drawing.Point(427, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 25);
            this.label5.TabIndex = 3;
            this.label5.Text = "Вариант 2";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.label4.Location = new System.Drawing.Point(7, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 25);
            this.label4.TabIndex = 2;
            this.label4.Text = "Вариант 1";
            // 
            // v2
            // 
            this.v2.AutoSize = true;
            this.v2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.v2.Location = new System.Drawing.Point(429, 89);
            this.v2.Name = "v2";
            this.v2.Size = new System.Drawing.Size(24, 25);
            this.v2.TabIndex = 1;
            this.v2.Text = "0";
            // 
            // v1
            // 
            this.v1.AutoSize = true;
            this.v1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.25F);
            this.v1.Location = new System.Drawing.Point(9, 89);
            this.v1.Name = "v1";
            this.v1.Size = new System.Drawing.Size(24, 25);
            this.v1.TabIndex = 0;
            this.v1.Text = "0";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.файлToolStripMenuItem,
            this.оПрограммеToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(910, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // файлToolStripMenuItem
            // 
            this.файлToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.выходToolStripMenuItem});
            this.файлToolStripMenuItem.Name = "файлToolStripMenuItem";
            this.файлToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.файлToolStripMenuItem.Text = "Файл";
            // 
            // выходToolStripMenuItem
            // 
            this.выходToolStripMenuItem.Name = "выходToolStripMenuItem";
            this.выходToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.выходToolStripMenuItem.Text = "Выход";
            this.выходToolStripMenuItem.Click += new System.EventHandler(this.выходToolStripMenuItem_Click);
            // 
            // оПрограммеToolStripMenuItem
            // 
            this.оПрограммеToolStripMenuItem.Name = "оПрограммеToolStripMenuItem";
            this.оПрограммеToolStripMenuItem.Size = new System.Drawing.Size(94, 20);
            this.оПрограммеToolStripMenuItem.Text = "О программе";
            this.оПрограммеToolStripMenuItem.Click += new System.EventHandler(this.оПрограммеToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 487);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.var);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Тестирование по информатике";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabPage2.ResumeLayout(false);
            this.zadaniya2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tabPage19.PerformLayout();
            this.tabPage20.ResumeLayout(false);
            this.tabPage20.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.tabPage21.PerformLayout();
            this.tabPage22.ResumeLayout(false);
            this.tabPage22.PerformLayout();
            this.tabPage23.ResumeLayout(false);
            this.tabPage23.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.varian.ResumeLayout(false);
            this.zadaniya1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.var.ResumeLayout(false);
            this.pre.ResumeLayout(false);
            this.pre.PerformLayout();
            this.rez.ResumeLayout(false);
            this.rez.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl zadaniya2;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage varian;
        private System.Windows.Forms.TabControl zadaniya1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.TabControl var;
        private System.Windows.Forms.TabPage pre;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem файлToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem выходToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem оПрограммеToolStripMenuItem;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label v11;
        private System.Windows.Forms.Label v12;
        private System.Windows.Forms.Label v13;
        private System.Windows.Forms.Label v14;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label v16;
        private System.Windows.Forms.Label v17;
        private System.Windows.Forms.Label v18;
        private System.Windows.Forms.Label v19;
        private System.Windows.Forms.Label v110;
        private System.Windows.Forms.Label v21;
        private System.Windows.Forms.Label v22;
        private System.Windows.Forms.Label v23;
        private System.Windows.Forms.Label v24;
        private System.Windows.Forms.Label v25;
        private System.Windows.Forms.Label v26;
        private System.Windows.Forms.Label v27;
        private System.Windows.Forms.Label v28;
        private System.Windows.Forms.Label v29;
        private System.Windows.Forms.Label v210;
        private System.Windows.Forms.TextBox t21;
        private System.Windows.Forms.TextBox t22;
        private System.Windows.Forms.TextBox t23;
        private System.Windows.Forms.TextBox t24;
        private System.Windows.Forms.TextBox t25;
        private System.Windows.Forms.TextBox t26;
        private System.Windows.Forms.TextBox t27;
        private System.Windows.Forms.TextBox t28;
        private System.Windows.Forms.TextBox t29;
        private System.Windows.Forms.TextBox t220;
        private System.Windows.Forms.TextBox t11;
        private System.Windows.Forms.TextBox t12;
        private System.Windows.Forms.TextBox t13;
        private System.Windows.Forms.TextBox t14;
        private System.Windows.Forms.TextBox t15;
        private System.Windows.Forms.TextBox t16;
        private System.Windows.Forms.TextBox t17;
        private System.Windows.Forms.TextBox t18;
        private System.Windows.Forms.TextBox t19;
        private System.Windows.Forms.TextBox t110;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage rez;
        private System.Windows.Forms.Label v2;
        private System.Windows.Forms.Label v1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label v444;
        private System.Windows.Forms.Label v333;
        private System.Windows.Forms.Label reza1;
        private System.Windows.Forms.Label reza2;
    }
}
