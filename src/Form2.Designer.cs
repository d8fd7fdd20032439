namespace Siiremasse
{
    partial class Form2
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 実際に使用されている全てのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSyupinnsyaID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxMarketPlaceID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxAWSAccessKeyID = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxHimituKey = new System.Windows.Forms.TextBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBoxAll = new System.Windows.Forms.CheckBox();
            this.checkBoxApparel = new System.Windows.Forms.CheckBox();
            this.checkBoxBaby = new System.Windows.Forms.CheckBox();
            this.checkBoxBeauty = new System.Windows.Forms.CheckBox();
            this.checkBoxAutomotive = new System.Windows.Forms.CheckBox();
            this.checkBoxBooks = new System.Windows.Forms.CheckBox();
            this.checkBoxClassical = new System.Windows.Forms.CheckBox();
            this.checkBoxDVD = new System.Windows.Forms.CheckBox();
            this.checkBoxElectronics = new System.Windows.Forms.CheckBox();
            this.checkBoxForeignBooks = new System.Windows.Forms.CheckBox();
            this.checkBoxGrocery = new System.Windows.Forms.CheckBox();
            this.checkBoxHealthPersonalCare = new System.Windows.Forms.CheckBox();
            this.checkBoxHobbies = new System.Windows.Forms.CheckBox();
            this.checkBoxHomeImprovement = new System.Windows.Forms.CheckBox();
            this.checkBoxJewelry = new System.Windows.Forms.CheckBox();
            this.checkBoxKitchen = new System.Windows.Forms.CheckBox();
            this.checkBoxMusic = new System.Windows.Forms.CheckBox();
            this.checkBoxMusicalInstruments = new System.Windows.Forms.CheckBox();
            this.checkBoxMusicTracks = new System.Windows.Forms.CheckBox();
            this.checkBoxOfficeProducts = new System.Windows.Forms.CheckBox();
            this.checkBoxShoes = new System.Windows.Forms.CheckBox();
            this.checkBoxSoftware = new System.Windows.Forms.CheckBox();
            this.checkBoxSportingGoods = new System.Windows.Forms.CheckBox();
            this.checkBoxToys = new System.Windows.Forms.CheckBox();
            this.checkBoxVideo = new System.Windows.Forms.CheckBox();
            this.checkBoxVideoGames = new System.Windows.Forms.CheckBox();
            this.checkBoxWatches = new System.Windows.Forms.CheckBox();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.buttonRefList = new System.Windows.Forms.Button();
            this.textBoxSearchList = new System.Windows.Forms.TextBox();
            this.labelSearchList = new System.Windows.Forms.Label();
            this.tabPageYahoo = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            this.radioButtonUsed = new System.Windows.Forms.RadioButton();
            this.radioButtonNew = new System.Windows.Forms.RadioButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.TabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPageYahoo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "出品者ID";
            // 
            // textBoxSyupinnsyaID
            // 
            this.textBoxSyupinnsyaID.Location = new System.Drawing.Point(117, 12);
            this.textBoxSyupinnsyaID.Name = "textBoxSyupinnsyaID";
            this.textBoxSyupinnsyaID.Size = new System.Drawing.Size(200, 19);
            this.textBoxSyupinnsyaID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "ﾏｰｹｯﾄﾌﾟﾚｲｽID";
            // 
            // textBoxMarketPlaceID
            // 
            this.textBoxMarketPlaceID.Location = new System.Drawing.Point(117, 37);
            this.textBoxMarketPlaceID.Name = "textBoxMarketPlaceID";
            this.textBoxMarketPlaceID.Size = new System.Drawing.Size(200, 19);
            this.textBoxMarketPlaceID.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(96, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "AWSアクセスキーID";
            // 
            // textBoxAWSAccessKeyID
            // 
            this.textBoxAWSAccessKeyID.Location = new System.Drawing.Point(117, 62);
            this.textBoxAWSAccessKeyID.Name = "textBoxAWSAccessKeyID";
            this.textBoxAWSAccessKeyID.Size = new System.Drawing.Size(200, 19);
            this.textBoxAWSAccessKeyID.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "秘密キー";
            // 
            // textBoxHimituKey
            // 
            this.textBoxHimituKey.Location = new System.Drawing.Point(117, 87);
            this.textBoxHimituKey.Name = "textBoxHimituKey";
            this.textBoxHimituKey.Size = new System.Drawing.Size(300, 19);
            this.textBoxHimituKey.TabIndex = 7;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(451, 471);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 9;
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(370, 471);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 8;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 121);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(109, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "【検索対象カテゴリー】";
            // 
            // checkBoxAll
            // 
            this.checkBoxAll.AutoSize = true;
            this.checkBoxAll.Checked = true;
            this.checkBoxAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAll.Location = new System.Drawing.Point(15, 146);
            this.checkBoxAll.Name = "checkBoxAll";
            this.checkBoxAll.Size = new System.Drawing.Size(38, 16);
            this.checkBoxAll.TabIndex = 11;
            this.checkBoxAll.Text = "All";
            this.checkBoxAll.UseVisualStyleBackColor = true;
            // 
            // checkBoxApparel
            // 
            this.checkBoxApparel.AutoSize = true;
            this.checkBoxApparel.Location = new System.Drawing.Point(112, 146);
            this.checkBoxApparel.Name = "checkBoxApparel";
            this.checkBoxApparel.Size = new System.Drawing.Size(63, 16);
            this.checkBoxApparel.TabIndex = 12;
            this.checkBoxApparel.Text = "Apparel";
            this.checkBoxApparel.UseVisualStyleBackColor = true;
            // 
            // checkBoxBaby
            // 
            this.checkBoxBaby.AutoSize = true;
            this.checkBoxBaby.Location = new System.Drawing.Point(335, 146);
            this.checkBoxBaby.Name = "checkBoxBaby";
            this.checkBoxBaby.Size = new System.Drawing.Size(50, 16);
            this.checkBoxBaby.TabIndex = 13;
            this.checkBoxBaby.Text = "Baby";
            this.checkBoxBaby.UseVisualStyleBackColor = true;
            // 
            // checkBoxBeauty
            // 
            this.checkBoxBeauty.AutoSize = true;
            this.checkBoxBeauty.Location = new System.Drawing.Point(435, 146);
            this.checkBoxBeauty.Name = "checkBoxBeauty";
            this.checkBoxBeauty.Size = new System.Drawing.Size(60, 16);
            this.checkBoxBeauty.TabIndex = 14;
            this.checkBoxBeauty.Text = "Beauty";
            this.checkBoxBeauty.UseVisualStyleBackColor = true;
            // 
            // checkBoxAutomotive
            // 
            this.checkBoxAutomotive.AutoSize = true;
            this.checkBoxAutomotive.Location = new System.Drawing.Point(236, 146);
            this.checkBoxAutomotive.Name = "checkBoxAutomotive";
            this.checkBoxAutomotive.Size = new System.Drawing.Size(82, 16);
            this.checkBoxAutomotive.TabIndex = 15;
            this.checkBoxAutomotive.Text = "Automotive";
            this.checkBoxAutomotive.UseVisualStyleBackColor = true;
            // 
            // checkBoxBooks
            // 
            this.checkBoxBooks.AutoSize = true;
            this.checkBoxBooks.Location = new System.Drawing.Point(533, 146);
            this.checkBoxBooks.Name = "checkBoxBooks";
            this.checkBoxBooks.Size = new System.Drawing.Size(56, 16);
            this.checkBoxBooks.TabIndex = 16;
            this.checkBoxBooks.Text = "Books";
            this.checkBoxBooks.UseVisualStyleBackColor = true;
            // 
            // checkBoxClassical
            // 
            this.checkBoxClassical.AutoSize = true;
            this.checkBoxClassical.Location = new System.Drawing.Point(15, 168);
            this.checkBoxClassical.Name = "checkBoxClassical";
            this.checkBoxClassical.Size = new System.Drawing.Size(71, 16);
            this.checkBoxClassical.TabIndex = 17;
            this.checkBoxClassical.Text = "Classical";
            this.checkBoxClassical.UseVisualStyleBackColor = true;
            // 
            // checkBoxDVD
            // 
            this.checkBoxDVD.AutoSize = true;
            this.checkBoxDVD.Location = new System.Drawing.Point(112, 168);
            this.checkBoxDVD.Name = "checkBoxDVD";
            this.checkBoxDVD.Size = new System.Drawing.Size(48, 16);
            this.checkBoxDVD.TabIndex = 18;
            this.checkBoxDVD.Text = "DVD";
            this.checkBoxDVD.UseVisualStyleBackColor = true;
            // 
            // checkBoxElectronics
            // 
            this.checkBoxElectronics.AutoSize = true;
            this.checkBoxElectronics.Location = new System.Drawing.Point(236, 168);
            this.checkBoxElectronics.Name = "checkBoxElectronics";
            this.checkBoxElectronics.Size = new System.Drawing.Size(81, 16);
            this.checkBoxElectronics.TabIndex = 19;
            this.checkBoxElectronics.Text = "Electronics";
            this.checkBoxElectronics.UseVisualStyleBackColor = true;
            // 
            // checkBoxForeignBooks
            // 
            this.checkBoxForeignBooks.AutoSize = true;
            this.checkBoxForeignBooks.Location = new System.Drawing.Point(335, 168);
            this.checkBoxForeignBooks.Name = "checkBoxForeignBooks";
            this.checkBoxForeignBooks.Size = new System.Drawing.Size(94, 16);
            this.checkBoxForeignBooks.TabIndex = 20;
            this.checkBoxForeignBooks.Text = "ForeignBooks";
            this.checkBoxForeignBooks.UseVisualStyleBackColor = true;
            // 
            // checkBoxGrocery
            // 
            this.checkBoxGrocery.AutoSize = true;
            this.checkBoxGrocery.Location = new System.Drawing.Point(435, 168);
            this.checkBoxGrocery.Name = "checkBoxGrocery";
            this.checkBoxGrocery.Size = new System.Drawing.Size(64, 16);
            this.checkBoxGrocery.TabIndex = 21;
            this.checkBoxGrocery.Text = "Grocery";
            this.checkBoxGrocery.UseVisualStyleBackColor = true;
            // 
            // checkBoxHealthPersonalCare
            // 
            this.checkBoxHealthPersonalCare.AutoSize = true;
            this.checkBoxHealthPersonalCare.Location = new System.Drawing.Point(533, 168);
            this.checkBoxHealthPersonalCare.Name = "checkBoxHealthPersonalCare";
            this.checkBoxHealthPersonalCare.Size = new System.Drawing.Size(125, 16);
            this.checkBoxHealthPersonalCare.TabIndex = 22;
            this.checkBoxHealthPersonalCare.Text = "HealthPersonalCare";
            this.checkBoxHealthPersonalCare.UseVisualStyleBackColor = true;
            // 
            // checkBoxHobbies
            // 
            this.checkBoxHobbies.AutoSize = true;
            this.checkBoxHobbies.Location = new System.Drawing.Point(15, 190);
            this.checkBoxHobbies.Name = "checkBoxHobbies";
            this.checkBoxHobbies.Size = new System.Drawing.Size(65, 16);
            this.checkBoxHobbies.TabIndex = 23;
            this.checkBoxHobbies.Text = "Hobbies";
            this.checkBoxHobbies.UseVisualStyleBackColor = true;
            // 
            // checkBoxHomeImprovement
            // 
            this.checkBoxHomeImprovement.AutoSize = true;
            this.checkBoxHomeImprovement.Location = new System.Drawing.Point(112, 190);
            this.checkBoxHomeImprovement.Name = "checkBoxHomeImprovement";
            this.checkBoxHomeImprovement.Size = new System.Drawing.Size(118, 16);
            this.checkBoxHomeImprovement.TabIndex = 24;
            this.checkBoxHomeImprovement.Text = "HomeImprovement";
            this.checkBoxHomeImprovement.UseVisualStyleBackColor = true;
            // 
            // checkBoxJewelry
            // 
            this.checkBoxJewelry.AutoSize = true;
            this.checkBoxJewelry.Location = new System.Drawing.Point(236, 190);
            this.checkBoxJewelry.Name = "checkBoxJewelry";
            this.checkBoxJewelry.Size = new System.Drawing.Size(64, 16);
            this.checkBoxJewelry.TabIndex = 25;
            this.checkBoxJewelry.Text = "Jewelry";
            this.checkBoxJewelry.UseVisualStyleBackColor = true;
            // 
            // checkBoxKitchen
            // 
            this.checkBoxKitchen.AutoSize = true;
            this.checkBoxKitchen.Location = new System.Drawing.Point(335, 190);
            this.checkBoxKitchen.Name = "checkBoxKitchen";
            this.checkBoxKitchen.Size = new System.Drawing.Size(62, 16);
            this.checkBoxKitchen.TabIndex = 26;
            this.checkBoxKitchen.Text = "Kitchen";
            this.checkBoxKitchen.UseVisualStyleBackColor = true;
            // 
            // checkBoxMusic
            // 
            this.checkBoxMusic.AutoSize = true;
            this.checkBoxMusic.Location = new System.Drawing.Point(435, 190);
            this.checkBoxMusic.Name = "checkBoxMusic";
            this.checkBoxMusic.Size = new System.Drawing.Size(54, 16);
            this.checkBoxMusic.TabIndex = 27;
            this.checkBoxMusic.Text = "Music";
            this.checkBoxMusic.UseVisualStyleBackColor = true;
            // 
            // checkBoxMusicalInstruments
            // 
            this.checkBoxMusicalInstruments.AutoSize = true;
            this.checkBoxMusicalInstruments.Location = new System.Drawing.Point(533, 190);
            this.checkBoxMusicalInstruments.Name = "checkBoxMusicalInstruments";
            this.checkBoxMusicalInstruments.Size = new System.Drawing.Size(123, 16);
            this.checkBoxMusicalInstruments.TabIndex = 28;
            this.checkBoxMusicalInstruments.Text = "MusicalInstruments";
            this.checkBoxMusicalInstruments.UseVisualStyleBackColor = true;
            // 
            // checkBoxMusicTracks
            // 
            this.checkBoxMusicTracks.AutoSize = true;
            this.checkBoxMusicTracks.Location = new System.Drawing.Point(15, 212);
            this.checkBoxMusicTracks.Name = "checkBoxMusicTracks";
            this.checkBoxMusicTracks.Size = new System.Drawing.Size(89, 16);
            this.checkBoxMusicTracks.TabIndex = 29;
            this.checkBoxMusicTracks.Text = "MusicTracks";
            this.checkBoxMusicTracks.UseVisualStyleBackColor = true;
            // 
            // checkBoxOfficeProducts
            // 
            this.checkBoxOfficeProducts.AutoSize = true;
            this.checkBoxOfficeProducts.Location = new System.Drawing.Point(112, 212);
            this.checkBoxOfficeProducts.Name = "checkBoxOfficeProducts";
            this.checkBoxOfficeProducts.Size = new System.Drawing.Size(100, 16);
            this.checkBoxOfficeProducts.TabIndex = 30;
            this.checkBoxOfficeProducts.Text = "OfficeProducts";
            this.checkBoxOfficeProducts.UseVisualStyleBackColor = true;
            // 
            // checkBoxShoes
            // 
            this.checkBoxShoes.AutoSize = true;
            this.checkBoxShoes.Location = new System.Drawing.Point(236, 212);
            this.checkBoxShoes.Name = "checkBoxShoes";
            this.checkBoxShoes.Size = new System.Drawing.Size(55, 16);
            this.checkBoxShoes.TabIndex = 31;
            this.checkBoxShoes.Text = "Shoes";
            this.checkBoxShoes.UseVisualStyleBackColor = true;
            // 
            // checkBoxSoftware
            // 
            this.checkBoxSoftware.AutoSize = true;
            this.checkBoxSoftware.Location = new System.Drawing.Point(335, 212);
            this.checkBoxSoftware.Name = "checkBoxSoftware";
            this.checkBoxSoftware.Size = new System.Drawing.Size(69, 16);
            this.checkBoxSoftware.TabIndex = 32;
            this.checkBoxSoftware.Text = "Software";
            this.checkBoxSoftware.UseVisualStyleBackColor = true;
            // 
            // checkBoxSportingGoods
            // 
            this.checkBoxSportingGoods.AutoSize = true;
            this.checkBoxSportingGoods.Location = new System.Drawing.Point(435, 212);
            this.checkBoxSportingGoods.Name = "checkBoxSportingGoods";
            this.checkBoxSportingGoods.Size = new System.Drawing.Size(98, 16);
            this.checkBoxSportingGoods.TabIndex = 33;
            this.checkBoxSportingGoods.Text = "SportingGoods";
            this.checkBoxSportingGoods.UseVisualStyleBackColor = true;
            // 
            // checkBoxToys
            // 
            this.checkBoxToys.AutoSize = true;
            this.checkBoxToys.Location = new System.Drawing.Point(533, 212);
            this.checkBoxToys.Name = "checkBoxToys";
            this.checkBoxToys.Size = new System.Drawing.Size(49, 16);
            this.checkBoxToys.TabIndex = 34;
            this.checkBoxToys.Text = "Toys";
            this.checkBoxToys.UseVisualStyleBackColor = true;
            // 
            // checkBoxVideo
            // 
            this.checkBoxVideo.AutoSize = true;
            this.checkBoxVideo.Location = new System.Drawing.Point(15, 234);
            this.checkBoxVideo.Name = "checkBoxVideo";
            this.checkBoxVideo.Size = new System.Drawing.Size(53, 16);
            this.checkBoxVideo.TabIndex = 35;
            this.checkBoxVideo.Text = "Video";
            this.checkBoxVideo.UseVisualStyleBackColor = true;
            // 
            // checkBoxVideoGames
            // 
            this.checkBoxVideoGames.AutoSize = true;
            this.checkBoxVideoGames.Location = new System.Drawing.Point(112, 234);
            this.checkBoxVideoGames.Name = "checkBoxVideoGames";
            this.checkBoxVideoGames.Size = new System.Drawing.Size(88, 16);
            this.checkBoxVideoGames.TabIndex = 36;
            this.checkBoxVideoGames.Text = "VideoGames";
            this.checkBoxVideoGames.UseVisualStyleBackColor = true;
            // 
            // checkBoxWatches
            // 
            this.checkBoxWatches.AutoSize = true;
            this.checkBoxWatches.Location = new System.Drawing.Point(236, 234);
            this.checkBoxWatches.Name = "checkBoxWatches";
            this.checkBoxWatches.Size = new System.Drawing.Size(67, 16);
            this.checkBoxWatches.TabIndex = 37;
            this.checkBoxWatches.Text = "Watches";
            this.checkBoxWatches.UseVisualStyleBackColor = true;
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.tabPage1);
            this.TabControl.Controls.Add(this.tabPageYahoo);
            this.TabControl.Location = new System.Drawing.Point(12, 12);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(668, 453);
            this.TabControl.TabIndex = 38;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.buttonRefList);
            this.tabPage1.Controls.Add(this.textBoxSearchList);
            this.tabPage1.Controls.Add(this.labelSearchList);
            this.tabPage1.Controls.Add(this.checkBoxAll);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.textBoxSyupinnsyaID);
            this.tabPage1.Controls.Add(this.checkBoxWatches);
            this.tabPage1.Controls.Add(this.textBoxHimituKey);
            this.tabPage1.Controls.Add(this.checkBoxVideoGames);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.checkBoxVideo);
            this.tabPage1.Controls.Add(this.textBoxMarketPlaceID);
            this.tabPage1.Controls.Add(this.checkBoxToys);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.checkBoxSportingGoods);
            this.tabPage1.Controls.Add(this.textBoxAWSAccessKeyID);
            this.tabPage1.Controls.Add(this.checkBoxSoftware);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.checkBoxShoes);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.checkBoxOfficeProducts);
            this.tabPage1.Controls.Add(this.checkBoxApparel);
            this.tabPage1.Controls.Add(this.checkBoxMusicTracks);
            this.tabPage1.Controls.Add(this.checkBoxBaby);
            this.tabPage1.Controls.Add(this.checkBoxMusicalInstruments);
            this.tabPage1.Controls.Add(this.checkBoxBeauty);
            this.tabPage1.Controls.Add(this.checkBoxMusic);
            this.tabPage1.Controls.Add(this.checkBoxAutomotive);
            this.tabPage1.Controls.Add(this.checkBoxKitchen);
            this.tabPage1.Controls.Add(this.checkBoxBooks);
            this.tabPage1.Controls.Add(this.checkBoxJewelry);
            this.tabPage1.Controls.Add(this.checkBoxClassical);
            this.tabPage1.Controls.Add(this.checkBoxHomeImprovement);
            this.tabPage1.Controls.Add(this.checkBoxDVD);
            this.tabPage1.Controls.Add(this.checkBoxHobbies);
            this.tabPage1.Controls.Add(this.checkBoxElectronics);
            this.tabPage1.Controls.Add(this.checkBoxHealthPersonalCare);
            this.tabPage1.Controls.Add(this.checkBoxForeignBooks);
            this.tabPage1.Controls.Add(this.checkBoxGrocery);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(660, 428);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Amazon設定";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // buttonRefList
            // 
            this.buttonRefList.Location = new System.Drawing.Point(430, 280);
            this.buttonRefList.Name = "buttonRefList";
            this.buttonRefList.Size = new System.Drawing.Size(75, 23);
            this.buttonRefList.TabIndex = 40;
            this.buttonRefList.Text = "参照";
            this.buttonRefList.UseVisualStyleBackColor = true;
            this.buttonRefList.Click += new System.EventHandler(this.buttonRefList_Click);
            // 
            // textBoxSearchList
            // 
            this.textBoxSearchList.Location = new System.Drawing.Point(74, 282);
            this.textBoxSearchList.Name = "textBoxSearchList";
            this.textBoxSearchList.Size = new System.Drawing.Size(350, 19);
            this.textBoxSearchList.TabIndex = 39;
            // 
            // labelSearchList
            // 
            this.labelSearchList.AutoSize = true;
            this.labelSearchList.Location = new System.Drawing.Point(15, 285);
            this.labelSearchList.Name = "labelSearchList";
            this.labelSearchList.Size = new System.Drawing.Size(53, 12);
            this.labelSearchList.TabIndex = 38;
            this.labelSearchList.Text = "検索リスト";
            // 
            // tabPageYahoo
            // 
            this.tabPageYahoo.Controls.Add(this.groupBox1);
            this.tabPageYahoo.Location = new System.Drawing.Point(4, 21);
            this.tabPageYahoo.Name = "tabPageYahoo";
            this.tabPageYahoo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageYahoo.Size = new System.Drawing.Size(660, 428);
            this.tabPageYahoo.TabIndex = 1;
            this.tabPageYahoo.Text = "Yahoo設定";
            this.tabPageYahoo.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonAll);
            this.groupBox1.Controls.Add(this.radioButtonUsed);
            this.groupBox1.Controls.Add(this.radioButtonNew);
            this.groupBox1.Location = new System.Drawing.Point(18, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(165, 63);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "コンディション";
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.AutoSize = true;
            this.radioButtonAll.Location = new System.Drawing.Point(112, 28);
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.Size = new System.Drawing.Size(44, 16);
            this.radioButtonAll.TabIndex = 3;
            this.radioButtonAll.TabStop = true;
            this.radioButtonAll.Text = "全て";
            this.radioButtonAll.UseVisualStyleBackColor = true;
            // 
            // radioButtonUsed
            // 
            this.radioButtonUsed.AutoSize = true;
            this.radioButtonUsed.Location = new System.Drawing.Point(59, 28);
            this.radioButtonUsed.Name = "radioButtonUsed";
            this.radioButtonUsed.Size = new System.Drawing.Size(47, 16);
            this.radioButtonUsed.TabIndex = 2;
            this.radioButtonUsed.TabStop = true;
            this.radioButtonUsed.Text = "中古";
            this.radioButtonUsed.UseVisualStyleBackColor = true;
            // 
            // radioButtonNew
            // 
            this.radioButtonNew.AutoSize = true;
            this.radioButtonNew.Location = new System.Drawing.Point(6, 28);
            this.radioButtonNew.Name = "radioButtonNew";
            this.radioButtonNew.Size = new System.Drawing.Size(47, 16);
            this.radioButtonNew.TabIndex = 1;
            this.radioButtonNew.TabStop = true;
            this.radioButtonNew.Text = "新品";
            this.radioButtonNew.UseVisualStyleBackColor = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 666);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.Name = "Form2";
            this.Text = "環境設定";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.TabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPageYahoo.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxSyupinnsyaID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxMarketPlaceID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxAWSAccessKeyID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxHimituKey;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBoxAll;
        private System.Windows.Forms.CheckBox checkBoxApparel;
        private System.Windows.Forms.CheckBox checkBoxBaby;
        private System.Windows.Forms.CheckBox checkBoxBeauty;
        private System.Windows.Forms.CheckBox checkBoxAutomotive;
        private System.Windows.Forms.CheckBox checkBoxBooks;
        private System.Windows.Forms.CheckBox checkBoxClassical;
        private System.Windows.Forms.CheckBox checkBoxDVD;
        private System.Windows.Forms.CheckBox checkBoxElectronics;
        private System.Windows.Forms.CheckBox checkBoxForeignBooks;
        private System.Windows.Forms.CheckBox checkBoxGrocery;
        private System.Windows.Forms.CheckBox checkBoxHealthPersonalCare;
        private System.Windows.Forms.CheckBox checkBoxHobbies;
        private System.Windows.Forms.CheckBox checkBoxHomeImprovement;
        private System.Windows.Forms.CheckBox checkBoxJewelry;
        private System.Windows.Forms.CheckBox checkBoxKitchen;
        private System.Windows.Forms.CheckBox checkBoxMusic;
        private System.Windows.Forms.CheckBox checkBoxMusicalInstruments;
        private System.Windows.Forms.CheckBox checkBoxMusicTracks;
        private System.Windows.Forms.CheckBox checkBoxOfficeProducts;
        private System.Windows.Forms.CheckBox checkBoxShoes;
        private System.Windows.Forms.CheckBox checkBoxSoftware;
        private System.Windows.Forms.CheckBox checkBoxSportingGoods;
        private System.Windows.Forms.CheckBox checkBoxToys;
        private System.Windows.Forms.CheckBox checkBoxVideo;
        private System.Windows.Forms.CheckBox checkBoxVideoGames;
        private System.Windows.Forms.CheckBox checkBoxWatches;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPageYahoo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonAll;
        private System.Windows.Forms.RadioButton radioButtonUsed;
        private System.Windows.Forms.RadioButton radioButtonNew;
        private System.Windows.Forms.TextBox textBoxSearchList;
        private System.Windows.Forms.Label labelSearchList;
        private System.Windows.Forms.Button buttonRefList;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
