/*
 * Provides a dialog that either creates a new card record or edits an existing one, depending on
 * which constructor is used. The edit constructor loads the record through CardBLL and copies
 * every field into the controls. The Load handler then fills the gender choices, the current
 * user's groups and the province list. Province, city and county combos cascade from one region
 * table keyed by three id levels. The save button's caption doubles as the mode flag, so the click
 * handler calls either Edit or AddCard, then refreshes the owning NameCardListPanel and closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using LawBLL;
using LawEntity;

namespace com.minonix.gui.card
{
    public class NewCardForm :Office2007Form 
    {
        private DevComponents.DotNetBar.Controls.TextBoxX name;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        /// <summary>
        /// Besides labelling the name box, this label's Name property carries the edited card's id
        /// as text from the edit constructor to the save handler.
        /// </summary>
        private DevComponents.DotNetBar.LabelX cardidlabel;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx province;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX household;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx city;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX town;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX address;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX postcode;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX telephone1;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX telephone2;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX officephone1;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX officephone2;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX homephone;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX faxphone;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX email;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX qqnum;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX msncount;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX marryinfo;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.ComboBoxEx nationality;
        private DevComponents.DotNetBar.Controls.TextBoxX unitname;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.TextBoxX department;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX unitpost;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX child;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX superior;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX aidname;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX spouse;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.TextBoxX bankname;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX memo;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.ButtonX exitbutton;
        private DevComponents.DotNetBar.ButtonX addcardbutton;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cardgroup;
        private DevComponents.DotNetBar.Controls.ComboBoxEx gender;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.Controls.TextBoxX bankacount;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput birth;
        private DevComponents.DotNetBar.Controls.TextBoxX country;
        private DevComponents.DotNetBar.Controls.ComboBoxEx county;
        /// <summary>
        /// labelX1 and labelX34 are red asterisks beside the name and group fields, the two values
        /// the save handler refuses to accept empty.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX34;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shared by the edit constructor (CardInf), the save handler (Edit, AddCard) and the
        /// post-save refresh (getCardGroup).
        /// </summary>
        CardBLL cardBll=new CardBLL();
        /// <summary>
        /// Panel that opened this dialog; after a successful save its cardsLoad is called so its
        /// list reflects the change.
        /// </summary>
        NameCardListPanel nameCard;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and positions every control and wires the events the rest of the class depends
        /// on. Province and city SelectedIndexChanged drive the cascade, gender and cardgroup
        /// KeyPress block typing, and the two button Clicks and the form Load are also wired here.
        /// Label field numbers do not follow screen order, so a label's Location, not its name,
        /// tells which input it captions. The save button starts with the caption "保存", which the
        /// add constructor overwrites.
        /// </summary>
        private void InitializeComponent()
        {
            this.name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cardidlabel = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.province = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.household = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.city = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.town = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.address = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.postcode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.telephone1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.telephone2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.officephone1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.officephone2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.homephone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.faxphone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.email = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.qqnum = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.msncount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.marryinfo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.nationality = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.unitname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.department = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.unitpost = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.child = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.superior = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.aidname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.spouse = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.bankname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.memo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.exitbutton = new DevComponents.DotNetBar.ButtonX();
            this.addcardbutton = new DevComponents.DotNetBar.ButtonX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.cardgroup = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.gender = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.bankacount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.birth = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.country = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.county = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.birth)).BeginInit();
            this.SuspendLayout();
            // 
            // name
            // 
            this.name.Border.Class = "TextBoxBorder";
            this.name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.name.Location = new System.Drawing.Point(84, 12);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(113, 21);
            this.name.TabIndex = 47;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(15, 71);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(58, 23);
            this.labelX3.TabIndex = 34;
            this.labelX3.Text = "出生年月";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(20, 42);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(37, 23);
            this.labelX2.TabIndex = 33;
            this.labelX2.Text = "性别";
            // 
            // cardidlabel
            // 
            this.cardidlabel.BackgroundStyle.Class = "";
            this.cardidlabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardidlabel.Location = new System.Drawing.Point(20, 13);
            this.cardidlabel.Name = "cardidlabel";
            this.cardidlabel.Size = new System.Drawing.Size(37, 23);
            this.cardidlabel.TabIndex = 32;
            this.cardidlabel.Text = "姓名";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(6, 125);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(84, 23);
            this.labelX4.TabIndex = 50;
            this.labelX4.Text = "通信地址国家";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(6, 152);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(84, 23);
            this.labelX5.TabIndex = 52;
            this.labelX5.Text = "通信地址省份";
            // 
            // province
            // 
            this.province.DisplayMember = "Text";
            this.province.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.province.FormattingEnabled = true;
            this.province.ItemHeight = 15;
            this.province.Location = new System.Drawing.Point(83, 152);
            this.province.Name = "province";
            this.province.Size = new System.Drawing.Size(113, 21);
            this.province.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.province.TabIndex = 53;
            this.province.SelectedIndexChanged += new System.EventHandler(this.province_SelectedIndexChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(19, 181);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(58, 23);
            this.labelX6.TabIndex = 54;
            this.labelX6.Text = "通信市";
            // 
            // household
            // 
            this.household.Border.Class = "TextBoxBorder";
            this.household.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.household.Location = new System.Drawing.Point(435, 39);
            this.household.Name = "household";
            this.household.Size = new System.Drawing.Size(110, 21);
            this.household.TabIndex = 57;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(390, 40);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(31, 23);
            this.labelX7.TabIndex = 56;
            this.labelX7.Text = "户籍";
            // 
            // city
            // 
            this.city.DisplayMember = "Text";
            this.city.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.city.FormattingEnabled = true;
            this.city.ItemHeight = 15;
            this.city.Location = new System.Drawing.Point(83, 180);
            this.city.Name = "city";
            this.city.Size = new System.Drawing.Size(113, 21);
            this.city.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.city.TabIndex = 58;
            this.city.SelectedIndexChanged += new System.EventHandler(this.city_SelectedIndexChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(20, 207);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(58, 23);
            this.labelX8.TabIndex = 59;
            this.labelX8.Text = "县";
            // 
            // town
            // 
            this.town.Border.Class = "TextBoxBorder";
            this.town.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.town.Location = new System.Drawing.Point(84, 236);
            this.town.Name = "town";
            this.town.Size = new System.Drawing.Size(113, 21);
            this.town.TabIndex = 62;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.Class = "";
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(20, 236);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(58, 23);
            this.labelX9.TabIndex = 61;
            this.labelX9.Text = "通信镇";
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.address.Location = new System.Drawing.Point(84, 265);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(460, 21);
            this.address.TabIndex = 64;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.Class = "";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(20, 265);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(58, 23);
            this.labelX10.TabIndex = 63;
            this.labelX10.Text = "通信地址";
            // 
            // postcode
            // 
            this.postcode.Border.Class = "TextBoxBorder";
            this.postcode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.postcode.Location = new System.Drawing.Point(84, 93);
            this.postcode.Name = "postcode";
            this.postcode.Size = new System.Drawing.Size(113, 21);
            this.postcode.TabIndex = 66;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.Class = "";
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(15, 93);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(75, 23);
            this.labelX11.TabIndex = 65;
            this.labelX11.Text = "通信编码";
            // 
            // telephone1
            // 
            this.telephone1.Border.Class = "TextBoxBorder";
            this.telephone1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.telephone1.Location = new System.Drawing.Point(272, 10);
            this.telephone1.Name = "telephone1";
            this.telephone1.Size = new System.Drawing.Size(100, 21);
            this.telephone1.TabIndex = 68;
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.Class = "";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(203, 13);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(75, 23);
            this.labelX12.TabIndex = 67;
            this.labelX12.Text = "手机1";
            // 
            // telephone2
            // 
            this.telephone2.Border.Class = "TextBoxBorder";
            this.telephone2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.telephone2.Location = new System.Drawing.Point(272, 37);
            this.telephone2.Name = "telephone2";
            this.telephone2.Size = new System.Drawing.Size(100, 21);
            this.telephone2.TabIndex = 70;
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(203, 37);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(75, 23);
            this.labelX13.TabIndex = 69;
            this.labelX13.Text = "手机2";
            // 
            // officephone1
            // 
            this.officephone1.Border.Class = "TextBoxBorder";
            this.officephone1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.officephone1.Location = new System.Drawing.Point(272, 66);
            this.officephone1.Name = "officephone1";
            this.officephone1.Size = new System.Drawing.Size(100, 21);
            this.officephone1.TabIndex = 72;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.Class = "";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(203, 66);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(75, 23);
            this.labelX14.TabIndex = 71;
            this.labelX14.Text = "办公室电话1";
            // 
            // officephone2
            // 
            this.officephone2.Border.Class = "TextBoxBorder";
            this.officephone2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.officephone2.Location = new System.Drawing.Point(272, 93);
            this.officephone2.Name = "officephone2";
            this.officephone2.Size = new System.Drawing.Size(100, 21);
            this.officephone2.TabIndex = 74;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.Class = "";
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(203, 93);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(75, 23);
            this.labelX15.TabIndex = 73;
            this.labelX15.Text = "办公室电话2";
            // 
            // homephone
            // 
            this.homephone.Border.Class = "TextBoxBorder";
            this.homephone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.homephone.Location = new System.Drawing.Point(272, 124);
            this.homephone.Name = "homephone";
            this.homephone.Size = new System.Drawing.Size(100, 21);
            this.homephone.TabIndex = 76;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.Class = "";
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(203, 124);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(58, 23);
            this.labelX16.TabIndex = 75;
            this.labelX16.Text = "家庭电话";
            // 
            // faxphone
            // 
            this.faxphone.Border.Class = "TextBoxBorder";
            this.faxphone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.faxphone.Location = new System.Drawing.Point(272, 153);
            this.faxphone.Name = "faxphone";
            this.faxphone.Size = new System.Drawing.Size(100, 21);
            this.faxphone.TabIndex = 78;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.Class = "";
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(203, 153);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(58, 23);
            this.labelX17.TabIndex = 77;
            this.labelX17.Text = "传真";
            // 
            // email
            // 
            this.email.Border.Class = "TextBoxBorder";
            this.email.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.email.Location = new System.Drawing.Point(272, 180);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(100, 21);
            this.email.TabIndex = 80;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.Class = "";
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(203, 178);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(58, 23);
            this.labelX18.TabIndex = 79;
            this.labelX18.Text = "Emall";
            // 
            // qqnum
            // 
            this.qqnum.Border.Class = "TextBoxBorder";
            this.qqnum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.qqnum.Location = new System.Drawing.Point(272, 207);
            this.qqnum.Name = "qqnum";
            this.qqnum.Size = new System.Drawing.Size(100, 21);
            this.qqnum.TabIndex = 82;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.Class = "";
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(203, 207);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(58, 23);
            this.labelX19.TabIndex = 81;
            this.labelX19.Text = "QQ";
            // 
            // msncount
            // 
            this.msncount.Border.Class = "TextBoxBorder";
            this.msncount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.msncount.Location = new System.Drawing.Point(272, 236);
            this.msncount.Name = "msncount";
            this.msncount.Size = new System.Drawing.Size(100, 21);
            this.msncount.TabIndex = 84;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(204, 234);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(58, 23);
            this.labelX20.TabIndex = 83;
            this.labelX20.Text = "MSN";
            // 
            // marryinfo
            // 
            this.marryinfo.Border.Class = "TextBoxBorder";
            this.marryinfo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.marryinfo.Location = new System.Drawing.Point(435, 13);
            this.marryinfo.Name = "marryinfo";
            this.marryinfo.Size = new System.Drawing.Size(109, 21);
            this.marryinfo.TabIndex = 86;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(378, 13);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(58, 23);
            this.labelX21.TabIndex = 85;
            this.labelX21.Text = "婚姻状况";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.Class = "";
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(390, 157);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(58, 23);
            this.labelX22.TabIndex = 87;
            this.labelX22.Text = "民族";
            // 
            // nationality
            // 
            this.nationality.DisplayMember = "Text";
            this.nationality.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.nationality.FormattingEnabled = true;
            this.nationality.ItemHeight = 15;
            this.nationality.Location = new System.Drawing.Point(435, 157);
            this.nationality.Name = "nationality";
            this.nationality.Size = new System.Drawing.Size(109, 21);
            this.nationality.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.nationality.TabIndex = 88;
            // 
            // unitname
            // 
            this.unitname.Border.Class = "TextBoxBorder";
            this.unitname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.unitname.Location = new System.Drawing.Point(84, 293);
            this.unitname.Name = "unitname";
            this.unitname.Size = new System.Drawing.Size(205, 21);
            this.unitname.TabIndex = 90;
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.Class = "";
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(20, 289);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(58, 23);
            this.labelX23.TabIndex = 89;
            this.labelX23.Text = "单位名称";
            // 
            // department
            // 
            this.department.Border.Class = "TextBoxBorder";
            this.department.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.department.Location = new System.Drawing.Point(435, 182);
            this.department.Name = "department";
            this.department.Size = new System.Drawing.Size(109, 21);
            this.department.TabIndex = 92;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.Class = "";
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(390, 182);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(58, 23);
            this.labelX24.TabIndex = 91;
            this.labelX24.Text = "部门";
            // 
            // unitpost
            // 
            this.unitpost.Border.Class = "TextBoxBorder";
            this.unitpost.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.unitpost.Location = new System.Drawing.Point(435, 71);
            this.unitpost.Name = "unitpost";
            this.unitpost.Size = new System.Drawing.Size(109, 21);
            this.unitpost.TabIndex = 94;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.Class = "";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(390, 71);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(58, 23);
            this.labelX25.TabIndex = 93;
            this.labelX25.Text = "职务";
            // 
            // child
            // 
            this.child.Border.Class = "TextBoxBorder";
            this.child.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.child.Location = new System.Drawing.Point(435, 211);
            this.child.Name = "child";
            this.child.Size = new System.Drawing.Size(109, 21);
            this.child.TabIndex = 96;
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.Class = "";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(289, 291);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(58, 23);
            this.labelX26.TabIndex = 95;
            this.labelX26.Text = "开户银行";
            // 
            // superior
            // 
            this.superior.Border.Class = "TextBoxBorder";
            this.superior.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.superior.Location = new System.Drawing.Point(435, 100);
            this.superior.Name = "superior";
            this.superior.Size = new System.Drawing.Size(109, 21);
            this.superior.TabIndex = 98;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.Class = "";
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(390, 100);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(58, 23);
            this.labelX27.TabIndex = 97;
            this.labelX27.Text = "上司名";
            // 
            // aidname
            // 
            this.aidname.Border.Class = "TextBoxBorder";
            this.aidname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.aidname.ForeColor = System.Drawing.Color.Black;
            this.aidname.Location = new System.Drawing.Point(435, 238);
            this.aidname.Name = "aidname";
            this.aidname.Size = new System.Drawing.Size(109, 21);
            this.aidname.TabIndex = 100;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.Class = "";
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(390, 238);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(58, 23);
            this.labelX28.TabIndex = 99;
            this.labelX28.Text = "助手名";
            // 
            // spouse
            // 
            this.spouse.Border.Class = "TextBoxBorder";
            this.spouse.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.spouse.Location = new System.Drawing.Point(435, 129);
            this.spouse.Name = "spouse";
            this.spouse.Size = new System.Drawing.Size(109, 21);
            this.spouse.TabIndex = 102;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(390, 129);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(58, 23);
            this.labelX29.TabIndex = 101;
            this.labelX29.Text = "配偶";
            // 
            // bankname
            // 
            this.bankname.Border.Class = "TextBoxBorder";
            this.bankname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bankname.Location = new System.Drawing.Point(353, 293);
            this.bankname.Name = "bankname";
            this.bankname.Size = new System.Drawing.Size(192, 21);
            this.bankname.TabIndex = 104;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.Class = "";
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(390, 211);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(39, 23);
            this.labelX30.TabIndex = 103;
            this.labelX30.Text = "子女";
            // 
            // memo
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memo.Location = new System.Drawing.Point(84, 348);
            this.memo.Multiline = true;
            this.memo.Name = "memo";
            this.memo.Size = new System.Drawing.Size(460, 45);
            this.memo.TabIndex = 106;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(20, 348);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(58, 23);
            this.labelX31.TabIndex = 105;
            this.labelX31.Text = "备注";
            // 
            // exitbutton
            // 
            this.exitbutton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.exitbutton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.exitbutton.Location = new System.Drawing.Point(390, 401);
            this.exitbutton.Name = "exitbutton";
            this.exitbutton.Size = new System.Drawing.Size(75, 30);
            this.exitbutton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.exitbutton.TabIndex = 108;
            this.exitbutton.Text = "退出";
            this.exitbutton.Click += new System.EventHandler(this.exitbutton_Click);
            // 
            // addcardbutton
            // 
            this.addcardbutton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.addcardbutton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.addcardbutton.Location = new System.Drawing.Point(122, 401);
            this.addcardbutton.Name = "addcardbutton";
            this.addcardbutton.Size = new System.Drawing.Size(75, 30);
            this.addcardbutton.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.addcardbutton.TabIndex = 107;
            this.addcardbutton.Text = "保存";
            this.addcardbutton.Click += new System.EventHandler(this.addcardbutton_Click);
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.Class = "";
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(20, 319);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(37, 23);
            this.labelX32.TabIndex = 109;
            this.labelX32.Text = "组别";
            // 
            // cardgroup
            // 
            this.cardgroup.DisplayMember = "Text";
            this.cardgroup.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cardgroup.FormattingEnabled = true;
            this.cardgroup.ItemHeight = 15;
            this.cardgroup.Location = new System.Drawing.Point(84, 320);
            this.cardgroup.Name = "cardgroup";
            this.cardgroup.Size = new System.Drawing.Size(113, 21);
            this.cardgroup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardgroup.TabIndex = 110;
            this.cardgroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cardgroup_KeyPress);
            // 
            // gender
            // 
            this.gender.DisplayMember = "Text";
            this.gender.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.gender.FormattingEnabled = true;
            this.gender.ItemHeight = 15;
            this.gender.Location = new System.Drawing.Point(84, 39);
            this.gender.Name = "gender";
            this.gender.Size = new System.Drawing.Size(113, 21);
            this.gender.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.gender.TabIndex = 111;
            this.gender.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gender_KeyPress);
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.Class = "";
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(204, 318);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(57, 23);
            this.labelX33.TabIndex = 112;
            this.labelX33.Text = "银行账号";
            // 
            // bankacount
            // 
            this.bankacount.Border.Class = "TextBoxBorder";
            this.bankacount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.bankacount.Location = new System.Drawing.Point(272, 320);
            this.bankacount.Name = "bankacount";
            this.bankacount.Size = new System.Drawing.Size(272, 21);
            this.bankacount.TabIndex = 113;
            // 
            // birth
            // 
            this.birth.BackgroundStyle.Class = "DateTimeInputBackground";
            this.birth.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.birth.ButtonDropDown.Visible = true;
            this.birth.Location = new System.Drawing.Point(84, 66);
            this.birth.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.birth.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.birth.MonthCalendar.BackgroundStyle.Class = "";
            this.birth.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.MonthCalendar.ClearButtonVisible = true;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.birth.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.birth.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.birth.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.MonthCalendar.DisplayMonth = new System.DateTime(2011, 3, 1, 0, 0, 0, 0);
            this.birth.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.birth.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.birth.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.birth.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.birth.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.birth.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.birth.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.birth.MonthCalendar.TodayButtonVisible = true;
            this.birth.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.birth.Name = "birth";
            this.birth.Size = new System.Drawing.Size(113, 21);
            this.birth.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.birth.TabIndex = 114;
            // 
            // country
            // 
            this.country.Border.Class = "TextBoxBorder";
            this.country.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.country.Location = new System.Drawing.Point(83, 124);
            this.country.Name = "country";
            this.country.Size = new System.Drawing.Size(114, 21);
            this.country.TabIndex = 115;
            // 
            // county
            // 
            this.county.DisplayMember = "Text";
            this.county.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.county.FormattingEnabled = true;
            this.county.ItemHeight = 15;
            this.county.Location = new System.Drawing.Point(84, 208);
            this.county.Name = "county";
            this.county.Size = new System.Drawing.Size(111, 21);
            this.county.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.county.TabIndex = 116;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(49, 13);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(24, 23);
            this.labelX1.TabIndex = 117;
            this.labelX1.Text = "*";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.Class = "";
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.ForeColor = System.Drawing.Color.Red;
            this.labelX34.Location = new System.Drawing.Point(49, 316);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(24, 23);
            this.labelX34.TabIndex = 118;
            this.labelX34.Text = "*";
            // 
            // NewCardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.ClientSize = new System.Drawing.Size(558, 437);
            this.Controls.Add(this.labelX34);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.county);
            this.Controls.Add(this.country);
            this.Controls.Add(this.birth);
            this.Controls.Add(this.bankacount);
            this.Controls.Add(this.labelX33);
            this.Controls.Add(this.gender);
            this.Controls.Add(this.cardgroup);
            this.Controls.Add(this.labelX32);
            this.Controls.Add(this.exitbutton);
            this.Controls.Add(this.addcardbutton);
            this.Controls.Add(this.memo);
            this.Controls.Add(this.labelX31);
            this.Controls.Add(this.bankname);
            this.Controls.Add(this.labelX30);
            this.Controls.Add(this.spouse);
            this.Controls.Add(this.labelX29);
            this.Controls.Add(this.aidname);
            this.Controls.Add(this.labelX28);
            this.Controls.Add(this.superior);
            this.Controls.Add(this.labelX27);
            this.Controls.Add(this.child);
            this.Controls.Add(this.labelX26);
            this.Controls.Add(this.unitpost);
            this.Controls.Add(this.labelX25);
            this.Controls.Add(this.department);
            this.Controls.Add(this.labelX24);
            this.Controls.Add(this.unitname);
            this.Controls.Add(this.labelX23);
            this.Controls.Add(this.nationality);
            this.Controls.Add(this.labelX22);
            this.Controls.Add(this.marryinfo);
            this.Controls.Add(this.labelX21);
            this.Controls.Add(this.msncount);
            this.Controls.Add(this.labelX20);
            this.Controls.Add(this.qqnum);
            this.Controls.Add(this.labelX19);
            this.Controls.Add(this.email);
            this.Controls.Add(this.labelX18);
            this.Controls.Add(this.faxphone);
            this.Controls.Add(this.labelX17);
            this.Controls.Add(this.homephone);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.officephone2);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.officephone1);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.telephone2);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.telephone1);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.postcode);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.address);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.town);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.city);
            this.Controls.Add(this.household);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.province);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.name);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cardidlabel);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "NewCardForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "名片添加";
            this.Load += new System.EventHandler(this.NewCardForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.birth)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Add mode. The caption "添加" set here is what routes the save handler to the AddCard
        /// branch; cardidlabel keeps its designer Name.
        /// </summary>
        public NewCardForm(NameCardListPanel parentForm)
        {
            InitializeComponent();
            nameCard = parentForm;
            addcardbutton.Text = "添加";
        }
        /// <summary>
        /// Edit mode. Fetches the card by id and copies each stored field into its control before
        /// the form loads, so the Load handler already sees these values, including cardgroup.Text.
        /// </summary>
        public NewCardForm(NameCardListPanel parentForm, int cardid)
        {
            InitializeComponent();
            nameCard = parentForm;
            // Stashes the id so addcardbutton_Click can int.Parse it back into the edited card;
            // only the edit path reads it.
            cardidlabel.Name = cardid.ToString();
            Card card=cardBll.CardInf(cardid) ;
            // The name is trimmed for display, so surrounding spaces in the stored value are
            // dropped if the card is saved again.
            name.Text = card.name.Trim();
            // True maps to "男" and false to "女"; the save handler applies the reverse mapping.
            if (card.gender == true) gender.Text = "男";
            else gender.Text = "女";
            birth.Value =(DateTime) card.birth;
            country.Text = card.country;
            town .Text = card.town;
            // Set before Load has added any items to these combos, so they hold plain text rather
            // than a selected item.
            province.Text = card.province;
            city .Text = card.city;
            household .Text = card.household;
            county .Text = card.county;
            address .Text = card.address;
            postcode .Text = card.postcode;
            telephone1 .Text = card.telephone1;
            telephone2 .Text = card.telepnone2;
            officephone1 .Text = card.officephone1;
            officephone2 .Text = card.officephone2;
            homephone .Text = card.homephone;
            faxphone .Text = card.faxphone;
            email .Text = card.email;
            qqnum .Text = card.qqnum;
            msncount .Text = card.msncount;
            marryinfo .Text = card.marryinfo;
            nationality .Text = card.nationality;
            unitname .Text = card.unitname;
            department .Text = card.department;
            unitpost .Text = card.unitpost;
            bankname .Text = card.bankname;
            bankacount .Text = card.bankacount;
            superior .Text = card.superior;
            aidname .Text = card.aidname;
            spouse .Text = card.spouse;
            child .Text = card.child;
            memo .Text = card.memo;
            cardgroup .Text = card.groupname;
            // Edit-mode caption. The save handler checks for exactly this string to take the Edit
            // branch.
            addcardbutton.Text = "保存";
        }

        /// <summary>
        /// Runs after the constructor, so in edit mode the stored group and address texts are
        /// already in place. Fills gender with its two fixed choices, then the current user's
        /// groups, then the top-level regions.
        /// </summary>
        private void NewCardForm_Load(object sender, EventArgs e)
        {
            gender.Items.Add("男");
            gender.Items.Add("女");
            lawDBDataContext linqdb = LawEntity.Linq.GetLinq();

            // The query is deferred and runs when the foreach enumerates it; only groups whose
            // userid equals Program.userid are returned.
            IQueryable<cardgroup_tbl> cardGroupliq = from line in linqdb.cardgroup_tbl where line.userid == global::minonix.Program.userid select line;

            foreach (cardgroup_tbl cg in cardGroupliq)
            {
                // The "委托人" group is left out of the list, so it cannot be picked here.
                if (cg.groupname != "委托人")
                {
                    cardgroup.Items.Add(cg.groupname);
                }
            }
            // True only in edit mode for a card already in that group, since add mode has empty
            // text at this point; the combo is then locked so the group cannot be changed.
            if (cardgroup.Text == "委托人")
            {
                cardgroup.Enabled = false;
            }

            // City and county stay disabled until a province, and then a city, is actually
            // selected.
            city.Enabled = false;
            county.Enabled = false;
            // Province rows are those with both lower-level ids zero; each item keeps PosOneid in
            // Tag for the city lookup. For example, a row with ids (5, 0, 0) becomes a province
            // item tagged 5.
            IQueryable<cyreno_Cityinfo> provinceliq = from line in linqdb.cyreno_Cityinfo where line.PosTwoid == 0 && line.Posthreeid == 0 select line;

            foreach (cyreno_Cityinfo provinceRow in provinceliq)
            {
                DevComponents.Editors.ComboItem provinceitem = new DevComponents.Editors.ComboItem();
                provinceitem.Tag = provinceRow.PosOneid;
                provinceitem.Text = provinceRow.PosOneName;
                province.Items.Add(provinceitem);
            }
        }

        private void exitbutton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Swallowing every key leaves the drop-down list as the only way to set the group;
        /// gender_KeyPress does the same for gender.
        /// </summary>
        private void cardgroup_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void gender_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// The branch is chosen by the button caption, not by whether a card id exists: "保存" edits,
        /// and any other caption adds.
        /// </summary>
        private void addcardbutton_Click(object sender, EventArgs e)
        {
            if (addcardbutton.Text == "保存")
            {
                Card card = new Card();
                // Parses back the id stored by the edit constructor.
                card.cardid = int.Parse(cardidlabel.Name);
                card.name = name.Text;
                // Any gender text other than "男", including an empty box, saves as false.
                if (gender.Text == "男")
                    card.gender = true;
                else card.gender = false;
                card.birth = birth.Value;
                card.country = country.Text;
                // Region fields are saved as their displayed text; the Tag ids are used only for
                // the cascading lookups.
                card.province = province.Text;
                card.city  = city.Text;
                card.household = household.Text;
                card.county = county.Text;
                card.town  = town.Text;
                card.address = address.Text;
                card.postcode = postcode.Text;
                card.telephone1 = telephone1.Text;
                card.telepnone2  = telephone2.Text;
                card.officephone1 = officephone1.Text;
                card.officephone2 = officephone2.Text;
                card.homephone = homephone.Text;
                card.faxphone = faxphone.Text;
                card.email = email.Text;
                card.qqnum = qqnum.Text;
                card.msncount  = msncount.Text;
                card.marryinfo = marryinfo.Text;
                card.nationality  = nationality.Text;
                card.unitname  = unitname.Text;
                card.department = department.Text;
                card.unitpost = unitpost.Text;
                card.bankname = bankname.Text;
                card.bankacount = bankacount.Text;
                card.superior = superior.Text;
                card.aidname = aidname.Text;
                card.spouse = spouse.Text;
                card.child  = child.Text;
                card.memo = memo.Text;
                card.groupname  = cardgroup.Text;
                // Only exactly empty strings are rejected, so a name made of spaces passes. When
                // Edit returns false, no message appears and the form stays open.
                if (card.name != "" && card.groupname != "")
                {
                    bool flag = cardBll.Edit(global::minonix.Program.userid, card);
                    if (flag)
                    {
                        TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.CheckMark, "修改成功", "修改的信息会保存到数据库中", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                        TaskDialog.Show(info);
                        // After a successful write the group list is reloaded and passed to the
                        // parent panel with "姓名" and an empty string as its other arguments,
                        // before the dialog closes.
                        List<cardgroup_tbl> alist = cardBll.getCardGroup(global::minonix.Program.userid);
                        nameCard.cardsLoad(alist, "姓名", "");
                        this.Close();
                    }
                }
                else
                {
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "用户名和组别均不能为空", "用户名和组别为必填字段", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                    TaskDialog.Show(info);
                }
            }
            else
            {
                // Same field copy as the edit branch, but cardid is left unset and the group is
                // read first; AddCard receives the current user id alongside the card.
                Card cardi=new Card();
                cardi.groupname=cardgroup.Text;
                cardi.name = name.Text;
                if (gender.Text == "男")
                    cardi.gender = true;
                else cardi.gender = false;
                cardi.birth = birth.Value;
                cardi.country = country.Text;
                cardi.province = province.Text;
                cardi.city  = city.Text;
                cardi.household = household.Text;
                cardi.county = county.Text;
                cardi.town  = town.Text;
                cardi.address = address.Text;
                cardi.postcode = postcode.Text;
                cardi.telephone1 = telephone1.Text;
                cardi.telepnone2  = telephone2.Text;
                cardi.officephone1 = officephone1.Text;
                cardi.officephone2 = officephone2.Text;
                cardi.homephone = homephone.Text;
                cardi.faxphone = faxphone.Text;
                cardi.email = email.Text;
                cardi.qqnum = qqnum.Text;
                cardi.msncount  = msncount.Text;
                cardi.marryinfo = marryinfo.Text;
                cardi.nationality  = nationality.Text;
                cardi.unitname  = unitname.Text;
                cardi.department = department.Text;
                cardi.unitpost = unitpost.Text;
                cardi.bankname = bankname.Text;
                cardi.bankacount = bankacount.Text;
                cardi.superior = superior.Text;
                cardi.aidname = aidname.Text;
                cardi.spouse = spouse.Text;
                cardi.child  = child.Text;
                cardi.memo = memo.Text;
                // Same required-field rule as the edit branch; a false result from AddCard
                // likewise leaves the form open with no message.
                if (cardi.name != "" && cardi.groupname != "")
                {
                    bool flag = cardBll.AddCard(global::minonix.Program.userid, cardi);
                    if (flag)
                    {
                        TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.CheckMark, "添加成功", "添加的名片会保存到数据库中", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                        TaskDialog.Show(info);
                        List<cardgroup_tbl> alist = cardBll.getCardGroup(global::minonix.Program.userid);
                        nameCard.cardsLoad(alist, "姓名", "");
                        this.Close();
                    }
                }
                else
                {
                    TaskDialogInfo info = new TaskDialogInfo("提示", eTaskDialogIcon.Information, "用户名和组别均不能为空", "用户名和组别为必填字段", eTaskDialogButton.Ok, eTaskDialogBackgroundColor.Blue);
                    TaskDialog.Show(info);
                }
            }
        }

        private void province_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared province disables the city combo but leaves its items in place.
            if (province.SelectedItem == null)
            {
                city.Enabled = false;
            }
            else
            {
                city.Enabled = true;
                // The previous province's cities and county are cleared before this province's
                // cities are loaded.
                city.Items.Clear();
                city.Text = "";
                county.Items.Clear();
                county.Text = "";
                county.Enabled = false;
                // Tag holds the PosOneid stored when Load built the province list.
                DevComponents.Editors.ComboItem provinceItem = (DevComponents.Editors.ComboItem)province.SelectedItem;
                lawDBDataContext linqdb = LawEntity.Linq.GetLinq();
                // City rows share the province's PosOneid, have a nonzero PosTwoid and a zero
                // Posthreeid. With province tag 5, rows (5, 3, 0) and (5, 8, 0) become cities
                // tagged 3 and 8, while (5, 0, 0) and (5, 3, 7) are excluded.
                IQueryable<cyreno_Cityinfo> cityliq = from line in linqdb.cyreno_Cityinfo where line.PosOneid == int.Parse(provinceItem.Tag.ToString()) && line.Posthreeid == 0 && line.PosTwoid != 0 select line;

                foreach (cyreno_Cityinfo ci in cityliq)
                {
                    DevComponents.Editors.ComboItem cityItem = new DevComponents.Editors.ComboItem();
                    cityItem.Tag = ci.PosTwoid;
                    cityItem.Text = ci.PosTwoName;
                    city.Items.Add(cityItem);
                }
            }
        }

        private void city_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (city.SelectedItem == null)
            {
                county.Enabled = false;
            }
            else
            {
                county.Enabled = true;
                // County items are cleared, but unlike the province handler the county text is not
                // reset here.
                county.Items.Clear();
                DevComponents.Editors.ComboItem provinceItem = (DevComponents.Editors.ComboItem)province.SelectedItem;
                DevComponents.Editors.ComboItem cityItem = (DevComponents.Editors.ComboItem)city.SelectedItem;
                lawDBDataContext linqdb = LawEntity.Linq.GetLinq();
                // County rows match both parent ids and have a nonzero Posthreeid. With province 5
                // and city 3, row (5, 3, 7) yields a county tagged 7. Both Tag values are parsed
                // back to int for the comparison.
                IQueryable<cyreno_Cityinfo> countyliq = from line in linqdb.cyreno_Cityinfo where line.PosOneid == int.Parse(provinceItem.Tag.ToString()) && line.PosTwoid == int.Parse (cityItem.Tag.ToString() ) && line.Posthreeid != 0 select line;

                foreach (cyreno_Cityinfo ci in countyliq)
                {
                    DevComponents.Editors.ComboItem countyItem = new DevComponents.Editors.ComboItem();
                    countyItem.Tag = ci.Posthreeid;
                    countyItem.Text = ci.PosthreeName;
                    county.Items.Add(countyItem);
                }
            }
        }
    }
}
