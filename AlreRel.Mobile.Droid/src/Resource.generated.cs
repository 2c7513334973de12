#pragma warning disable 1591

namespace AlreRel.Mobile.Droid {
    public partial class Resource {
        public partial class Color
        {
            /// <summary>
            /// Color resource ids, which the app's Resources turns into color values.
            /// </summary>
            public const int colorAccent = 2131034112;
            public const int colorPrimary = 2131034113;
            public const int colorPrimaryDark = 2131034114;
            public const int colorTransparent = 2131034115;

            /// <summary>
            /// Reading a const compiles to its literal value, so code that only reads these
            /// constants does not run this constructor. It runs only when the class is used in some
            /// other way.
            /// </summary>
            static Color()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            /// <summary>
            /// The private constructor stops other code from creating instances; the class only
            /// carries constants.
            /// </summary>
            private Color()
            {
            }
        }

        public partial class Dimension
        {
            /// <summary>
            /// Dimension resource id, read through Resources.GetDimension or GetDimensionPixelSize.
            /// </summary>
            public const int button_layout_margin_16 = 2131099648;

            static Dimension()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Dimension()
            {
            }
        }

        public partial class Drawable
        {
            /// <summary>
            /// Drawable ids, for example for SetImageResource or a notification's icon.
            /// </summary>
            public const int ExtendedButton = 2131165184;
            public const int ic_vd_mute_off = 2131165185;
            public const int ic_vd_mute_on = 2131165186;
            public const int ic_vd_speaker_off = 2131165187;
            public const int ic_vd_speaker_on = 2131165188;
            public const int icon = 2131165189;
            public const int icon_notification = 2131165190;
            public const int notification_alert = 2131165191;
            public const int notification_in_call = 2131165192;

            static Drawable()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Drawable()
            {
            }
        }

        public partial class Id
        {
            /// <summary>
            /// Ids given to views in the layout files. FindViewById with one of these finds the
            /// view in an inflated layout, or returns null if that layout has no view with the id.
            /// </summary>
            public const int AlertsPendingTextContent = 2131230720;
            public const int ButtonCancel = 2131230721;
            public const int ButtonOk = 2131230722;
            public const int LocationSettingsMessageText = 2131230723;
            public const int TextView_IncomingVoiceAlert = 2131230724;
            public const int activity_location_alert_settings_cancel = 2131230725;
            public const int activity_location_alert_settings_cta = 2131230726;
            public const int activity_location_alert_settings_header_text = 2131230727;
            public const int btnDivider = 2131230728;
            public const int btnLayoutDivider = 2131230729;
            public const int btnNegative = 2131230730;
            public const int btnPositive = 2131230731;
            public const int mv_tv_alert_duration = 2131230732;
            public const int mv_tv_alert_status = 2131230733;
            public const int mv_tv_alert_title = 2131230734;
            public const int mv_tv_alert_type = 2131230735;
            public const int numberpicker = 2131230736;
            public const int sliding_tabs = 2131230737;
            public const int titleLayoutDividerView = 2131230738;
            public const int toolbar = 2131230739;
            public const int tvTitle = 2131230740;
            public const int vd_btn_end_call = 2131230741;
            public const int vd_btn_mute = 2131230742;
            public const int vd_btn_pad_0 = 2131230743;
            public const int vd_btn_pad_1 = 2131230744;
            public const int vd_btn_pad_2 = 2131230745;
            public const int vd_btn_pad_3 = 2131230746;
            public const int vd_btn_pad_4 = 2131230747;
            public const int vd_btn_pad_5 = 2131230748;
            public const int vd_btn_pad_6 = 2131230749;
            public const int vd_btn_pad_7 = 2131230750;
            public const int vd_btn_pad_8 = 2131230751;
            public const int vd_btn_pad_9 = 2131230752;
            public const int vd_btn_pad_asterisk = 2131230753;
            public const int vd_btn_pad_hashtag = 2131230754;
            public const int vd_btn_speaker = 2131230755;

            static Id()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Id()
            {
            }
        }

        public partial class Layout
        {
            /// <summary>
            /// Layout ids, passed to SetContentView or LayoutInflater.Inflate to build a view tree.
            /// </summary>
            public const int Activity_Incoming_Call = 2131427328;
            public const int droid_legacy_number_picker = 2131427329;
            public const int LabelPickerDialog = 2131427330;
            public const int location_alert_settings = 2131427331;
            public const int Tabbar = 2131427332;
            public const int Toolbar = 2131427333;
            public const int voice_dialer_pad = 2131427334;

            static Layout()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Layout()
            {
            }
        }

        public partial class Raw
        {
            /// <summary>
            /// Ids of files kept unprocessed in the raw folder, opened with
            /// Resources.OpenRawResource or given to a media player.
            /// </summary>
            public const int Beep_Alert = 2131623936;
            public const int Beep_Buzz = 2131623937;
            public const int Beep_Low_Freq = 2131623938;
            public const int Tone_Alarm_Low_Freq = 2131623939;
            public const int Tone_Alarm_White_Noise = 2131623940;
            public const int Tone_Emergency_Low_Freq = 2131623941;
            public const int Tone_Emergency_Multi = 2131623942;
            public const int Tone_Emergency_White_Noise = 2131623943;

            static Raw()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Raw()
            {
            }
        }

        public partial class String
        {
            /// <summary>
            /// String resource ids. The texts live in the packaged resources and are read with
            /// GetString, so a translated resource set changes the text while these ids stay the
            /// same.
            /// </summary>
            public const int AlreRelHostAtlas = 2131689472;
            public const int AlreRelHostAzure = 2131689473;
            public const int AlreRelHostCapella = 2131689474;
            public const int AlreRelHostProdCA = 2131689475;
            public const int AlreRelHostProdEU = 2131689476;
            public const int AlreRelHostProdPHX = 2131689477;
            public const int AlreRelHostS203 = 2131689478;
            public const int AlreRelHostThuban = 2131689479;
            public const int AlreRelHostVNDev1 = 2131689480;
            public const int ApplicationName = 2131689481;
            public const int HttpsAlreRelScheme = 2131689482;
            public const int PathPrefix = 2131689483;

            static String()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private String()
            {
            }
        }

        public partial class Style
        {
            /// <summary>
            /// Style and theme ids, as passed to SetTheme or a dialog's constructor.
            /// </summary>
            public const int AppTheme_Dialog = 2131755008;
            public const int AppTheme_VoiceDialerDialog = 2131755009;
            public const int MainTheme = 2131755010;
            public const int TranparentTheme = 2131755011;

            static Style()
            {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }

            private Style()
            {
            }
        }

        public partial class Styleable
        {
            /// <summary>
            /// Arrays of attribute ids used with ObtainStyledAttributes to read a view's XML
            /// attributes. Unlike the classes above, these are static fields rather than constants,
            /// so their values are read at run time; they get no value here.
            /// </summary>
            public static int[] ActionBar;
            public static int[] ActionBarLayout;
            public static int[] ActionMenuItemView;
            public static int[] ActionMenuView;
            public static int[] ActionMode;
            public static int[] ActivityChooserView;
            public static int[] AlertDialog;
            public static int[] AppBarLayout;
            public static int[] AppBarLayoutStates;
            public static int[] AppBarLayout_Layout;
            public static int[] AppCompatImageView;
            public static int[] AppCompatSeekBar;
            public static int[] AppCompatTextHelper;
            public static int[] AppCompatTextView;
            public static int[] AppCompatTheme;
            public static int[] BottomNavigationView;
            public static int[] BottomSheetBehavior_Layout;
            public static int[] ButtonBarLayout;
            public static int[] CardView;
            public static int[] CirclePageIndicator;
            public static int[] CollapsingToolbarLayout;
            public static int[] CollapsingToolbarLayout_Layout;
            public static int[] ColorStateListItem;
            public static int[] CompoundButton;
            public static int[] CoordinatorLayout;
            public static int[] CoordinatorLayout_Layout;
            public static int[] DesignTheme;
            public static int[] DrawerArrowToggle;
            public static int[] FlexboxLayout;
            public static int[] FlexboxLayout_Layout;
            public static int[] FloatingActionButton;
            public static int[] FloatingActionButton_Behavior_Layout;
            public static int[] FontFamily;
            public static int[] FontFamilyFont;
            public static int[] ForegroundLinearLayout;
            public static int[] LinearLayoutCompat;
            public static int[] LinearLayoutCompat_Layout;
            public static int[] ListPopupWindow;
            public static int[] LoadingImageView;
            public static int[] MapAttrs;
            public static int[] MediaRouteButton;
            public static int[] MenuGroup;
            public static int[] MenuItem;
            public static int[] MenuView;
            public static int[] NavigationView;
            public static int[] PopupWindow;
            public static int[] PopupWindowBackgroundState;
            public static int[] RecycleListView;
            public static int[] RecyclerView;
            public static int[] ScrimInsetsFrameLayout;
            public static int[] ScrollingViewBehavior_Layout;
            public static int[] SearchView;
            public static int[] SignInButton;
            public static int[] SnackbarLayout;
            public static int[] Spinner;
            public static int[] SwitchCompat;
            public static int[] TabItem;
            public static int[] TabLayout;
            public static int[] TextAppearance;
            public static int[] TextInputLayout;
            public static int[] Toolbar;
            public static int[] View;
            public static int[] ViewBackgroundHelper;
            public static int[] ViewPagerIndicator;
            public static int[] ViewStubCompat;
        }
    }
}
#pragma warning restore 1591
