using System.Configuration;
namespace Siiremasse.Properties
{
    /// <summary>
    /// 環境設定の保存値。どれもユーザー設定で、既定値 "" は
    /// フォームのデザイナの状態をそのまま残す
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)ApplicationSettingsBase.Synchronized(new Settings());

        /// <summary>
        /// 共有のインスタンス
        /// </summary>
        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        /// <summary>
        /// 検索リストのファイルパス
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SearchList
        {
            get
            {
                return (string)this["SearchList"];
            }
            set
            {
                this["SearchList"] = value;
            }
        }

        /// <summary>
        /// コンディション: "1" 新品, "2" 中古, "0" 全て
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string RadioButtonCondition
        {
            get
            {
                return (string)this["RadioButtonCondition"];
            }
            set
            {
                this["RadioButtonCondition"] = value;
            }
        }

        /// <summary>
        /// 出品者ID
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SyupinnsyaID
        {
            get
            {
                return (string)this["SyupinnsyaID"];
            }
            set
            {
                this["SyupinnsyaID"] = value;
            }
        }

        /// <summary>
        /// マーケットプレイスID
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string MarketPlaceID
        {
            get
            {
                return (string)this["MarketPlaceID"];
            }
            set
            {
                this["MarketPlaceID"] = value;
            }
        }

        /// <summary>
        /// AWSアクセスキーID
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string AWSAccessKeyID
        {
            get
            {
                return (string)this["AWSAccessKeyID"];
            }
            set
            {
                this["AWSAccessKeyID"] = value;
            }
        }

        /// <summary>
        /// 秘密キー
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string HimituKey
        {
            get
            {
                return (string)this["HimituKey"];
            }
            set
            {
                this["HimituKey"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー All: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxAll
        {
            get
            {
                return (string)this["CheckBoxAll"];
            }
            set
            {
                this["CheckBoxAll"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Apparel: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxApparel
        {
            get
            {
                return (string)this["CheckBoxApparel"];
            }
            set
            {
                this["CheckBoxApparel"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Automotive: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxAutomotive
        {
            get
            {
                return (string)this["CheckBoxAutomotive"];
            }
            set
            {
                this["CheckBoxAutomotive"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Baby: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxBaby
        {
            get
            {
                return (string)this["CheckBoxBaby"];
            }
            set
            {
                this["CheckBoxBaby"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Beauty: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxBeauty
        {
            get
            {
                return (string)this["CheckBoxBeauty"];
            }
            set
            {
                this["CheckBoxBeauty"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Books: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxBooks
        {
            get
            {
                return (string)this["CheckBoxBooks"];
            }
            set
            {
                this["CheckBoxBooks"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Classical: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxClassical
        {
            get
            {
                return (string)this["CheckBoxClassical"];
            }
            set
            {
                this["CheckBoxClassical"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー DVD: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxDVD
        {
            get
            {
                return (string)this["CheckBoxDVD"];
            }
            set
            {
                this["CheckBoxDVD"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Electronics: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxElectronics
        {
            get
            {
                return (string)this["CheckBoxElectronics"];
            }
            set
            {
                this["CheckBoxElectronics"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー ForeignBooks: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxForeignBooks
        {
            get
            {
                return (string)this["CheckBoxForeignBooks"];
            }
            set
            {
                this["CheckBoxForeignBooks"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Grocery: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxGrocery
        {
            get
            {
                return (string)this["CheckBoxGrocery"];
            }
            set
            {
                this["CheckBoxGrocery"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー HealthPersonalCare: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxHealthPersonalCare
        {
            get
            {
                return (string)this["CheckBoxHealthPersonalCare"];
            }
            set
            {
                this["CheckBoxHealthPersonalCare"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Hobbies: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxHobbies
        {
            get
            {
                return (string)this["CheckBoxHobbies"];
            }
            set
            {
                this["CheckBoxHobbies"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー HomeImprovement: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxHomeImprovement
        {
            get
            {
                return (string)this["CheckBoxHomeImprovement"];
            }
            set
            {
                this["CheckBoxHomeImprovement"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Jewelry: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxJewelry
        {
            get
            {
                return (string)this["CheckBoxJewelry"];
            }
            set
            {
                this["CheckBoxJewelry"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Kitchen: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxKitchen
        {
            get
            {
                return (string)this["CheckBoxKitchen"];
            }
            set
            {
                this["CheckBoxKitchen"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Music: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxMusic
        {
            get
            {
                return (string)this["CheckBoxMusic"];
            }
            set
            {
                this["CheckBoxMusic"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー MusicalInstruments: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxMusicalInstruments
        {
            get
            {
                return (string)this["CheckBoxMusicalInstruments"];
            }
            set
            {
                this["CheckBoxMusicalInstruments"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー MusicTracks: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxMusicTracks
        {
            get
            {
                return (string)this["CheckBoxMusicTracks"];
            }
            set
            {
                this["CheckBoxMusicTracks"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー OfficeProducts: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxOfficeProducts
        {
            get
            {
                return (string)this["CheckBoxOfficeProducts"];
            }
            set
            {
                this["CheckBoxOfficeProducts"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Shoes: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxShoes
        {
            get
            {
                return (string)this["CheckBoxShoes"];
            }
            set
            {
                this["CheckBoxShoes"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Software: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxSoftware
        {
            get
            {
                return (string)this["CheckBoxSoftware"];
            }
            set
            {
                this["CheckBoxSoftware"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー SportingGoods: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxSportingGoods
        {
            get
            {
                return (string)this["CheckBoxSportingGoods"];
            }
            set
            {
                this["CheckBoxSportingGoods"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Toys: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxToys
        {
            get
            {
                return (string)this["CheckBoxToys"];
            }
            set
            {
                this["CheckBoxToys"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Video: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxVideo
        {
            get
            {
                return (string)this["CheckBoxVideo"];
            }
            set
            {
                this["CheckBoxVideo"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー VideoGames: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxVideoGames
        {
            get
            {
                return (string)this["CheckBoxVideoGames"];
            }
            set
            {
                this["CheckBoxVideoGames"] = value;
            }
        }

        /// <summary>
        /// 検索対象カテゴリー Watches: "1" 選択, "0" 非選択
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string CheckBoxWatches
        {
            get
            {
                return (string)this["CheckBoxWatches"];
            }
            set
            {
                this["CheckBoxWatches"] = value;
            }
        }
    }
}
