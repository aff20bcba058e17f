#pragma warning disable 1591

namespace Pokedex.Droid {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource {
		public partial class Drawable {
			
			public const int abc_ab_share_pack_mtrl_alpha = 2131165190;
			
			public const int abc_action_bar_item_background_material = 2131165191;
			
			public const int abc_btn_borderless_material = 2131165192;
			
			public const int abc_btn_check_material = 2131165193;
			
			public const int abc_btn_check_to_on_mtrl_000 = 2131165194;
			
			public const int abc_btn_check_to_on_mtrl_015 = 2131165195;
			
			public const int abc_btn_colored_material = 2131165196;
			
			public const int abc_btn_default_mtrl_shape = 2131165197;
			
			public const int abc_btn_radio_material = 2131165198;
			
			public const int abc_btn_radio_to_on_mtrl_000 = 2131165199;
			
			public const int abc_btn_radio_to_on_mtrl_015 = 2131165200;
			
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131165201;
			
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131165202;
			
			public const int abc_cab_background_internal_bg = 2131165203;
			
			public const int abc_cab_background_top_material = 2131165204;
			
			public const int abc_cab_background_top_mtrl_alpha = 2131165205;
			
			public const int abc_control_background_material = 2131165206;
			
			public const int abc_dialog_material_background = 2131165207;
			
			public const int abc_edit_text_material = 2131165208;
			
			public const int abc_ic_ab_back_material = 2131165209;
			
			public const int abc_ic_arrow_drop_right_black_24dp = 2131165210;
			
			public const int abc_ic_clear_material = 2131165211;
			
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131165212;
			
			public const int abc_ic_go_search_api_material = 2131165213;
			
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131165214;
			
			public const int abc_ic_menu_cut_mtrl_alpha = 2131165215;
			
			public const int abc_ic_menu_overflow_material = 2131165216;
			
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131165217;
			
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131165218;
			
			public const int abc_ic_menu_share_mtrl_alpha = 2131165219;
			
			public const int abc_ic_search_api_material = 2131165220;
			
			public const int abc_ic_star_black_16dp = 2131165221;
			
			public const int abc_ic_star_black_36dp = 2131165222;
			
			public const int abc_ic_star_black_48dp = 2131165223;
			
			public const int abc_ic_star_half_black_16dp = 2131165224;
			
			public const int abc_ic_star_half_black_36dp = 2131165225;
			
			public const int abc_ic_star_half_black_48dp = 2131165226;
			
			public const int abc_ic_voice_search_api_material = 2131165227;
			
			public const int abc_item_background_holo_dark = 2131165228;
			
			public const int abc_item_background_holo_light = 2131165229;
			
			public const int abc_list_divider_material = 2131165230;
			
			public const int abc_list_divider_mtrl_alpha = 2131165231;
			
			public const int abc_list_focused_holo = 2131165232;
			
			public const int abc_list_longpressed_holo = 2131165233;
			
			public const int abc_list_pressed_holo_dark = 2131165234;
			
			public const int abc_list_pressed_holo_light = 2131165235;
			
			public const int abc_list_selector_background_transition_holo_dark = 2131165236;
			
			public const int abc_list_selector_background_transition_holo_light = 2131165237;
			
			public const int abc_list_selector_disabled_holo_dark = 2131165238;
			
			public const int abc_list_selector_disabled_holo_light = 2131165239;
			
			public const int abc_list_selector_holo_dark = 2131165240;
			
			public const int abc_list_selector_holo_light = 2131165241;
			
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131165242;
			
			public const int abc_popup_background_mtrl_mult = 2131165243;
			
			public const int abc_ratingbar_indicator_material = 2131165244;
			
			public const int abc_ratingbar_material = 2131165245;
			
			public const int abc_ratingbar_small_material = 2131165246;
			
			public const int abc_scrubber_control_off_mtrl_alpha = 2131165247;
			
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131165248;
			
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131165249;
			
			public const int abc_scrubber_primary_mtrl_alpha = 2131165250;
			
			public const int abc_scrubber_track_mtrl_alpha = 2131165251;
			
			public const int abc_seekbar_thumb_material = 2131165252;
			
			public const int abc_seekbar_tick_mark_material = 2131165253;
			
			public const int abc_seekbar_track_material = 2131165254;
			
			public const int abc_spinner_mtrl_am_alpha = 2131165255;
			
			public const int abc_spinner_textfield_background_material = 2131165256;
			
			public const int abc_switch_thumb_material = 2131165257;
			
			public const int abc_switch_track_mtrl_alpha = 2131165258;
			
			public const int abc_tab_indicator_material = 2131165259;
			
			public const int abc_tab_indicator_mtrl_alpha = 2131165260;
			
			public const int abc_text_cursor_material = 2131165261;
			
			public const int abc_text_select_handle_left_mtrl_dark = 2131165262;
			
			public const int abc_text_select_handle_left_mtrl_light = 2131165263;
			
			public const int abc_text_select_handle_middle_mtrl_dark = 2131165264;
			
			public const int abc_text_select_handle_middle_mtrl_light = 2131165265;
			
			public const int abc_text_select_handle_right_mtrl_dark = 2131165266;
			
			public const int abc_text_select_handle_right_mtrl_light = 2131165267;
			
			public const int abc_textfield_activated_mtrl_alpha = 2131165268;
			
			public const int abc_textfield_default_mtrl_alpha = 2131165269;
			
			public const int abc_textfield_search_activated_mtrl_alpha = 2131165270;
			
			public const int abc_textfield_search_default_mtrl_alpha = 2131165271;
			
			public const int abc_textfield_search_material = 2131165272;
			
			public const int abc_vector_test = 2131165273;
			
			public const int Abomasnow = 2131165274;
			
			public const int Accelgor = 2131165275;
			
			public const int Aegislash = 2131165276;
			
			public const int Alcremie = 2131165277;
			
			public const int Appletun = 2131165278;
			
			public const int Applin = 2131165279;
			
			public const int Araquanid = 2131165280;
			
			public const int Arcanine = 2131165281;
			
			public const int Arctovish = 2131165282;
			
			public const int Arctozolt = 2131165283;
			
			public const int Aromatisse = 2131165284;
			
			public const int Arrokuda = 2131165285;
			
			public const int Avalugg = 2131165286;
			
			public const int avd_hide_password = 2131165287;
			
			public const int avd_show_password = 2131165288;
			
			public const int Axew = 2131165289;
			
			public const int Baltoy = 2131165290;
			
			public const int Barbaracle = 2131165291;
			
			public const int Barboach = 2131165292;
			
			public const int Barraskewda = 2131165293;
			
			public const int Basculin = 2131165294;
			
			public const int Beartic = 2131165295;
			
			public const int Beheeyem = 2131165296;
			
			public const int Bellossom = 2131165297;
			
			public const int Bergmite = 2131165298;
			
			public const int Bewear = 2131165299;
			
			public const int Binacle = 2131165300;
			
			public const int Bisharp = 2131165301;
			
			public const int Blipbug = 2131165302;
			
			public const int Boldore = 2131165303;
			
			public const int Boltund = 2131165304;
			
			public const int Bonsly = 2131165305;
			
			public const int Bounsweet = 2131165306;
			
			public const int Braviary = 2131165307;
			
			public const int Bronzong = 2131165308;
			
			public const int Bronzor = 2131165309;
			
			public const int Budew = 2131165310;
			
			public const int Bunnelby = 2131165311;
			
			public const int Butterfree = 2131165312;
			
			public const int Carkol = 2131165313;
			
			public const int Caterpie = 2131165314;
			
			public const int Centiskorch = 2131165315;
			
			public const int Chandelure = 2131165316;
			
			public const int Charizard = 2131165317;
			
			public const int Charjabug = 2131165318;
			
			public const int Charmander = 2131165319;
			
			public const int Charmeleon = 2131165320;
			
			public const int charts = 2131165321;
			
			public const int Cherrim = 2131165322;
			
			public const int Cherubi = 2131165323;
			
			public const int Chewtle = 2131165324;
			
			public const int Chinchou = 2131165325;
			
			public const int Cinccino = 2131165326;
			
			public const int Cinderace = 2131165327;
			
			public const int Claydol = 2131165328;
			
			public const int Clefable = 2131165329;
			
			public const int Clefairy = 2131165330;
			
			public const int Cleffa = 2131165331;
			
			public const int Clobbopus = 2131165332;
			
			public const int Cloyster = 2131165333;
			
			public const int Coalossal = 2131165334;
			
			public const int Cofagrigus = 2131165335;
			
			public const int Combee = 2131165336;
			
			public const int Conkeldurr = 2131165337;
			
			public const int Copperajah = 2131165338;
			
			public const int Corphish = 2131165339;
			
			public const int Corsola = 2131165340;
			
			public const int Corviknight = 2131165341;
			
			public const int Corvisquire = 2131165342;
			
			public const int Cottonee = 2131165343;
			
			public const int Cramorant = 2131165344;
			
			public const int Crawdaunt = 2131165345;
			
			public const int Croagunk = 2131165346;
			
			public const int Crustle = 2131165347;
			
			public const int Cubchoo = 2131165348;
			
			public const int Cufant = 2131165349;
			
			public const int Cursola = 2131165350;
			
			public const int Cutiefly = 2131165351;
			
			public const int Darmanitan = 2131165352;
			
			public const int Darumaka = 2131165353;
			
			public const int Deino = 2131165354;
			
			public const int Delibird = 2131165355;
			
			public const int design_bottom_navigation_item_background = 2131165356;
			
			public const int design_fab_background = 2131165357;
			
			public const int design_ic_visibility = 2131165358;
			
			public const int design_ic_visibility_off = 2131165359;
			
			public const int design_password_eye = 2131165360;
			
			public const int design_snackbar_background = 2131165361;
			
			public const int Dewpider = 2131165362;
			
			public const int dex = 2131165363;
			
			public const int Dhelmise = 2131165364;
			
			public const int Diggersby = 2131165365;
			
			public const int Diglett = 2131165366;
			
			public const int Ditto = 2131165367;
			
			public const int Dottler = 2131165368;
			
			public const int Doublade = 2131165369;
			
			public const int Dracovish = 2131165370;
			
			public const int Dracozolt = 2131165371;
			
			public const int Dragapult = 2131165372;
			
			public const int Drakloak = 2131165373;
			
			public const int Drampa = 2131165374;
			
			public const int Drapion = 2131165375;
			
			public const int Drednaw = 2131165376;
			
			public const int Dreepy = 2131165377;
			
			public const int Drifblim = 2131165378;
			
			public const int Drifloon = 2131165379;
			
			public const int Drilbur = 2131165380;
			
			public const int Drizzile = 2131165381;
			
			public const int Dubwool = 2131165382;
			
			public const int Dugtrio = 2131165383;
			
			public const int Duosion = 2131165384;
			
			public const int Duraludon = 2131165385;
			
			public const int Durant = 2131165386;
			
			public const int Dusclops = 2131165387;
			
			public const int Dusknoir = 2131165388;
			
			public const int Duskull = 2131165389;
			
			public const int Dwebble = 2131165390;
			
			public const int Eevee = 2131165391;
			
			public const int Eiscue = 2131165392;
			
			public const int Eldegoss = 2131165393;
			
			public const int Electrike = 2131165394;
			
			public const int Elgyem = 2131165395;
			
			public const int Escavalier = 2131165396;
			
			public const int Espeon = 2131165397;
			
			public const int Espurr = 2131165398;
			
			public const int Eternatus = 2131165399;
			
			public const int Excadrill = 2131165400;
			
			public const int Falinks = 2131165401;
			
			public const int Farfetchd = 2131165402;
			
			public const int Feebas = 2131165403;
			
			public const int Ferroseed = 2131165404;
			
			public const int Ferrothorn = 2131165405;
			
			public const int Flapple = 2131165406;
			
			public const int Flareon = 2131165407;
			
			public const int Flygon = 2131165408;
			
			public const int Fraxure = 2131165409;
			
			public const int Frillish = 2131165410;
			
			public const int Froslass = 2131165411;
			
			public const int Frosmoth = 2131165412;
			
			public const int Gallade = 2131165413;
			
			public const int Galvantula = 2131165414;
			
			public const int Garbodor = 2131165415;
			
			public const int Gardevoir = 2131165416;
			
			public const int Gastly = 2131165417;
			
			public const int Gastrodon = 2131165418;
			
			public const int Gengar = 2131165419;
			
			public const int Gigalith = 2131165420;
			
			public const int Glaceon = 2131165421;
			
			public const int Glalie = 2131165422;
			
			public const int Gloom = 2131165423;
			
			public const int Goldeen = 2131165424;
			
			public const int Golett = 2131165425;
			
			public const int Golisopod = 2131165426;
			
			public const int Golurk = 2131165427;
			
			public const int Goodra = 2131165428;
			
			public const int Goomy = 2131165429;
			
			public const int Gossifleur = 2131165430;
			
			public const int Gothita = 2131165431;
			
			public const int Gothitelle = 2131165432;
			
			public const int Gothorita = 2131165433;
			
			public const int Gourgeist = 2131165434;
			
			public const int Grapploct = 2131165435;
			
			public const int Greedent = 2131165436;
			
			public const int Grimmsnarl = 2131165437;
			
			public const int Grookey = 2131165438;
			
			public const int Growlithe = 2131165439;
			
			public const int Grubbin = 2131165440;
			
			public const int Gurdurr = 2131165441;
			
			public const int Gyarados = 2131165442;
			
			public const int Hakamoo = 2131165443;
			
			public const int Hatenna = 2131165444;
			
			public const int Hatterene = 2131165445;
			
			public const int Hattrem = 2131165446;
			
			public const int Haunter = 2131165447;
			
			public const int Hawlucha = 2131165448;
			
			public const int Haxorus = 2131165449;
			
			public const int Heatmor = 2131165450;
			
			public const int Heliolisk = 2131165451;
			
			public const int Helioptile = 2131165452;
			
			public const int Hippopotas = 2131165453;
			
			public const int Hippowdon = 2131165454;
			
			public const int Hitmonchan = 2131165455;
			
			public const int Hitmonlee = 2131165456;
			
			public const int Hitmontop = 2131165457;
			
			public const int Honedge = 2131165458;
			
			public const int Hoothoot = 2131165459;
			
			public const int Hydreigon = 2131165460;
			
			public const int ic_mtrl_chip_checked_black = 2131165461;
			
			public const int ic_mtrl_chip_checked_circle = 2131165462;
			
			public const int ic_mtrl_chip_close_circle = 2131165463;
			
			public const int Impidimp = 2131165464;
			
			public const int Indeedee = 2131165465;
			
			public const int Inkay = 2131165466;
			
			public const int Inteleon = 2131165467;
			
			public const int Jangmoo = 2131165468;
			
			public const int Jellicent = 2131165469;
			
			public const int Jolteon = 2131165470;
			
			public const int Joltik = 2131165471;
			
			public const int Karrablast = 2131165472;
			
			public const int Kingler = 2131165473;
			
			public const int Kirlia = 2131165474;
			
			public const int Klang = 2131165475;
			
			public const int Klink = 2131165476;
			
			public const int Klinklang = 2131165477;
			
			public const int Koffing = 2131165478;
			
			public const int Kommoo = 2131165479;
			
			public const int Krabby = 2131165480;
			
			public const int Lampent = 2131165481;
			
			public const int Lanturn = 2131165482;
			
			public const int Lapras = 2131165483;
			
			public const int Larvitar = 2131165484;
			
			public const int Leafeon = 2131165485;
			
			public const int Liepard = 2131165486;
			
			public const int Linoone = 2131165487;
			
			public const int list = 2131165488;
			
			public const int Litwick = 2131165489;
			
			public const int Lombre = 2131165490;
			
			public const int Lotad = 2131165491;
			
			public const int Lucario = 2131165492;
			
			public const int Ludicolo = 2131165493;
			
			public const int Lunatone = 2131165494;
			
			public const int Machamp = 2131165495;
			
			public const int Machoke = 2131165496;
			
			public const int Machop = 2131165497;
			
			public const int Magikarp = 2131165498;
			
			public const int Malamar = 2131165499;
			
			public const int Mamoswine = 2131165500;
			
			public const int Mandibuzz = 2131165501;
			
			public const int Manectric = 2131165502;
			
			public const int Mantine = 2131165503;
			
			public const int Mantyke = 2131165504;
			
			public const int Maractus = 2131165505;
			
			public const int Mareanie = 2131165506;
			
			public const int Mawile = 2131165507;
			
			public const int Meowstic = 2131165508;
			
			public const int Meowth = 2131165509;
			
			public const int Metapod = 2131165510;
			
			public const int Milcery = 2131165511;
			
			public const int Milotic = 2131165512;
			
			public const int MimeJr = 2131165513;
			
			public const int Mimikyu = 2131165514;
			
			public const int Minccino = 2131165515;
			
			public const int Morelull = 2131165516;
			
			public const int Morgrem = 2131165517;
			
			public const int Morpeko = 2131165518;
			
			public const int MrMime = 2131165519;
			
			public const int MrRime = 2131165520;
			
			public const int mtrl_snackbar_background = 2131165521;
			
			public const int mtrl_tabs_default_indicator = 2131165522;
			
			public const int Mudbray = 2131165523;
			
			public const int Mudsdale = 2131165524;
			
			public const int Munchlax = 2131165525;
			
			public const int Munna = 2131165526;
			
			public const int Musharna = 2131165527;
			
			public const int Natu = 2131165528;
			
			public const int navigation_empty_icon = 2131165529;
			
			public const int Nickit = 2131165530;
			
			public const int Nincada = 2131165531;
			
			public const int Ninetales = 2131165532;
			
			public const int Ninjask = 2131165533;
			
			public const int Noctowl = 2131165534;
			
			public const int Noibat = 2131165535;
			
			public const int Noivern = 2131165536;
			
			public const int notification_action_background = 2131165537;
			
			public const int notification_bg = 2131165538;
			
			public const int notification_bg_low = 2131165539;
			
			public const int notification_bg_low_normal = 2131165540;
			
			public const int notification_bg_low_pressed = 2131165541;
			
			public const int notification_bg_normal = 2131165542;
			
			public const int notification_bg_normal_pressed = 2131165543;
			
			public const int notification_icon_background = 2131165544;
			
			public const int notification_template_icon_bg = 2131165545;
			
			public const int notification_template_icon_low_bg = 2131165546;
			
			public const int notification_tile_bg = 2131165547;
			
			public const int notify_panel_notification_icon_bg = 2131165548;
			
			public const int Nuzleaf = 2131165549;
			
			public const int Obstagoon = 2131165550;
			
			public const int Octillery = 2131165551;
			
			public const int Oddish = 2131165552;
			
			public const int Onix = 2131165553;
			
			public const int Oranguru = 2131165554;
			
			public const int Orbeetle = 2131165555;
			
			public const int Palpitoad = 2131165556;
			
			public const int Pancham = 2131165557;
			
			public const int Pangoro = 2131165558;
			
			public const int Passimian = 2131165559;
			
			public const int Pawniard = 2131165560;
			
			public const int Pelipper = 2131165561;
			
			public const int Perrserker = 2131165562;
			
			public const int Persian = 2131165563;
			
			public const int Phantump = 2131165564;
			
			public const int Pichu = 2131165565;
			
			public const int Pidove = 2131165566;
			
			public const int Pikachu = 2131165567;
			
			public const int Piloswine = 2131165568;
			
			public const int Pincurchin = 2131165569;
			
			public const int pokeball = 2131165570;
			
			public const int Polteageist = 2131165571;
			
			public const int Ponyta = 2131165572;
			
			public const int Pumpkaboo = 2131165573;
			
			public const int Pupitar = 2131165574;
			
			public const int Purrloin = 2131165575;
			
			public const int Pyukumuku = 2131165576;
			
			public const int Quagsire = 2131165577;
			
			public const int Qwilfish = 2131165578;
			
			public const int Raboot = 2131165579;
			
			public const int Raichu = 2131165580;
			
			public const int Ralts = 2131165581;
			
			public const int Rapidash = 2131165582;
			
			public const int Remoraid = 2131165583;
			
			public const int Reuniclus = 2131165584;
			
			public const int Rhydon = 2131165585;
			
			public const int Rhyhorn = 2131165586;
			
			public const int Rhyperior = 2131165587;
			
			public const int Ribombee = 2131165588;
			
			public const int Rillaboom = 2131165589;
			
			public const int Riolu = 2131165590;
			
			public const int Roggenrola = 2131165591;
			
			public const int Rolycoly = 2131165592;
			
			public const int Rookidee = 2131165593;
			
			public const int Roselia = 2131165594;
			
			public const int Roserade = 2131165595;
			
			public const int Rotom = 2131165596;
			
			public const int Rufflet = 2131165597;
			
			public const int Runerigus = 2131165598;
			
			public const int Sableye = 2131165599;
			
			public const int Salandit = 2131165600;
			
			public const int Salazzle = 2131165601;
			
			public const int Sandaconda = 2131165602;
			
			public const int Sawk = 2131165603;
			
			public const int Scorbunny = 2131165604;
			
			public const int Scrafty = 2131165605;
			
			public const int Scraggy = 2131165606;
			
			public const int Seaking = 2131165607;
			
			public const int Seedot = 2131165608;
			
			public const int Seismitoad = 2131165609;
			
			public const int Shedinja = 2131165610;
			
			public const int Shellder = 2131165611;
			
			public const int Shellos = 2131165612;
			
			public const int Shelmet = 2131165613;
			
			public const int Shiftry = 2131165614;
			
			public const int Shiinotic = 2131165615;
			
			public const int Shuckle = 2131165616;
			
			public const int Sigilyph = 2131165617;
			
			public const int Silicobra = 2131165618;
			
			public const int Silvally = 2131165619;
			
			public const int Sinistea = 2131165620;
			
			public const int Sirfetchd = 2131165621;
			
			public const int Sizzlipede = 2131165622;
			
			public const int Skorupi = 2131165623;
			
			public const int Skuntank = 2131165624;
			
			public const int Skwovet = 2131165625;
			
			public const int Sliggoo = 2131165626;
			
			public const int Slurpuff = 2131165627;
			
			public const int Sneasel = 2131165628;
			
			public const int Snom = 2131165629;
			
			public const int Snorlax = 2131165630;
			
			public const int Snorunt = 2131165631;
			
			public const int Snover = 2131165632;
			
			public const int Sobble = 2131165633;
			
			public const int Solosis = 2131165634;
			
			public const int Solrock = 2131165635;
			
			public const int Spritzee = 2131165636;
			
			public const int Steelix = 2131165637;
			
			public const int Steenee = 2131165638;
			
			public const int Stonjourner = 2131165639;
			
			public const int Stufful = 2131165640;
			
			public const int Stunfisk = 2131165641;
			
			public const int Stunky = 2131165642;
			
			public const int Sudowoodo = 2131165643;
			
			public const int Swinub = 2131165644;
			
			public const int Swirlix = 2131165645;
			
			public const int Swoobat = 2131165646;
			
			public const int Sylveon = 2131165647;
			
			public const int Thievul = 2131165648;
			
			public const int Throh = 2131165649;
			
			public const int Thwackey = 2131165650;
			
			public const int Timburr = 2131165651;
			
			public const int Togedemaru = 2131165652;
			
			public const int Togekiss = 2131165653;
			
			public const int Togepi = 2131165654;
			
			public const int Togetic = 2131165655;
			
			public const int tooltip_frame_dark = 2131165656;
			
			public const int tooltip_frame_light = 2131165657;
			
			public const int Torkoal = 2131165658;
			
			public const int Toxapex = 2131165659;
			
			public const int Toxel = 2131165660;
			
			public const int Toxicroak = 2131165661;
			
			public const int Toxtricity = 2131165662;
			
			public const int Tranquill = 2131165663;
			
			public const int Trapinch = 2131165664;
			
			public const int Trevenant = 2131165665;
			
			public const int Trubbish = 2131165666;
			
			public const int Tsareena = 2131165667;
			
			public const int Turtonator = 2131165668;
			
			public const int Tympole = 2131165669;
			
			public const int TypeNull = 2131165670;
			
			public const int Tyranitar = 2131165671;
			
			public const int Tyrogue = 2131165672;
			
			public const int Umbreon = 2131165673;
			
			public const int Unfezant = 2131165674;
			
			public const int Vanillish = 2131165675;
			
			public const int Vanillite = 2131165676;
			
			public const int Vanilluxe = 2131165677;
			
			public const int Vaporeon = 2131165678;
			
			public const int Vespiquen = 2131165679;
			
			public const int Vibrava = 2131165680;
			
			public const int Vikavolt = 2131165681;
			
			public const int Vileplume = 2131165682;
			
			public const int Vullaby = 2131165683;
			
			public const int Vulpix = 2131165684;
			
			public const int Wailmer = 2131165685;
			
			public const int Wailord = 2131165686;
			
			public const int Weavile = 2131165687;
			
			public const int Weezing = 2131165688;
			
			public const int Whimsicott = 2131165689;
			
			public const int Whiscash = 2131165690;
			
			public const int Wimpod = 2131165691;
			
			public const int Wingull = 2131165692;
			
			public const int Wishiwashi = 2131165693;
			
			public const int Wobbuffet = 2131165694;
			
			public const int Woobat = 2131165695;
			
			public const int Wooloo = 2131165696;
			
			public const int Wooper = 2131165697;
			
			public const int Wynaut = 2131165698;
			
			public const int Xatu = 2131165699;
			
			public const int Yamask = 2131165700;
			
			public const int Yamper = 2131165701;
			
			public const int Zacian = 2131165702;
			
			public const int Zamazenta = 2131165703;
			
			public const int Zigzagoon = 2131165704;
			
			public const int Zweilous = 2131165705;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
	}
}
#pragma warning restore 1591
