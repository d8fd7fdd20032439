/*
 * Lets the user edit the program's preferences and keeps them in the generated application
 * settings. Form2_Load copies each stored setting into its control when the form opens, and
 * okButton_Click copies every control back and calls Save, so the two handlers must stay
 * symmetric: a key written on OK has to be read on load with the same encoding. Text boxes map
 * straight to string settings, the condition radio buttons map to the codes "1", "2" and "0", and
 * each category check box maps to "1" for checked and "0" for unchecked. buttonRefList_Click only
 * fills the search-list box from a file picker, and nothing reaches the settings until OK is
 * pressed.
 */
using System;
using System.Windows.Forms;
namespace Siiremasse
{
    /// <summary>
    /// 環境設定を行うための
    /// フォーム
    /// </summary>
    public partial class Form2 : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Form2()
        {
            // Builds all controls and wires okButton_Click, buttonRefList_Click and Form2_Load to
            // their events; the control fields stay null until this has run, so no handler may
            // touch them earlier.
            this.InitializeComponent();

        }


        /// <summary>
        /// okButton_Clickの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void okButton_Click(object sender, EventArgs e)
        {
           
            // Stores the search-list path exactly as typed or picked, with no check that the file
            // exists; an empty box stores an empty string.
            Properties.Settings.Default.SearchList = textBoxSearchList.Text ;

            // Encodes the condition choice as a code string: new is "1", used is "2", all is "0".
            // The designer checks none of the three, so if the user never picks one, no branch
            // runs and the previously stored code stays unchanged. Form2_Load decodes with the
            // same three codes, so a change to one code here needs the same change there.
            if (radioButtonNew.Checked == true)
            {
                Properties.Settings.Default.RadioButtonCondition = "1";
            }
            else if (radioButtonUsed.Checked == true)
            {
                Properties.Settings.Default.RadioButtonCondition = "2";
            }
            else if (radioButtonAll.Checked == true)
            {
                // The three buttons share groupBox1, so at most one of them is checked and the
                // order of these tests does not change the outcome.
                Properties.Settings.Default.RadioButtonCondition = "0";
            }


            // The four account fields are copied verbatim, without trimming or validation, so
            // stray spaces or an empty box are stored as they are.
            Properties.Settings.Default.SyupinnsyaID = textBoxSyupinnsyaID.Text ;
            Properties.Settings.Default.MarketPlaceID = textBoxMarketPlaceID.Text;
            Properties.Settings.Default.AWSAccessKeyID = textBoxAWSAccessKeyID.Text;
            Properties.Settings.Default.HimituKey = textBoxHimituKey.Text;


            // Each category check box is stored as "1" when checked and "0" when not. For each box
            // the two ifs are mutually exclusive, so exactly one of them writes and the key always
            // ends up holding the current state. A new category needs its own check box, setting
            // key and pair of ifs here, plus the matching pair in Form2_Load.
            if (checkBoxAll.Checked == false)
            {
                Properties.Settings.Default.CheckBoxAll = "0";

            }
            if (checkBoxAll.Checked == true)
            {
                // No code links All to the other categories: checking All neither clears nor locks
                // them, and the keys are stored independently of each other.
                Properties.Settings.Default.CheckBoxAll = "1";
            }
            if (checkBoxApparel.Checked == false)
            {
                Properties.Settings.Default.CheckBoxApparel = "0";

            }
            if (checkBoxApparel.Checked == true)
            {
                Properties.Settings.Default.CheckBoxApparel = "1";
            }
            if (checkBoxAutomotive.Checked == false)
            {
                Properties.Settings.Default.CheckBoxAutomotive = "0";

            }
            if (checkBoxAutomotive.Checked == true)
            {
                Properties.Settings.Default.CheckBoxAutomotive = "1";
            }
            if (checkBoxBaby.Checked == false)
            {
                Properties.Settings.Default.CheckBoxBaby = "0";

            }
            if (checkBoxBaby.Checked == true)
            {
                Properties.Settings.Default.CheckBoxBaby = "1";
            }
            if (checkBoxBeauty.Checked == false)
            {
                Properties.Settings.Default.CheckBoxBeauty = "0";

            }
            if (checkBoxBeauty.Checked == true)
            {
                Properties.Settings.Default.CheckBoxBeauty = "1";
            }
            if (checkBoxBooks.Checked == false)
            {
                Properties.Settings.Default.CheckBoxBooks = "0";

            }
            if (checkBoxBooks.Checked == true)
            {
                Properties.Settings.Default.CheckBoxBooks = "1";
            }
            if (checkBoxClassical.Checked == false)
            {
                Properties.Settings.Default.CheckBoxClassical = "0";

            }
            if (checkBoxClassical.Checked == true)
            {
                Properties.Settings.Default.CheckBoxClassical = "1";
            }
            if (checkBoxDVD.Checked == false)
            {
                Properties.Settings.Default.CheckBoxDVD = "0";

            }
            if (checkBoxDVD.Checked == true)
            {
                Properties.Settings.Default.CheckBoxDVD = "1";
            }
            if (checkBoxElectronics.Checked == false)
            {
                Properties.Settings.Default.CheckBoxElectronics = "0";

            }
            if (checkBoxElectronics.Checked == true)
            {
                Properties.Settings.Default.CheckBoxElectronics = "1";
            }
            if (checkBoxForeignBooks.Checked == false)
            {
                Properties.Settings.Default.CheckBoxForeignBooks = "0";

            }
            if (checkBoxForeignBooks.Checked == true)
            {
                Properties.Settings.Default.CheckBoxForeignBooks = "1";
            }
            if (checkBoxGrocery.Checked == false)
            {
                Properties.Settings.Default.CheckBoxGrocery = "0";

            }
            if (checkBoxGrocery.Checked == true)
            {
                Properties.Settings.Default.CheckBoxGrocery = "1";
            }
            if (checkBoxHealthPersonalCare.Checked == false)
            {
                Properties.Settings.Default.CheckBoxHealthPersonalCare = "0";

            }
            if (checkBoxHealthPersonalCare .Checked == true)
            {
                Properties.Settings.Default.CheckBoxHealthPersonalCare = "1";
            }
            if (checkBoxHobbies.Checked == false)
            {
                Properties.Settings.Default.CheckBoxHobbies = "0";

            }
            if (checkBoxHobbies.Checked == true)
            {
                Properties.Settings.Default.CheckBoxHobbies = "1";
            }
            if (checkBoxHomeImprovement.Checked == false)
            {
                Properties.Settings.Default.CheckBoxHomeImprovement = "0";

            }
            if (checkBoxHomeImprovement.Checked == true)
            {
                Properties.Settings.Default.CheckBoxHomeImprovement = "1";
            }
            if (checkBoxJewelry.Checked == false)
            {
                Properties.Settings.Default.CheckBoxJewelry = "0";

            }
            if (checkBoxJewelry.Checked == true)
            {
                Properties.Settings.Default.CheckBoxJewelry = "1";
            }
            if (checkBoxKitchen.Checked == false)
            {
                Properties.Settings.Default.CheckBoxKitchen = "0";

            }
            if (checkBoxKitchen.Checked == true)
            {
                Properties.Settings.Default.CheckBoxKitchen = "1";
            }
            if (checkBoxMusic.Checked == false)
            {
                Properties.Settings.Default.CheckBoxMusic = "0";

            }
            if (checkBoxMusic.Checked == true)
            {
                Properties.Settings.Default.CheckBoxMusic = "1";
            }
            if (checkBoxMusicalInstruments.Checked == false)
            {
                Properties.Settings.Default.CheckBoxMusicalInstruments = "0";

            }
            if (checkBoxMusicalInstruments.Checked == true)
            {
                Properties.Settings.Default.CheckBoxMusicalInstruments = "1";
            }
            if (checkBoxMusicTracks.Checked == false)
            {
                Properties.Settings.Default.CheckBoxMusicTracks = "0";

            }
            if (checkBoxMusicTracks.Checked == true)
            {
                Properties.Settings.Default.CheckBoxMusicTracks = "1";
            }
            if (checkBoxOfficeProducts.Checked == false)
            {
                Properties.Settings.Default.CheckBoxOfficeProducts = "0";

            }
            if (checkBoxOfficeProducts.Checked == true)
            {
                Properties.Settings.Default.CheckBoxOfficeProducts = "1";
            }
            if (checkBoxShoes.Checked == false)
            {
                Properties.Settings.Default.CheckBoxShoes = "0";

            }
            if (checkBoxShoes.Checked == true)
            {
                Properties.Settings.Default.CheckBoxShoes = "1";
            }
            if (checkBoxSoftware.Checked == false)
            {
                Properties.Settings.Default.CheckBoxSoftware = "0";

            }
            if (checkBoxSoftware.Checked == true)
            {
                Properties.Settings.Default.CheckBoxSoftware = "1";
            }
            if (checkBoxSportingGoods.Checked == false)
            {
                Properties.Settings.Default.CheckBoxSportingGoods = "0";

            }
            if (checkBoxSportingGoods.Checked == true)
            {
                Properties.Settings.Default.CheckBoxSportingGoods = "1";
            }
            if (checkBoxToys.Checked == false)
            {
                Properties.Settings.Default.CheckBoxToys = "0";

            }
            if (checkBoxToys.Checked == true)
            {
                Properties.Settings.Default.CheckBoxToys = "1";
            }
            if (checkBoxVideo.Checked == false)
            {
                Properties.Settings.Default.CheckBoxVideo = "0";

            }
            if (checkBoxVideo.Checked == true)
            {
                Properties.Settings.Default.CheckBoxVideo = "1";
            }
            if (checkBoxVideoGames.Checked == false)
            {
                Properties.Settings.Default.CheckBoxVideoGames = "0";

            }
            if (checkBoxVideoGames.Checked == true)
            {
                Properties.Settings.Default.CheckBoxVideoGames = "1";
            }
            if (checkBoxWatches.Checked == false)
            {
                Properties.Settings.Default.CheckBoxWatches = "0";

            }
            if (checkBoxWatches.Checked == true)
            {
                Properties.Settings.Default.CheckBoxWatches = "1";
            }


            // None of the assignments above outlives this run until this call, because they only
            // change the in-memory settings object; Save writes them out so that the next
            // Form2_Load reads these values back. The OK button also carries DialogResult.OK, so a
            // modally shown form closes after this handler returns, while Cancel has no handler
            // and leaves the stored settings untouched.
            Properties.Settings.Default.Save();

        }

        /// <summary>
        /// form2_Loadの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Form2_Load(object sender, EventArgs e)
        {
            // Runs on the form's Load event, after InitializeComponent has created the controls
            // and set their designer defaults, which the stored values then overwrite.
            textBoxSearchList.Text = Properties.Settings.Default.SearchList;

            // Decodes the condition code written by okButton_Click. Any other stored value matches
            // no branch and leaves all three radio buttons unchecked, since the designer checks
            // none of them.
            if (Properties.Settings.Default.RadioButtonCondition == "1")
            {
                radioButtonNew.Checked = true;
            }
            else if (Properties.Settings.Default.RadioButtonCondition == "2")
            {
                radioButtonUsed.Checked = true;
            }
            else if (Properties.Settings.Default.RadioButtonCondition == "0")
            {
                radioButtonAll.Checked = true;
            }


            // Fills the account fields with the stored strings unchanged, so the user sees exactly
            // what was saved last time.
            textBoxSyupinnsyaID.Text =  Properties.Settings.Default.SyupinnsyaID;
            textBoxMarketPlaceID.Text =  Properties.Settings.Default.MarketPlaceID;
            textBoxAWSAccessKeyID.Text = Properties.Settings.Default.AWSAccessKeyID;
            textBoxHimituKey.Text = Properties.Settings.Default.HimituKey;

            // Each category box is set from its key: "1" checks it and "0" clears it. Any other
            // value matches neither if, so the box keeps its designer default, which is checked
            // for All and unchecked for every other category. For example, a stored CheckBoxAll of
            // "x" leaves All checked, while a stored CheckBoxBooks of "x" leaves Books unchecked.
            if (Properties.Settings.Default.CheckBoxAll == "1")
            {
                checkBoxAll.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxAll == "0")
            {
                checkBoxAll.Checked = false;
            }

            // From Apparel onward the same pattern repeats for each category. Each key name must
            // match the one written in okButton_Click, because a mismatch would make that box
            // quietly fall back to its designer default on every load.
            if (Properties.Settings.Default.CheckBoxApparel =="1")
            {
                checkBoxApparel.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxApparel =="0")
            {
                checkBoxApparel.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxAutomotive =="1")
            {
                checkBoxAutomotive.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxAutomotive =="0")
            {
                checkBoxAutomotive.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxBaby =="1")
            {
                checkBoxBaby.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxBaby =="0")
            {
                checkBoxBaby.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxBeauty =="1")
            {
                checkBoxBeauty.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxBeauty =="0")
            {
                checkBoxBeauty.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxBooks =="1")
            {
                checkBoxBooks.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxBooks =="0")
            {
                checkBoxBooks.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxClassical =="1")
            {
                checkBoxClassical.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxClassical =="0")
            {
                checkBoxClassical.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxDVD == "1")
            {
                checkBoxDVD.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxDVD =="0")
            {
                checkBoxDVD.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxElectronics =="1")
            {
                checkBoxElectronics.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxElectronics =="0")
            {
                checkBoxElectronics.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxForeignBooks =="1")
            {
                checkBoxForeignBooks.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxForeignBooks =="0")
            {
                checkBoxForeignBooks.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxGrocery =="1")
            {
                checkBoxGrocery.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxGrocery =="0")
            {
                checkBoxGrocery.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxHealthPersonalCare =="1")
            {
                checkBoxHealthPersonalCare.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxHealthPersonalCare =="0")
            {
                checkBoxHealthPersonalCare.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxHobbies =="1")
            {
                checkBoxHobbies.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxHobbies =="0")
            {
                checkBoxHobbies.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxHomeImprovement =="1")
            {
                checkBoxHomeImprovement.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxHomeImprovement =="0")
            {
                checkBoxHomeImprovement.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxJewelry =="1")
            {
                checkBoxJewelry.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxJewelry =="0")
            {
                checkBoxJewelry.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxKitchen =="1")
            {
                checkBoxKitchen.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxKitchen =="0")
            {
                checkBoxKitchen.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxMusic =="1")
            {
                checkBoxMusic.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxMusic =="0")
            {
                checkBoxMusic.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxMusicalInstruments =="1")
            {
                checkBoxMusicalInstruments.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxMusicalInstruments =="0")
            {
                checkBoxMusicalInstruments.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxMusicTracks =="1")
            {
                checkBoxMusicTracks.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxMusicTracks =="0")
            {
                checkBoxMusicTracks.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxOfficeProducts =="1")
            {
                checkBoxOfficeProducts.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxOfficeProducts =="0")
            {
                checkBoxOfficeProducts.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxShoes =="1")
            {
                checkBoxShoes.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxShoes =="0")
            {
                checkBoxShoes.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxSoftware =="1")
            {
                checkBoxSoftware.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxSoftware =="0")
            {
                checkBoxSoftware.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxSportingGoods =="1")
            {
                checkBoxSportingGoods.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxSportingGoods =="0")
            {
                checkBoxSportingGoods.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxToys =="1")
            {
                checkBoxToys.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxToys =="0")
            {
                checkBoxToys.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxVideo =="1")
            {
                checkBoxVideo.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxVideo =="0")
            {
                checkBoxVideo.Checked = false;
            }

            if (Properties.Settings.Default.CheckBoxVideoGames =="1")
            {
                checkBoxVideoGames.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxVideoGames =="0")
            {
                checkBoxVideoGames.Checked = false;
            }

            // Watches is the last category, and the categories here run in the same order as in
            // okButton_Click, which makes a missing or misnamed pair easier to spot when the two
            // handlers are compared.
            if (Properties.Settings.Default.CheckBoxWatches =="1")
            {
                checkBoxWatches.Checked = true;
            }
            if (Properties.Settings.Default.CheckBoxWatches =="0")
            {
                checkBoxWatches.Checked = false;
            }





        }



        /// <summary>
        /// Lets the user pick the search-list file instead of typing its path. The filter offers
        /// text files first and all files second. If the dialog is cancelled, the text box keeps
        /// its old path. The chosen full path only goes into the text box and is persisted only
        /// when okButton_Click saves SearchList. On its first showing the dialog's file-name field
        /// holds the designer value "openFileDialog1", since no code clears FileName.
        /// </summary>
        private void buttonRefList_Click(object sender, EventArgs e)
        {
            //ファイルタイプのフィルタを設定
            //（Filterプロパティで、"ファイルの種類(*.拡張子)|*.拡張子"という書式で指定
            openFileDialog1.Filter =
              "テキスト(*.txt)|*.txt|All files(*.*)|*.*";

            //ダイアログを表示し、戻り値が[OK]の場合は、選択したファイルを表示する
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //テキストボックスにファイルフルパスの表示
                this.textBoxSearchList.Text = openFileDialog1.FileName;
            }
        }


    }
}
