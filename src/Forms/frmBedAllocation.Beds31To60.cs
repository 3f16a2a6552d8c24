using Bunifu.Framework.UI;
using MaterialSkin;
using MaterialSkin.Controls;
using MySql.Data.MySqlClient;
using System;
using System.Windows.Forms;
using System.Drawing;
using Pulse_HMS.DataTables;
using Pulse_HMS.DataSets;
using Pulse_HMS.Classes;
using Pulse_HMS.Codes;
using Pulse_HMS.Reports;
using System.Drawing.Printing;
using QRCoder;
using Color = System.Drawing.Color;

namespace Pulse_HMS.Forms
{
    public partial class frmBedAllocation : Form
    {
        /// <summary>
        /// FUNCTION NAME : InitializeComponentPart3()
        /// DESCRIPTION   : 
        ///                 Continues the layout of the bed allocation panel.
        ///                 
        ///                 Finishes the buttons for beds 31 to 39, sets up the rows panel11 (beds 41 to 50) and panel12,
        ///                 and starts on the buttons for beds 60 down to 57. Each button gets its colors, hover behavior,
        ///                 selection status, size, position, text, font, alignment and click handler.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.ButtonBed39.Name = "ButtonBed39";
            this.ButtonBed39.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed39.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed39.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed39.selected = false;
            this.ButtonBed39.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed39.TabIndex = 90;
            this.ButtonBed39.Text = "Bed 39";
            this.ButtonBed39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed39.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed39.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed39.Click += new System.EventHandler(this.ButtonBed39_Click);
            // 
            // ButtonBed38
            // 
            this.ButtonBed38.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed38.BackColor = System.Drawing.Color.White;
            this.ButtonBed38.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed38.BorderRadius = 0;
            this.ButtonBed38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed38.ButtonText = "Bed 38";
            this.ButtonBed38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed38.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed38.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed38.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed38.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed38.Iconimage = null;
            this.ButtonBed38.Iconimage_right = null;
            this.ButtonBed38.Iconimage_right_Selected = null;
            this.ButtonBed38.Iconimage_Selected = null;
            this.ButtonBed38.IconMarginLeft = 0;
            this.ButtonBed38.IconMarginRight = 0;
            this.ButtonBed38.IconRightVisible = true;
            this.ButtonBed38.IconRightZoom = 0D;
            this.ButtonBed38.IconVisible = true;
            this.ButtonBed38.IconZoom = 90D;
            this.ButtonBed38.IsTab = false;
            this.ButtonBed38.Location = new System.Drawing.Point(840, 0);
            this.ButtonBed38.Name = "ButtonBed38";
            this.ButtonBed38.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed38.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed38.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed38.selected = false;
            this.ButtonBed38.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed38.TabIndex = 89;
            this.ButtonBed38.Text = "Bed 38";
            this.ButtonBed38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed38.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed38.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed38.Click += new System.EventHandler(this.ButtonBed38_Click);
            // 
            // ButtonBed37
            // 
            this.ButtonBed37.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed37.BackColor = System.Drawing.Color.White;
            this.ButtonBed37.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed37.BorderRadius = 0;
            this.ButtonBed37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed37.ButtonText = "Bed 37";
            this.ButtonBed37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed37.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed37.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed37.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed37.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed37.Iconimage = null;
            this.ButtonBed37.Iconimage_right = null;
            this.ButtonBed37.Iconimage_right_Selected = null;
            this.ButtonBed37.Iconimage_Selected = null;
            this.ButtonBed37.IconMarginLeft = 0;
            this.ButtonBed37.IconMarginRight = 0;
            this.ButtonBed37.IconRightVisible = true;
            this.ButtonBed37.IconRightZoom = 0D;
            this.ButtonBed37.IconVisible = true;
            this.ButtonBed37.IconZoom = 90D;
            this.ButtonBed37.IsTab = false;
            this.ButtonBed37.Location = new System.Drawing.Point(720, 0);
            this.ButtonBed37.Name = "ButtonBed37";
            this.ButtonBed37.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed37.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed37.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed37.selected = false;
            this.ButtonBed37.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed37.TabIndex = 88;
            this.ButtonBed37.Text = "Bed 37";
            this.ButtonBed37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed37.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed37.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed37.Click += new System.EventHandler(this.ButtonBed37_Click);
            // 
            // ButtonBed36
            // 
            this.ButtonBed36.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed36.BackColor = System.Drawing.Color.White;
            this.ButtonBed36.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed36.BorderRadius = 0;
            this.ButtonBed36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed36.ButtonText = "Bed 36";
            this.ButtonBed36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed36.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed36.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed36.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed36.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed36.Iconimage = null;
            this.ButtonBed36.Iconimage_right = null;
            this.ButtonBed36.Iconimage_right_Selected = null;
            this.ButtonBed36.Iconimage_Selected = null;
            this.ButtonBed36.IconMarginLeft = 0;
            this.ButtonBed36.IconMarginRight = 0;
            this.ButtonBed36.IconRightVisible = true;
            this.ButtonBed36.IconRightZoom = 0D;
            this.ButtonBed36.IconVisible = true;
            this.ButtonBed36.IconZoom = 90D;
            this.ButtonBed36.IsTab = false;
            this.ButtonBed36.Location = new System.Drawing.Point(600, 0);
            this.ButtonBed36.Name = "ButtonBed36";
            this.ButtonBed36.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed36.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed36.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed36.selected = false;
            this.ButtonBed36.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed36.TabIndex = 87;
            this.ButtonBed36.Text = "Bed 36";
            this.ButtonBed36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed36.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed36.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed36.Click += new System.EventHandler(this.ButtonBed36_Click);
            // 
            // ButtonBed35
            // 
            this.ButtonBed35.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed35.BackColor = System.Drawing.Color.White;
            this.ButtonBed35.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed35.BorderRadius = 0;
            this.ButtonBed35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed35.ButtonText = "Bed 35";
            this.ButtonBed35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed35.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed35.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed35.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed35.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed35.Iconimage = null;
            this.ButtonBed35.Iconimage_right = null;
            this.ButtonBed35.Iconimage_right_Selected = null;
            this.ButtonBed35.Iconimage_Selected = null;
            this.ButtonBed35.IconMarginLeft = 0;
            this.ButtonBed35.IconMarginRight = 0;
            this.ButtonBed35.IconRightVisible = true;
            this.ButtonBed35.IconRightZoom = 0D;
            this.ButtonBed35.IconVisible = true;
            this.ButtonBed35.IconZoom = 90D;
            this.ButtonBed35.IsTab = false;
            this.ButtonBed35.Location = new System.Drawing.Point(480, 0);
            this.ButtonBed35.Name = "ButtonBed35";
            this.ButtonBed35.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed35.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed35.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed35.selected = false;
            this.ButtonBed35.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed35.TabIndex = 86;
            this.ButtonBed35.Text = "Bed 35";
            this.ButtonBed35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed35.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed35.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed35.Click += new System.EventHandler(this.ButtonBed35_Click);
            // 
            // ButtonBed34
            // 
            this.ButtonBed34.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed34.BackColor = System.Drawing.Color.White;
            this.ButtonBed34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed34.BorderRadius = 0;
            this.ButtonBed34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed34.ButtonText = "Bed 34";
            this.ButtonBed34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed34.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed34.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed34.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed34.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed34.Iconimage = null;
            this.ButtonBed34.Iconimage_right = null;
            this.ButtonBed34.Iconimage_right_Selected = null;
            this.ButtonBed34.Iconimage_Selected = null;
            this.ButtonBed34.IconMarginLeft = 0;
            this.ButtonBed34.IconMarginRight = 0;
            this.ButtonBed34.IconRightVisible = true;
            this.ButtonBed34.IconRightZoom = 0D;
            this.ButtonBed34.IconVisible = true;
            this.ButtonBed34.IconZoom = 90D;
            this.ButtonBed34.IsTab = false;
            this.ButtonBed34.Location = new System.Drawing.Point(360, 0);
            this.ButtonBed34.Name = "ButtonBed34";
            this.ButtonBed34.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed34.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed34.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed34.selected = false;
            this.ButtonBed34.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed34.TabIndex = 85;
            this.ButtonBed34.Text = "Bed 34";
            this.ButtonBed34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed34.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed34.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed34.Click += new System.EventHandler(this.ButtonBed34_Click);
            // 
            // ButtonBed33
            // 
            this.ButtonBed33.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed33.BackColor = System.Drawing.Color.White;
            this.ButtonBed33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed33.BorderRadius = 0;
            this.ButtonBed33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed33.ButtonText = "Bed 33";
            this.ButtonBed33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed33.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed33.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed33.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed33.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed33.Iconimage = null;
            this.ButtonBed33.Iconimage_right = null;
            this.ButtonBed33.Iconimage_right_Selected = null;
            this.ButtonBed33.Iconimage_Selected = null;
            this.ButtonBed33.IconMarginLeft = 0;
            this.ButtonBed33.IconMarginRight = 0;
            this.ButtonBed33.IconRightVisible = true;
            this.ButtonBed33.IconRightZoom = 0D;
            this.ButtonBed33.IconVisible = true;
            this.ButtonBed33.IconZoom = 90D;
            this.ButtonBed33.IsTab = false;
            this.ButtonBed33.Location = new System.Drawing.Point(240, 0);
            this.ButtonBed33.Name = "ButtonBed33";
            this.ButtonBed33.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed33.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed33.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed33.selected = false;
            this.ButtonBed33.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed33.TabIndex = 84;
            this.ButtonBed33.Text = "Bed 33";
            this.ButtonBed33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed33.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed33.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed33.Click += new System.EventHandler(this.ButtonBed33_Click);
            // 
            // ButtonBed32
            // 
            this.ButtonBed32.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed32.BackColor = System.Drawing.Color.White;
            this.ButtonBed32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed32.BorderRadius = 0;
            this.ButtonBed32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed32.ButtonText = "Bed 32";
            this.ButtonBed32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed32.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed32.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed32.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed32.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed32.Iconimage = null;
            this.ButtonBed32.Iconimage_right = null;
            this.ButtonBed32.Iconimage_right_Selected = null;
            this.ButtonBed32.Iconimage_Selected = null;
            this.ButtonBed32.IconMarginLeft = 0;
            this.ButtonBed32.IconMarginRight = 0;
            this.ButtonBed32.IconRightVisible = true;
            this.ButtonBed32.IconRightZoom = 0D;
            this.ButtonBed32.IconVisible = true;
            this.ButtonBed32.IconZoom = 90D;
            this.ButtonBed32.IsTab = false;
            this.ButtonBed32.Location = new System.Drawing.Point(120, 0);
            this.ButtonBed32.Name = "ButtonBed32";
            this.ButtonBed32.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed32.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed32.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed32.selected = false;
            this.ButtonBed32.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed32.TabIndex = 83;
            this.ButtonBed32.Text = "Bed 32";
            this.ButtonBed32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed32.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed32.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed32.Click += new System.EventHandler(this.ButtonBed32_Click);
            // 
            // ButtonBed31
            // 
            this.ButtonBed31.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed31.BackColor = System.Drawing.Color.White;
            this.ButtonBed31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed31.BorderRadius = 0;
            this.ButtonBed31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed31.ButtonText = "Bed 31";
            this.ButtonBed31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed31.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed31.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed31.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed31.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed31.Iconimage = null;
            this.ButtonBed31.Iconimage_right = null;
            this.ButtonBed31.Iconimage_right_Selected = null;
            this.ButtonBed31.Iconimage_Selected = null;
            this.ButtonBed31.IconMarginLeft = 0;
            this.ButtonBed31.IconMarginRight = 0;
            this.ButtonBed31.IconRightVisible = true;
            this.ButtonBed31.IconRightZoom = 0D;
            this.ButtonBed31.IconVisible = true;
            this.ButtonBed31.IconZoom = 90D;
            this.ButtonBed31.IsTab = false;
            this.ButtonBed31.Location = new System.Drawing.Point(0, 0);
            this.ButtonBed31.Name = "ButtonBed31";
            this.ButtonBed31.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed31.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed31.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed31.selected = false;
            this.ButtonBed31.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed31.TabIndex = 82;
            this.ButtonBed31.Text = "Bed 31";
            this.ButtonBed31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed31.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed31.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed31.Click += new System.EventHandler(this.ButtonBed31_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.ButtonBed50);
            this.panel11.Controls.Add(this.ButtonBed49);
            this.panel11.Controls.Add(this.ButtonBed48);
            this.panel11.Controls.Add(this.ButtonBed47);
            this.panel11.Controls.Add(this.ButtonBed46);
            this.panel11.Controls.Add(this.ButtonBed45);
            this.panel11.Controls.Add(this.ButtonBed44);
            this.panel11.Controls.Add(this.ButtonBed43);
            this.panel11.Controls.Add(this.ButtonBed42);
            this.panel11.Controls.Add(this.ButtonBed41);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 386);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1206, 84);
            this.panel11.TabIndex = 84;
            // 
            // ButtonBed50
            // 
            this.ButtonBed50.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed50.BackColor = System.Drawing.Color.White;
            this.ButtonBed50.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed50.BorderRadius = 0;
            this.ButtonBed50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed50.ButtonText = "Bed 50";
            this.ButtonBed50.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed50.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed50.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed50.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed50.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed50.Iconimage = null;
            this.ButtonBed50.Iconimage_right = null;
            this.ButtonBed50.Iconimage_right_Selected = null;
            this.ButtonBed50.Iconimage_Selected = null;
            this.ButtonBed50.IconMarginLeft = 0;
            this.ButtonBed50.IconMarginRight = 0;
            this.ButtonBed50.IconRightVisible = true;
            this.ButtonBed50.IconRightZoom = 0D;
            this.ButtonBed50.IconVisible = true;
            this.ButtonBed50.IconZoom = 90D;
            this.ButtonBed50.IsTab = false;
            this.ButtonBed50.Location = new System.Drawing.Point(1080, 0);
            this.ButtonBed50.Name = "ButtonBed50";
            this.ButtonBed50.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed50.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed50.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed50.selected = false;
            this.ButtonBed50.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed50.TabIndex = 92;
            this.ButtonBed50.Text = "Bed 50";
            this.ButtonBed50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed50.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed50.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed50.Click += new System.EventHandler(this.ButtonBed50_Click);
            // 
            // ButtonBed49
            // 
            this.ButtonBed49.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed49.BackColor = System.Drawing.Color.White;
            this.ButtonBed49.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed49.BorderRadius = 0;
            this.ButtonBed49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed49.ButtonText = "Bed 49";
            this.ButtonBed49.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed49.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed49.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed49.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed49.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed49.Iconimage = null;
            this.ButtonBed49.Iconimage_right = null;
            this.ButtonBed49.Iconimage_right_Selected = null;
            this.ButtonBed49.Iconimage_Selected = null;
            this.ButtonBed49.IconMarginLeft = 0;
            this.ButtonBed49.IconMarginRight = 0;
            this.ButtonBed49.IconRightVisible = true;
            this.ButtonBed49.IconRightZoom = 0D;
            this.ButtonBed49.IconVisible = true;
            this.ButtonBed49.IconZoom = 90D;
            this.ButtonBed49.IsTab = false;
            this.ButtonBed49.Location = new System.Drawing.Point(960, 0);
            this.ButtonBed49.Name = "ButtonBed49";
            this.ButtonBed49.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed49.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed49.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed49.selected = false;
            this.ButtonBed49.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed49.TabIndex = 91;
            this.ButtonBed49.Text = "Bed 49";
            this.ButtonBed49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed49.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed49.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed49.Click += new System.EventHandler(this.ButtonBed49_Click);
            // 
            // ButtonBed48
            // 
            this.ButtonBed48.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed48.BackColor = System.Drawing.Color.White;
            this.ButtonBed48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed48.BorderRadius = 0;
            this.ButtonBed48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed48.ButtonText = "Bed 48";
            this.ButtonBed48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed48.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed48.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed48.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed48.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed48.Iconimage = null;
            this.ButtonBed48.Iconimage_right = null;
            this.ButtonBed48.Iconimage_right_Selected = null;
            this.ButtonBed48.Iconimage_Selected = null;
            this.ButtonBed48.IconMarginLeft = 0;
            this.ButtonBed48.IconMarginRight = 0;
            this.ButtonBed48.IconRightVisible = true;
            this.ButtonBed48.IconRightZoom = 0D;
            this.ButtonBed48.IconVisible = true;
            this.ButtonBed48.IconZoom = 90D;
            this.ButtonBed48.IsTab = false;
            this.ButtonBed48.Location = new System.Drawing.Point(840, 0);
            this.ButtonBed48.Name = "ButtonBed48";
            this.ButtonBed48.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed48.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed48.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed48.selected = false;
            this.ButtonBed48.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed48.TabIndex = 90;
            this.ButtonBed48.Text = "Bed 48";
            this.ButtonBed48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed48.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed48.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed48.Click += new System.EventHandler(this.ButtonBed48_Click);
            // 
            // ButtonBed47
            // 
            this.ButtonBed47.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed47.BackColor = System.Drawing.Color.White;
            this.ButtonBed47.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed47.BorderRadius = 0;
            this.ButtonBed47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed47.ButtonText = "Bed 47";
            this.ButtonBed47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed47.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed47.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed47.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed47.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed47.Iconimage = null;
            this.ButtonBed47.Iconimage_right = null;
            this.ButtonBed47.Iconimage_right_Selected = null;
            this.ButtonBed47.Iconimage_Selected = null;
            this.ButtonBed47.IconMarginLeft = 0;
            this.ButtonBed47.IconMarginRight = 0;
            this.ButtonBed47.IconRightVisible = true;
            this.ButtonBed47.IconRightZoom = 0D;
            this.ButtonBed47.IconVisible = true;
            this.ButtonBed47.IconZoom = 90D;
            this.ButtonBed47.IsTab = false;
            this.ButtonBed47.Location = new System.Drawing.Point(720, 0);
            this.ButtonBed47.Name = "ButtonBed47";
            this.ButtonBed47.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed47.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed47.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed47.selected = false;
            this.ButtonBed47.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed47.TabIndex = 89;
            this.ButtonBed47.Text = "Bed 47";
            this.ButtonBed47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed47.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed47.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed47.Click += new System.EventHandler(this.ButtonBed47_Click);
            // 
            // ButtonBed46
            // 
            this.ButtonBed46.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed46.BackColor = System.Drawing.Color.White;
            this.ButtonBed46.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed46.BorderRadius = 0;
            this.ButtonBed46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed46.ButtonText = "Bed 46";
            this.ButtonBed46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed46.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed46.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed46.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed46.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed46.Iconimage = null;
            this.ButtonBed46.Iconimage_right = null;
            this.ButtonBed46.Iconimage_right_Selected = null;
            this.ButtonBed46.Iconimage_Selected = null;
            this.ButtonBed46.IconMarginLeft = 0;
            this.ButtonBed46.IconMarginRight = 0;
            this.ButtonBed46.IconRightVisible = true;
            this.ButtonBed46.IconRightZoom = 0D;
            this.ButtonBed46.IconVisible = true;
            this.ButtonBed46.IconZoom = 90D;
            this.ButtonBed46.IsTab = false;
            this.ButtonBed46.Location = new System.Drawing.Point(600, 0);
            this.ButtonBed46.Name = "ButtonBed46";
            this.ButtonBed46.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed46.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed46.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed46.selected = false;
            this.ButtonBed46.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed46.TabIndex = 88;
            this.ButtonBed46.Text = "Bed 46";
            this.ButtonBed46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed46.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed46.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed46.Click += new System.EventHandler(this.ButtonBed46_Click);
            // 
            // ButtonBed45
            // 
            this.ButtonBed45.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed45.BackColor = System.Drawing.Color.White;
            this.ButtonBed45.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed45.BorderRadius = 0;
            this.ButtonBed45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed45.ButtonText = "Bed 45";
            this.ButtonBed45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed45.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed45.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed45.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed45.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed45.Iconimage = null;
            this.ButtonBed45.Iconimage_right = null;
            this.ButtonBed45.Iconimage_right_Selected = null;
            this.ButtonBed45.Iconimage_Selected = null;
            this.ButtonBed45.IconMarginLeft = 0;
            this.ButtonBed45.IconMarginRight = 0;
            this.ButtonBed45.IconRightVisible = true;
            this.ButtonBed45.IconRightZoom = 0D;
            this.ButtonBed45.IconVisible = true;
            this.ButtonBed45.IconZoom = 90D;
            this.ButtonBed45.IsTab = false;
            this.ButtonBed45.Location = new System.Drawing.Point(480, 0);
            this.ButtonBed45.Name = "ButtonBed45";
            this.ButtonBed45.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed45.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed45.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed45.selected = false;
            this.ButtonBed45.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed45.TabIndex = 87;
            this.ButtonBed45.Text = "Bed 45";
            this.ButtonBed45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed45.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed45.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed45.Click += new System.EventHandler(this.ButtonBed45_Click);
            // 
            // ButtonBed44
            // 
            this.ButtonBed44.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed44.BackColor = System.Drawing.Color.White;
            this.ButtonBed44.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed44.BorderRadius = 0;
            this.ButtonBed44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed44.ButtonText = "Bed 44";
            this.ButtonBed44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed44.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed44.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed44.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed44.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed44.Iconimage = null;
            this.ButtonBed44.Iconimage_right = null;
            this.ButtonBed44.Iconimage_right_Selected = null;
            this.ButtonBed44.Iconimage_Selected = null;
            this.ButtonBed44.IconMarginLeft = 0;
            this.ButtonBed44.IconMarginRight = 0;
            this.ButtonBed44.IconRightVisible = true;
            this.ButtonBed44.IconRightZoom = 0D;
            this.ButtonBed44.IconVisible = true;
            this.ButtonBed44.IconZoom = 90D;
            this.ButtonBed44.IsTab = false;
            this.ButtonBed44.Location = new System.Drawing.Point(360, 0);
            this.ButtonBed44.Name = "ButtonBed44";
            this.ButtonBed44.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed44.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed44.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed44.selected = false;
            this.ButtonBed44.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed44.TabIndex = 86;
            this.ButtonBed44.Text = "Bed 44";
            this.ButtonBed44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed44.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed44.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed44.Click += new System.EventHandler(this.ButtonBed44_Click);
            // 
            // ButtonBed43
            // 
            this.ButtonBed43.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed43.BackColor = System.Drawing.Color.White;
            this.ButtonBed43.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed43.BorderRadius = 0;
            this.ButtonBed43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed43.ButtonText = "Bed 43";
            this.ButtonBed43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed43.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed43.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed43.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed43.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed43.Iconimage = null;
            this.ButtonBed43.Iconimage_right = null;
            this.ButtonBed43.Iconimage_right_Selected = null;
            this.ButtonBed43.Iconimage_Selected = null;
            this.ButtonBed43.IconMarginLeft = 0;
            this.ButtonBed43.IconMarginRight = 0;
            this.ButtonBed43.IconRightVisible = true;
            this.ButtonBed43.IconRightZoom = 0D;
            this.ButtonBed43.IconVisible = true;
            this.ButtonBed43.IconZoom = 90D;
            this.ButtonBed43.IsTab = false;
            this.ButtonBed43.Location = new System.Drawing.Point(240, 0);
            this.ButtonBed43.Name = "ButtonBed43";
            this.ButtonBed43.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed43.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed43.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed43.selected = false;
            this.ButtonBed43.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed43.TabIndex = 85;
            this.ButtonBed43.Text = "Bed 43";
            this.ButtonBed43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed43.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed43.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed43.Click += new System.EventHandler(this.ButtonBed43_Click);
            // 
            // ButtonBed42
            // 
            this.ButtonBed42.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed42.BackColor = System.Drawing.Color.White;
            this.ButtonBed42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed42.BorderRadius = 0;
            this.ButtonBed42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed42.ButtonText = "Bed 42";
            this.ButtonBed42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed42.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed42.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed42.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed42.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed42.Iconimage = null;
            this.ButtonBed42.Iconimage_right = null;
            this.ButtonBed42.Iconimage_right_Selected = null;
            this.ButtonBed42.Iconimage_Selected = null;
            this.ButtonBed42.IconMarginLeft = 0;
            this.ButtonBed42.IconMarginRight = 0;
            this.ButtonBed42.IconRightVisible = true;
            this.ButtonBed42.IconRightZoom = 0D;
            this.ButtonBed42.IconVisible = true;
            this.ButtonBed42.IconZoom = 90D;
            this.ButtonBed42.IsTab = false;
            this.ButtonBed42.Location = new System.Drawing.Point(120, 0);
            this.ButtonBed42.Name = "ButtonBed42";
            this.ButtonBed42.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed42.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed42.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed42.selected = false;
            this.ButtonBed42.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed42.TabIndex = 84;
            this.ButtonBed42.Text = "Bed 42";
            this.ButtonBed42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed42.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed42.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed42.Click += new System.EventHandler(this.ButtonBed42_Click);
            // 
            // ButtonBed41
            // 
            this.ButtonBed41.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed41.BackColor = System.Drawing.Color.White;
            this.ButtonBed41.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed41.BorderRadius = 0;
            this.ButtonBed41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed41.ButtonText = "Bed 41";
            this.ButtonBed41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed41.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed41.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed41.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed41.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed41.Iconimage = null;
            this.ButtonBed41.Iconimage_right = null;
            this.ButtonBed41.Iconimage_right_Selected = null;
            this.ButtonBed41.Iconimage_Selected = null;
            this.ButtonBed41.IconMarginLeft = 0;
            this.ButtonBed41.IconMarginRight = 0;
            this.ButtonBed41.IconRightVisible = true;
            this.ButtonBed41.IconRightZoom = 0D;
            this.ButtonBed41.IconVisible = true;
            this.ButtonBed41.IconZoom = 90D;
            this.ButtonBed41.IsTab = false;
            this.ButtonBed41.Location = new System.Drawing.Point(0, 0);
            this.ButtonBed41.Name = "ButtonBed41";
            this.ButtonBed41.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed41.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed41.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed41.selected = false;
            this.ButtonBed41.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed41.TabIndex = 83;
            this.ButtonBed41.Text = "Bed 41";
            this.ButtonBed41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed41.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed41.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed41.Click += new System.EventHandler(this.ButtonBed41_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.ButtonBed60);
            this.panel12.Controls.Add(this.ButtonBed59);
            this.panel12.Controls.Add(this.ButtonBed58);
            this.panel12.Controls.Add(this.ButtonBed57);
            this.panel12.Controls.Add(this.ButtonBed56);
            this.panel12.Controls.Add(this.ButtonBed55);
            this.panel12.Controls.Add(this.ButtonBed54);
            this.panel12.Controls.Add(this.ButtonBed53);
            this.panel12.Controls.Add(this.ButtonBed52);
            this.panel12.Controls.Add(this.ButtonBed51);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(0, 470);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(1206, 84);
            this.panel12.TabIndex = 85;
            // 
            // ButtonBed60
            // 
            this.ButtonBed60.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed60.BackColor = System.Drawing.Color.White;
            this.ButtonBed60.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed60.BorderRadius = 0;
            this.ButtonBed60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed60.ButtonText = "Bed 60";
            this.ButtonBed60.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed60.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed60.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed60.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed60.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed60.Iconimage = null;
            this.ButtonBed60.Iconimage_right = null;
            this.ButtonBed60.Iconimage_right_Selected = null;
            this.ButtonBed60.Iconimage_Selected = null;
            this.ButtonBed60.IconMarginLeft = 0;
            this.ButtonBed60.IconMarginRight = 0;
            this.ButtonBed60.IconRightVisible = true;
            this.ButtonBed60.IconRightZoom = 0D;
            this.ButtonBed60.IconVisible = true;
            this.ButtonBed60.IconZoom = 90D;
            this.ButtonBed60.IsTab = false;
            this.ButtonBed60.Location = new System.Drawing.Point(1080, 0);
            this.ButtonBed60.Name = "ButtonBed60";
            this.ButtonBed60.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed60.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed60.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed60.selected = false;
            this.ButtonBed60.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed60.TabIndex = 93;
            this.ButtonBed60.Text = "Bed 60";
            this.ButtonBed60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed60.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed60.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed60.Click += new System.EventHandler(this.ButtonBed60_Click);
            // 
            // ButtonBed59
            // 
            this.ButtonBed59.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed59.BackColor = System.Drawing.Color.White;
            this.ButtonBed59.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed59.BorderRadius = 0;
            this.ButtonBed59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed59.ButtonText = "Bed 59";
            this.ButtonBed59.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed59.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed59.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed59.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed59.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed59.Iconimage = null;
            this.ButtonBed59.Iconimage_right = null;
            this.ButtonBed59.Iconimage_right_Selected = null;
            this.ButtonBed59.Iconimage_Selected = null;
            this.ButtonBed59.IconMarginLeft = 0;
            this.ButtonBed59.IconMarginRight = 0;
            this.ButtonBed59.IconRightVisible = true;
            this.ButtonBed59.IconRightZoom = 0D;
            this.ButtonBed59.IconVisible = true;
            this.ButtonBed59.IconZoom = 90D;
            this.ButtonBed59.IsTab = false;
            this.ButtonBed59.Location = new System.Drawing.Point(960, 0);
            this.ButtonBed59.Name = "ButtonBed59";
            this.ButtonBed59.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed59.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed59.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed59.selected = false;
            this.ButtonBed59.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed59.TabIndex = 92;
            this.ButtonBed59.Text = "Bed 59";
            this.ButtonBed59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed59.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed59.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed59.Click += new System.EventHandler(this.ButtonBed59_Click);
            // 
            // ButtonBed58
            // 
            this.ButtonBed58.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed58.BackColor = System.Drawing.Color.White;
            this.ButtonBed58.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed58.BorderRadius = 0;
            this.ButtonBed58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed58.ButtonText = "Bed 58";
            this.ButtonBed58.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed58.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed58.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed58.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed58.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed58.Iconimage = null;
            this.ButtonBed58.Iconimage_right = null;
            this.ButtonBed58.Iconimage_right_Selected = null;
            this.ButtonBed58.Iconimage_Selected = null;
            this.ButtonBed58.IconMarginLeft = 0;
            this.ButtonBed58.IconMarginRight = 0;
            this.ButtonBed58.IconRightVisible = true;
            this.ButtonBed58.IconRightZoom = 0D;
            this.ButtonBed58.IconVisible = true;
            this.ButtonBed58.IconZoom = 90D;
            this.ButtonBed58.IsTab = false;
            this.ButtonBed58.Location = new System.Drawing.Point(840, 0);
            this.ButtonBed58.Name = "ButtonBed58";
            this.ButtonBed58.Normalcolor = System.Drawing.Color.White;
            this.ButtonBed58.OnHovercolor = System.Drawing.Color.FromArgb(36, 129, 77);
            this.ButtonBed58.OnHoverTextColor = System.Drawing.Color.White;
            this.ButtonBed58.selected = false;
            this.ButtonBed58.Size = new System.Drawing.Size(120, 84);
            this.ButtonBed58.TabIndex = 91;
            this.ButtonBed58.Text = "Bed 58";
            this.ButtonBed58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonBed58.Textcolor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.ButtonBed58.TextFont = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonBed58.Click += new System.EventHandler(this.ButtonBed58_Click);
            // 
            // ButtonBed57
            // 
            this.ButtonBed57.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.ButtonBed57.BackColor = System.Drawing.Color.White;
            this.ButtonBed57.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonBed57.BorderRadius = 0;
            this.ButtonBed57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ButtonBed57.ButtonText = "Bed 57";
            this.ButtonBed57.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonBed57.DisabledColor = System.Drawing.Color.Gray;
            this.ButtonBed57.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonBed57.ForeColor = System.Drawing.Color.Blue;
            this.ButtonBed57.Iconcolor = System.Drawing.Color.Transparent;
            this.ButtonBed57.Iconimage = null;
            this.ButtonBed57.Iconimage_right = null;
            this.ButtonBed57.Iconimage_right_Selected = null;
            this.ButtonBed57.Iconimage_Selected = null;
            this.ButtonBed57.IconMarginLeft = 0;
            this.ButtonBed57.IconMarginRight = 0;
            this.ButtonBed57.IconRightVisible = true;
            this.ButtonBed57.IconRightZoom = 0D;
            this.ButtonBed57.IconVisible = true;
            this.ButtonBed57.IconZoom = 90D;
            this.ButtonBed57.IsTab = false;
            this.ButtonBed57.Location = new System.Drawing.Point(720, 0);
            this.ButtonBed57.Name = "ButtonBed57";
        }
    }
}
