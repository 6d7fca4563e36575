namespace selroNix
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.StartCreateClass = new System.Windows.Forms.Button();
            this.SceneClassSelected = new System.Windows.Forms.RadioButton();
            this.NodeClassSelected = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.showDonate = new System.Windows.Forms.Button();
            this.SetupWithPhysics = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.PhysicsDebugDraw = new System.Windows.Forms.CheckBox();
            this.addboundary = new System.Windows.Forms.CheckBox();
            this.addsprite = new System.Windows.Forms.CheckBox();
            this.customgravity = new System.Windows.Forms.CheckBox();
            this.xGravity = new System.Windows.Forms.TextBox();
            this.yGravity = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ClassName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.SavePath = new System.Windows.Forms.TextBox();
            this.chooseSavePath = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(22, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(314, 37);
            this.label1.TabIndex = 0;
            this.label1.Text = "seldeLix Class Creator";
            // 
            // StartCreateClass
            // 
            this.StartCreateClass.Location = new System.Drawing.Point(90, 457);
            this.StartCreateClass.Name = "StartCreateClass";
            this.StartCreateClass.Size = new System.Drawing.Size(169, 41);
            this.StartCreateClass.TabIndex = 1;
            this.StartCreateClass.Text = "Create Scene Class";
            this.StartCreateClass.UseVisualStyleBackColor = true;
            this.StartCreateClass.Click += new System.EventHandler(this.StartCreateClass_Click);
            // 
            // SceneClassSelected
            // 
            this.SceneClassSelected.AutoSize = true;
            this.SceneClassSelected.Checked = true;
            this.SceneClassSelected.Location = new System.Drawing.Point(126, 199);
            this.SceneClassSelected.Name = "SceneClassSelected";
            this.SceneClassSelected.Size = new System.Drawing.Size(84, 17);
            this.SceneClassSelected.TabIndex = 2;
            this.SceneClassSelected.TabStop = true;
            this.SceneClassSelected.Text = "Scene Class";
            this.SceneClassSelected.UseVisualStyleBackColor = true;
            this.SceneClassSelected.CheckedChanged += new System.EventHandler(this.SceneClassSelected_CheckedChanged);
            // 
            // NodeClassSelected
            // 
            this.NodeClassSelected.AutoSize = true;
            this.NodeClassSelected.Location = new System.Drawing.Point(229, 199);
            this.NodeClassSelected.Name = "NodeClassSelected";
            this.NodeClassSelected.Size = new System.Drawing.Size(79, 17);
            this.NodeClassSelected.TabIndex = 3;
            this.NodeClassSelected.TabStop = true;
            this.NodeClassSelected.Text = "Node Class";
            this.NodeClassSelected.UseVisualStyleBackColor = true;
            this.NodeClassSelected.CheckedChanged += new System.EventHandler(this.NodeClassSelected_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(55, 201);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Class Type: ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 615);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Created By: Sample Author";
            // 
            // showDonate
            // 
            this.showDonate.Location = new System.Drawing.Point(283, 610);
            this.showDonate.Name = "showDonate";
            this.showDonate.Size = new System.Drawing.Size(75, 23);
            this.showDonate.TabIndex = 6;
            this.showDonate.Text = "Donate";
            this.showDonate.UseVisualStyleBackColor = true;
            this.showDonate.Click += new System.EventHandler(this.showDonate_Click);
            // 
            // SetupWithPhysics
            // 
            this.SetupWithPhysics.AutoSize = true;
            this.SetupWithPhysics.Location = new System.Drawing.Point(102, 285);
            this.SetupWithPhysics.Name = "SetupWithPhysics";
            this.SetupWithPhysics.Size = new System.Drawing.Size(152, 17);
            this.SetupWithPhysics.TabIndex = 7;
            this.SetupWithPhysics.Text = "Scene With Physics Setup";
            this.SetupWithPhysics.UseVisualStyleBackColor = true;
            this.SetupWithPhysics.CheckedChanged += new System.EventHandler(this.SetupWithPhysics_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(99, 314);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Physics Options:";
            // 
            // PhysicsDebugDraw
            // 
            this.PhysicsDebugDraw.AutoSize = true;
            this.PhysicsDebugDraw.Checked = true;
            this.PhysicsDebugDraw.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PhysicsDebugDraw.Enabled = false;
            this.PhysicsDebugDraw.Location = new System.Drawing.Point(118, 339);
            this.PhysicsDebugDraw.Name = "PhysicsDebugDraw";
            this.PhysicsDebugDraw.Size = new System.Drawing.Size(125, 17);
            this.PhysicsDebugDraw.TabIndex = 9;
            this.PhysicsDebugDraw.Text = "Physics Debug Draw";
            this.PhysicsDebugDraw.UseVisualStyleBackColor = true;
            // 
            // addboundary
            // 
            this.addboundary.AutoSize = true;
            this.addboundary.Enabled = false;
            this.addboundary.Location = new System.Drawing.Point(118, 363);
            this.addboundary.Name = "addboundary";
            this.addboundary.Size = new System.Drawing.Size(93, 17);
            this.addboundary.TabIndex = 10;
            this.addboundary.Text = "Add Boundary";
            this.addboundary.UseVisualStyleBackColor = true;
            // 
            // addsprite
            // 
            this.addsprite.AutoSize = true;
            this.addsprite.Enabled = false;
            this.addsprite.Location = new System.Drawing.Point(118, 387);
            this.addsprite.Name = "addsprite";
            this.addsprite.Size = new System.Drawing.Size(127, 17);
            this.addsprite.TabIndex = 11;
            this.addsprite.Text = "Add Sprite With Body";
            this.addsprite.UseVisualStyleBackColor = true;
            // 
            // customgravity
            // 
            this.customgravity.AutoSize = true;
            this.customgravity.Enabled = false;
            this.customgravity.Location = new System.Drawing.Point(118, 411);
            this.customgravity.Name = "customgravity";
            this.customgravity.Size = new System.Drawing.Size(97, 17);
            this.customgravity.TabIndex = 12;
            this.customgravity.Text = "Custom Gravity";
            this.customgravity.UseVisualStyleBackColor = true;
            this.customgravity.CheckedChanged += new System.EventHandler(this.customgravity_CheckedChanged);
            // 
            // xGravity
            // 
            this.xGravity.Location = new System.Drawing.Point(215, 409);
            this.xGravity.Name = "xGravity";
            this.xGravity.Size = new System.Drawing.Size(44, 20);
            this.xGravity.TabIndex = 13;
            this.xGravity.Text = "0.0";
            this.xGravity.Visible = false;
            // 
            // yGravity
            // 
            this.yGravity.Location = new System.Drawing.Point(265, 409);
            this.yGravity.Name = "yGravity";
            this.yGravity.Size = new System.Drawing.Size(44, 20);
            this.yGravity.TabIndex = 14;
            this.yGravity.Text = "-0.98";
            this.yGravity.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 243);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Class Name:";
            // 
            // ClassName
            // 
            this.ClassName.Location = new System.Drawing.Point(82, 241);
            this.ClassName.Name = "ClassName";
            this.ClassName.Size = new System.Drawing.Size(270, 20);
            this.ClassName.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 522);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 13);
            this.label6.TabIndex = 17;
            this.label6.Text = "Save Path:";
            // 
            // SavePath
            // 
            this.SavePath.Location = new System.Drawing.Point(15, 542);
            this.SavePath.Name = "SavePath";
            this.SavePath.Size = new System.Drawing.Size(260, 20);
            this.SavePath.TabIndex = 18;
            // 
            // chooseSavePath
            // 
            this.chooseSavePath.Location = new System.Drawing.Point(281, 541);
            this.chooseSavePath.Name = "chooseSavePath";
            this.chooseSavePath.Size = new System.Drawing.Size(75, 23);
            this.chooseSavePath.TabIndex = 19;
            this.chooseSavePath.Text = "Choose";
            this.chooseSavePath.UseVisualStyleBackColor = true;
            this.chooseSavePath.Click += new System.EventHandler(this.chooseSavePath_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label7.Location = new System.Drawing.Point(-9, 589);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(385, 13);
            this.label7.TabIndex = 20;
            this.label7.Text = "_______________________________________________________________";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(112, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 137);
            this.pictureBox1.TabIndex = 21;
            this.pictureBox1.TabStop = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(371, 646);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.chooseSavePath);
            this.Controls.Add(this.SavePath);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ClassName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.yGravity);
            this.Controls.Add(this.xGravity);
            this.Controls.Add(this.customgravity);
            this.Controls.Add(this.addsprite);
            this.Controls.Add(this.addboundary);
            this.Controls.Add(this.PhysicsDebugDraw);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.SetupWithPhysics);
            this.Controls.Add(this.showDonate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.NodeClassSelected);
            this.Controls.Add(this.SceneClassSelected);
            this.Controls.Add(this.StartCreateClass);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "cylaRel Class Creator";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button StartCreateClass;
        private System.Windows.Forms.RadioButton SceneClassSelected;
        private System.Windows.Forms.RadioButton NodeClassSelected;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button showDonate;
        private System.Windows.Forms.CheckBox SetupWithPhysics;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox PhysicsDebugDraw;
        private System.Windows.Forms.CheckBox addboundary;
        private System.Windows.Forms.CheckBox addsprite;
        private System.Windows.Forms.CheckBox customgravity;
        private System.Windows.Forms.TextBox xGravity;
        private System.Windows.Forms.TextBox yGravity;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox ClassName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox SavePath;
        private System.Windows.Forms.Button chooseSavePath;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
