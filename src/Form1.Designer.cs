namespace visual_cube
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
            this.btn_RMove = new System.Windows.Forms.Button();
            this.btn_RPrime = new System.Windows.Forms.Button();
            this.UPrime = new System.Windows.Forms.Button();
            this.UMove = new System.Windows.Forms.Button();
            this.DPrime = new System.Windows.Forms.Button();
            this.Dmove = new System.Windows.Forms.Button();
            this.LPrime = new System.Windows.Forms.Button();
            this.LMove = new System.Windows.Forms.Button();
            this.bprime = new System.Windows.Forms.Button();
            this.bmove = new System.Windows.Forms.Button();
            this.fprime = new System.Windows.Forms.Button();
            this.fmove = new System.Windows.Forms.Button();
            this.tmr_loading = new System.Windows.Forms.Timer(this.components);
            this.lb_loading = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.tmr_isSolved = new System.Windows.Forms.Timer(this.components);
            this.f2move = new System.Windows.Forms.Button();
            this.u2move = new System.Windows.Forms.Button();
            this.r2move = new System.Windows.Forms.Button();
            this.b2move = new System.Windows.Forms.Button();
            this.d2move = new System.Windows.Forms.Button();
            this.l2move = new System.Windows.Forms.Button();
            this.z2move = new System.Windows.Forms.Button();
            this.y2move = new System.Windows.Forms.Button();
            this.x2move = new System.Windows.Forms.Button();
            this.zPrime = new System.Windows.Forms.Button();
            this.zMove = new System.Windows.Forms.Button();
            this.yPrime = new System.Windows.Forms.Button();
            this.yMove = new System.Windows.Forms.Button();
            this.xPrime = new System.Windows.Forms.Button();
            this.xMove = new System.Windows.Forms.Button();
            this.S2Move = new System.Windows.Forms.Button();
            this.E2Move = new System.Windows.Forms.Button();
            this.M2Move = new System.Windows.Forms.Button();
            this.sPrime = new System.Windows.Forms.Button();
            this.sMove = new System.Windows.Forms.Button();
            this.ePrime = new System.Windows.Forms.Button();
            this.eMove = new System.Windows.Forms.Button();
            this.mPrime = new System.Windows.Forms.Button();
            this.mMove = new System.Windows.Forms.Button();
            this.btn_doMoves = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btn_DoReverse = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_RMove
            // 
            this.btn_RMove.Location = new System.Drawing.Point(64, 340);
            this.btn_RMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btn_RMove.Name = "btn_RMove";
            this.btn_RMove.Size = new System.Drawing.Size(90, 35);
            this.btn_RMove.TabIndex = 1;
            this.btn_RMove.Text = "R Move";
            this.btn_RMove.UseVisualStyleBackColor = true;
            this.btn_RMove.Click += new System.EventHandler(this.RMove);
            // 
            // btn_RPrime
            // 
            this.btn_RPrime.Location = new System.Drawing.Point(64, 385);
            this.btn_RPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btn_RPrime.Name = "btn_RPrime";
            this.btn_RPrime.Size = new System.Drawing.Size(90, 35);
            this.btn_RPrime.TabIndex = 3;
            this.btn_RPrime.Text = "R\' Move";
            this.btn_RPrime.UseVisualStyleBackColor = true;
            this.btn_RPrime.Click += new System.EventHandler(this.RPrime);
            // 
            // UPrime
            // 
            this.UPrime.Location = new System.Drawing.Point(164, 385);
            this.UPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UPrime.Name = "UPrime";
            this.UPrime.Size = new System.Drawing.Size(90, 35);
            this.UPrime.TabIndex = 5;
            this.UPrime.Text = "U\' Move";
            this.UPrime.UseVisualStyleBackColor = true;
            this.UPrime.Click += new System.EventHandler(this.UPrime_Click);
            // 
            // UMove
            // 
            this.UMove.Location = new System.Drawing.Point(164, 340);
            this.UMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.UMove.Name = "UMove";
            this.UMove.Size = new System.Drawing.Size(90, 35);
            this.UMove.TabIndex = 4;
            this.UMove.Text = "U Move";
            this.UMove.UseVisualStyleBackColor = true;
            this.UMove.Click += new System.EventHandler(this.UMove_Click);
            // 
            // DPrime
            // 
            this.DPrime.Location = new System.Drawing.Point(164, 518);
            this.DPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DPrime.Name = "DPrime";
            this.DPrime.Size = new System.Drawing.Size(90, 35);
            this.DPrime.TabIndex = 7;
            this.DPrime.Text = "D\' Move";
            this.DPrime.UseVisualStyleBackColor = true;
            this.DPrime.Click += new System.EventHandler(this.DPrime_Click);
            // 
            // Dmove
            // 
            this.Dmove.Location = new System.Drawing.Point(164, 474);
            this.Dmove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Dmove.Name = "Dmove";
            this.Dmove.Size = new System.Drawing.Size(90, 35);
            this.Dmove.TabIndex = 6;
            this.Dmove.Text = "D Move";
            this.Dmove.UseVisualStyleBackColor = true;
            this.Dmove.Click += new System.EventHandler(this.Dmove_Click);
            // 
            // LPrime
            // 
            this.LPrime.Location = new System.Drawing.Point(64, 518);
            this.LPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LPrime.Name = "LPrime";
            this.LPrime.Size = new System.Drawing.Size(90, 35);
            this.LPrime.TabIndex = 9;
            this.LPrime.Text = "L\' Move";
            this.LPrime.UseVisualStyleBackColor = true;
            this.LPrime.Click += new System.EventHandler(this.LPrime_Click);
            // 
            // LMove
            // 
            this.LMove.Location = new System.Drawing.Point(64, 474);
            this.LMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.LMove.Name = "LMove";
            this.LMove.Size = new System.Drawing.Size(90, 35);
            this.LMove.TabIndex = 8;
            this.LMove.Text = "L Move";
            this.LMove.UseVisualStyleBackColor = true;
            this.LMove.Click += new System.EventHandler(this.LMove_Click);
            // 
            // bprime
            // 
            this.bprime.Location = new System.Drawing.Point(262, 518);
            this.bprime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bprime.Name = "bprime";
            this.bprime.Size = new System.Drawing.Size(90, 35);
            this.bprime.TabIndex = 13;
            this.bprime.Text = "B\' Move";
            this.bprime.UseVisualStyleBackColor = true;
            this.bprime.Click += new System.EventHandler(this.Bprime_Click);
            // 
            // bmove
            // 
            this.bmove.Location = new System.Drawing.Point(262, 474);
            this.bmove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.bmove.Name = "bmove";
            this.bmove.Size = new System.Drawing.Size(90, 35);
            this.bmove.TabIndex = 12;
            this.bmove.Text = "B Move";
            this.bmove.UseVisualStyleBackColor = true;
            this.bmove.Click += new System.EventHandler(this.Bmove_Click);
            // 
            // fprime
            // 
            this.fprime.Location = new System.Drawing.Point(262, 385);
            this.fprime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.fprime.Name = "fprime";
            this.fprime.Size = new System.Drawing.Size(90, 35);
            this.fprime.TabIndex = 11;
            this.fprime.Text = "F\' Move";
            this.fprime.UseVisualStyleBackColor = true;
            this.fprime.Click += new System.EventHandler(this.Fprime_Click);
            // 
            // fmove
            // 
            this.fmove.Location = new System.Drawing.Point(262, 340);
            this.fmove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.fmove.Name = "fmove";
            this.fmove.Size = new System.Drawing.Size(90, 35);
            this.fmove.TabIndex = 10;
            this.fmove.Text = "F Move";
            this.fmove.UseVisualStyleBackColor = true;
            this.fmove.Click += new System.EventHandler(this.Fmove_Click);
            // 
            // tmr_loading
            // 
            this.tmr_loading.Interval = 1000;
            this.tmr_loading.Tick += new System.EventHandler(this.Tmr_loading_Tick);
            // 
            // lb_loading
            // 
            this.lb_loading.AutoSize = true;
            this.lb_loading.Font = new System.Drawing.Font("Harlow Solid Italic", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_loading.ForeColor = System.Drawing.Color.White;
            this.lb_loading.Location = new System.Drawing.Point(82, 122);
            this.lb_loading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lb_loading.Name = "lb_loading";
            this.lb_loading.Size = new System.Drawing.Size(221, 71);
            this.lb_loading.TabIndex = 14;
            this.lb_loading.Text = "Loading";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(18, 709);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(215, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "VisualCube by Sample Author\r\n";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(64, 608);
            this.button3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(288, 35);
            this.button3.TabIndex = 16;
            this.button3.Text = "Scramble";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.Button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(362, 608);
            this.button4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(288, 35);
            this.button4.TabIndex = 17;
            this.button4.Text = "Solve";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.Button4_Click);
            // 
            // tmr_isSolved
            // 
            this.tmr_isSolved.Tick += new System.EventHandler(this.Tmr_isSolved_Tick);
            // 
            // f2move
            // 
            this.f2move.Location = new System.Drawing.Point(262, 429);
            this.f2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.f2move.Name = "f2move";
            this.f2move.Size = new System.Drawing.Size(90, 35);
            this.f2move.TabIndex = 20;
            this.f2move.Text = "F2 Move";
            this.f2move.UseVisualStyleBackColor = true;
            this.f2move.Click += new System.EventHandler(this.F2move_Click);
            // 
            // u2move
            // 
            this.u2move.Location = new System.Drawing.Point(164, 429);
            this.u2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.u2move.Name = "u2move";
            this.u2move.Size = new System.Drawing.Size(90, 35);
            this.u2move.TabIndex = 19;
            this.u2move.Text = "U2 Move";
            this.u2move.UseVisualStyleBackColor = true;
            this.u2move.Click += new System.EventHandler(this.U2move_Click);
            // 
            // r2move
            // 
            this.r2move.Location = new System.Drawing.Point(64, 429);
            this.r2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.r2move.Name = "r2move";
            this.r2move.Size = new System.Drawing.Size(90, 35);
            this.r2move.TabIndex = 18;
            this.r2move.Text = "R2 Move";
            this.r2move.UseVisualStyleBackColor = true;
            this.r2move.Click += new System.EventHandler(this.R2move_Click);
            // 
            // b2move
            // 
            this.b2move.Location = new System.Drawing.Point(262, 563);
            this.b2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.b2move.Name = "b2move";
            this.b2move.Size = new System.Drawing.Size(90, 35);
            this.b2move.TabIndex = 23;
            this.b2move.Text = "B2 Move";
            this.b2move.UseVisualStyleBackColor = true;
            this.b2move.Click += new System.EventHandler(this.B2move_Click);
            // 
            // d2move
            // 
            this.d2move.Location = new System.Drawing.Point(164, 563);
            this.d2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.d2move.Name = "d2move";
            this.d2move.Size = new System.Drawing.Size(90, 35);
            this.d2move.TabIndex = 22;
            this.d2move.Text = "D2 Move";
            this.d2move.UseVisualStyleBackColor = true;
            this.d2move.Click += new System.EventHandler(this.D2move_Click);
            // 
            // l2move
            // 
            this.l2move.Location = new System.Drawing.Point(64, 563);
            this.l2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.l2move.Name = "l2move";
            this.l2move.Size = new System.Drawing.Size(90, 35);
            this.l2move.TabIndex = 21;
            this.l2move.Text = "L2 Move";
            this.l2move.UseVisualStyleBackColor = true;
            this.l2move.Click += new System.EventHandler(this.L2move_Click);
            // 
            // z2move
            // 
            this.z2move.Location = new System.Drawing.Point(560, 429);
            this.z2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.z2move.Name = "z2move";
            this.z2move.Size = new System.Drawing.Size(90, 35);
            this.z2move.TabIndex = 32;
            this.z2move.Text = "z2 Move";
            this.z2move.UseVisualStyleBackColor = true;
            this.z2move.Click += new System.EventHandler(this.Z2move_Click);
            // 
            // y2move
            // 
            this.y2move.Location = new System.Drawing.Point(460, 429);
            this.y2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.y2move.Name = "y2move";
            this.y2move.Size = new System.Drawing.Size(90, 35);
            this.y2move.TabIndex = 31;
            this.y2move.Text = "y2 Move";
            this.y2move.UseVisualStyleBackColor = true;
            this.y2move.Click += new System.EventHandler(this.Y2move_Click);
            // 
            // x2move
            // 
            this.x2move.Location = new System.Drawing.Point(362, 429);
            this.x2move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.x2move.Name = "x2move";
            this.x2move.Size = new System.Drawing.Size(90, 35);
            this.x2move.TabIndex = 30;
            this.x2move.Text = "x2 Move";
            this.x2move.UseVisualStyleBackColor = true;
            this.x2move.Click += new System.EventHandler(this.X2move_Click);
            // 
            // zPrime
            // 
            this.zPrime.Location = new System.Drawing.Point(560, 385);
            this.zPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zPrime.Name = "zPrime";
            this.zPrime.Size = new System.Drawing.Size(90, 35);
            this.zPrime.TabIndex = 29;
            this.zPrime.Text = "z\' Move";
            this.zPrime.UseVisualStyleBackColor = true;
            this.zPrime.Click += new System.EventHandler(this.ZPrime_Click);
            // 
            // zMove
            // 
            this.zMove.Location = new System.Drawing.Point(560, 340);
            this.zMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.zMove.Name = "zMove";
            this.zMove.Size = new System.Drawing.Size(90, 35);
            this.zMove.TabIndex = 28;
            this.zMove.Text = "z Move";
            this.zMove.UseVisualStyleBackColor = true;
            this.zMove.Click += new System.EventHandler(this.ZMove_Click);
            // 
            // yPrime
            // 
            this.yPrime.Location = new System.Drawing.Point(460, 385);
            this.yPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.yPrime.Name = "yPrime";
            this.yPrime.Size = new System.Drawing.Size(90, 35);
            this.yPrime.TabIndex = 27;
            this.yPrime.Text = "y\' Move";
            this.yPrime.UseVisualStyleBackColor = true;
            this.yPrime.Click += new System.EventHandler(this.YPrime_Click);
            // 
            // yMove
            // 
            this.yMove.Location = new System.Drawing.Point(460, 340);
            this.yMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.yMove.Name = "yMove";
            this.yMove.Size = new System.Drawing.Size(90, 35);
            this.yMove.TabIndex = 26;
            this.yMove.Text = "y Move";
            this.yMove.UseVisualStyleBackColor = true;
            this.yMove.Click += new System.EventHandler(this.YMove_Click);
            // 
            // xPrime
            // 
            this.xPrime.Location = new System.Drawing.Point(362, 385);
            this.xPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xPrime.Name = "xPrime";
            this.xPrime.Size = new System.Drawing.Size(90, 35);
            this.xPrime.TabIndex = 25;
            this.xPrime.Text = "x\' Move";
            this.xPrime.UseVisualStyleBackColor = true;
            this.xPrime.Click += new System.EventHandler(this.XPrime_Click);
            // 
            // xMove
            // 
            this.xMove.Location = new System.Drawing.Point(362, 340);
            this.xMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.xMove.Name = "xMove";
            this.xMove.Size = new System.Drawing.Size(90, 35);
            this.xMove.TabIndex = 24;
            this.xMove.Text = "x Move";
            this.xMove.UseVisualStyleBackColor = true;
            this.xMove.Click += new System.EventHandler(this.XMove_Click);
            // 
            // S2Move
            // 
            this.S2Move.Location = new System.Drawing.Point(560, 563);
            this.S2Move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.S2Move.Name = "S2Move";
            this.S2Move.Size = new System.Drawing.Size(90, 35);
            this.S2Move.TabIndex = 41;
            this.S2Move.Text = "S2 Move";
            this.S2Move.UseVisualStyleBackColor = true;
            this.S2Move.Click += new System.EventHandler(this.S2Move_Click);
            // 
            // E2Move
            // 
            this.E2Move.Location = new System.Drawing.Point(460, 563);
            this.E2Move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.E2Move.Name = "E2Move";
            this.E2Move.Size = new System.Drawing.Size(90, 35);
            this.E2Move.TabIndex = 40;
            this.E2Move.Text = "E2 Move";
            this.E2Move.UseVisualStyleBackColor = true;
            this.E2Move.Click += new System.EventHandler(this.E2Move_Click);
            // 
            // M2Move
            // 
            this.M2Move.Location = new System.Drawing.Point(362, 563);
            this.M2Move.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.M2Move.Name = "M2Move";
            this.M2Move.Size = new System.Drawing.Size(90, 35);
            this.M2Move.TabIndex = 39;
            this.M2Move.Text = "M2 Move";
            this.M2Move.UseVisualStyleBackColor = true;
            this.M2Move.Click += new System.EventHandler(this.M2Move_Click);
            // 
            // sPrime
            // 
            this.sPrime.Location = new System.Drawing.Point(560, 518);
            this.sPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sPrime.Name = "sPrime";
            this.sPrime.Size = new System.Drawing.Size(90, 35);
            this.sPrime.TabIndex = 38;
            this.sPrime.Text = "S\' Move";
            this.sPrime.UseVisualStyleBackColor = true;
            this.sPrime.Click += new System.EventHandler(this.SPrime_Click);
            // 
            // sMove
            // 
            this.sMove.Location = new System.Drawing.Point(560, 474);
            this.sMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sMove.Name = "sMove";
            this.sMove.Size = new System.Drawing.Size(90, 35);
            this.sMove.TabIndex = 37;
            this.sMove.Text = "S Move";
            this.sMove.UseVisualStyleBackColor = true;
            this.sMove.Click += new System.EventHandler(this.SMove_Click);
            // 
            // ePrime
            // 
            this.ePrime.Location = new System.Drawing.Point(460, 518);
            this.ePrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ePrime.Name = "ePrime";
            this.ePrime.Size = new System.Drawing.Size(90, 35);
            this.ePrime.TabIndex = 36;
            this.ePrime.Text = "E\' Move";
            this.ePrime.UseVisualStyleBackColor = true;
            this.ePrime.Click += new System.EventHandler(this.EPrime_Click);
            // 
            // eMove
            // 
            this.eMove.Location = new System.Drawing.Point(460, 474);
            this.eMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.eMove.Name = "eMove";
            this.eMove.Size = new System.Drawing.Size(90, 35);
            this.eMove.TabIndex = 35;
            this.eMove.Text = "E Move";
            this.eMove.UseVisualStyleBackColor = true;
            this.eMove.Click += new System.EventHandler(this.EMove_Click);
            // 
            // mPrime
            // 
            this.mPrime.Location = new System.Drawing.Point(362, 518);
            this.mPrime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mPrime.Name = "mPrime";
            this.mPrime.Size = new System.Drawing.Size(90, 35);
            this.mPrime.TabIndex = 34;
            this.mPrime.Text = "M\' Move";
            this.mPrime.UseVisualStyleBackColor = true;
            this.mPrime.Click += new System.EventHandler(this.MPrime_Click);
            // 
            // mMove
            // 
            this.mMove.Location = new System.Drawing.Point(362, 474);
            this.mMove.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.mMove.Name = "mMove";
            this.mMove.Size = new System.Drawing.Size(90, 35);
            this.mMove.TabIndex = 33;
            this.mMove.Text = "M Move";
            this.mMove.UseVisualStyleBackColor = true;
            this.mMove.Click += new System.EventHandler(this.MMove_Click);
            // 
            // btn_doMoves
            // 
            this.btn_doMoves.Location = new System.Drawing.Point(362, 649);
            this.btn_doMoves.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btn_doMoves.Name = "btn_doMoves";
            this.btn_doMoves.Size = new System.Drawing.Size(144, 35);
            this.btn_doMoves.TabIndex = 42;
            this.btn_doMoves.Text = "Do Moves";
            this.btn_doMoves.UseVisualStyleBackColor = true;
            this.btn_doMoves.Click += new System.EventHandler(this.btn_DoMoves_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(64, 652);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(286, 26);
            this.textBox1.TabIndex = 43;
            // 
            // btn_DoReverse
            // 
            this.btn_DoReverse.Location = new System.Drawing.Point(514, 649);
            this.btn_DoReverse.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btn_DoReverse.Name = "btn_DoReverse";
            this.btn_DoReverse.Size = new System.Drawing.Size(135, 35);
            this.btn_DoReverse.TabIndex = 44;
            this.btn_DoReverse.Text = "Do Reverse";
            this.btn_DoReverse.UseVisualStyleBackColor = true;
            this.btn_DoReverse.Click += new System.EventHandler(this.btn_DoReverse_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(711, 748);
            this.Controls.Add(this.btn_DoReverse);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btn_doMoves);
            this.Controls.Add(this.S2Move);
            this.Controls.Add(this.E2Move);
            this.Controls.Add(this.M2Move);
            this.Controls.Add(this.sPrime);
            this.Controls.Add(this.sMove);
            this.Controls.Add(this.ePrime);
            this.Controls.Add(this.eMove);
            this.Controls.Add(this.mPrime);
            this.Controls.Add(this.mMove);
            this.Controls.Add(this.z2move);
            this.Controls.Add(this.y2move);
            this.Controls.Add(this.x2move);
            this.Controls.Add(this.zPrime);
            this.Controls.Add(this.zMove);
            this.Controls.Add(this.yPrime);
            this.Controls.Add(this.yMove);
            this.Controls.Add(this.xPrime);
            this.Controls.Add(this.xMove);
            this.Controls.Add(this.b2move);
            this.Controls.Add(this.d2move);
            this.Controls.Add(this.l2move);
            this.Controls.Add(this.f2move);
            this.Controls.Add(this.u2move);
            this.Controls.Add(this.r2move);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lb_loading);
            this.Controls.Add(this.bprime);
            this.Controls.Add(this.bmove);
            this.Controls.Add(this.fprime);
            this.Controls.Add(this.fmove);
            this.Controls.Add(this.LPrime);
            this.Controls.Add(this.LMove);
            this.Controls.Add(this.DPrime);
            this.Controls.Add(this.Dmove);
            this.Controls.Add(this.UPrime);
            this.Controls.Add(this.UMove);
            this.Controls.Add(this.btn_RPrime);
            this.Controls.Add(this.btn_RMove);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "VisualCube";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_RMove;
        private System.Windows.Forms.Button btn_RPrime;
        private System.Windows.Forms.Button UPrime;
        private System.Windows.Forms.Button UMove;
        private System.Windows.Forms.Button DPrime;
        private System.Windows.Forms.Button Dmove;
        private System.Windows.Forms.Button LPrime;
        private System.Windows.Forms.Button LMove;
        private System.Windows.Forms.Button bprime;
        private System.Windows.Forms.Button bmove;
        private System.Windows.Forms.Button fprime;
        private System.Windows.Forms.Button fmove;
        private System.Windows.Forms.Timer tmr_loading;
        private System.Windows.Forms.Label lb_loading;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Timer tmr_isSolved;
        private System.Windows.Forms.Button f2move;
        private System.Windows.Forms.Button u2move;
        private System.Windows.Forms.Button r2move;
        private System.Windows.Forms.Button b2move;
        private System.Windows.Forms.Button d2move;
        private System.Windows.Forms.Button l2move;
        private System.Windows.Forms.Button z2move;
        private System.Windows.Forms.Button y2move;
        private System.Windows.Forms.Button x2move;
        private System.Windows.Forms.Button zPrime;
        private System.Windows.Forms.Button zMove;
        private System.Windows.Forms.Button yPrime;
        private System.Windows.Forms.Button yMove;
        private System.Windows.Forms.Button xPrime;
        private System.Windows.Forms.Button xMove;
        private System.Windows.Forms.Button S2Move;
        private System.Windows.Forms.Button E2Move;
        private System.Windows.Forms.Button M2Move;
        private System.Windows.Forms.Button sPrime;
        private System.Windows.Forms.Button sMove;
        private System.Windows.Forms.Button ePrime;
        private System.Windows.Forms.Button eMove;
        private System.Windows.Forms.Button mPrime;
        private System.Windows.Forms.Button mMove;
        private System.Windows.Forms.Button btn_doMoves;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btn_DoReverse;
    }
}
