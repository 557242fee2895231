// The engine's part that Unity's scene files would play: builds each scene's objects in code when
// the scene is loaded, sets the scripts' public fields and wires each button to what it calls.
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>
    /// Build's branch treats any index other than Menu or Game as the level-completed screen.
    /// </summary>
    public const int Menu = 0, Game = 1, LevelCompleted = 2;

    /// <summary>
    /// LoadScene calls this while its building flag is set, so Wake is skipped for everything made
    /// here. Only after it returns are the root objects woken, which means every field assigned
    /// below is set before any Awake runs.
    /// </summary>
    public static void Build(int index)
    {
        Debug.Log("-- scene " + index + " --");
        // Camera.main looks up this tag, and each scene makes its own camera.
        new GameObject("Main Camera", typeof(Camera)).tag = "MainCamera";
        new GameObject("lang_options", typeof(lang_options));
        if (index == Menu)
            BuildMenu();
        else if (index == Game)
            BuildGame();
        else
            BuildLevelCompleted();
    }

    static void BuildMenu()
    {
        var menu = new GameObject("main_menu_controller").AddComponent<main_menu_controller>();
        menu.pnl_lang = new GameObject("pnl_lang");
        var btn_en = MakeButton("btn_en", 4, 2, menu.pnl_lang);
        var btn_tr = MakeButton("btn_tr", 4, -2, menu.pnl_lang);
        // The panel is turned off after its two buttons are parented to it, so they are inactive
        // in the hierarchy too and are not woken while it stays off.
        menu.pnl_lang.SetActive(false);
        menu.btn_change_lang = MakeButton("btn_change_lang", 4, 8);
        // This Image gets no sprite here; the menu script is given lang_sprites to choose from.
        menu.btn_change_lang.gameObject.AddComponent<Image>();
        menu.lang_sprites = new[] { MakeSprite("en"), MakeSprite("tr") };
        menu.btn_change_lang.onClick.AddListener(menu.panel_ac);
        btn_en.onClick.AddListener(menu.dil_degistir_en);
        btn_tr.onClick.AddListener(menu.dil_degistir_tr);

        var btn_play = MakeButton("btn_play", 0, 0);
        btn_play.gameObject.AddComponent<Image>().sprite = MakeSprite("play");
        var play = btn_play.gameObject.AddComponent<play_button>();
        play.aSource = btn_play.gameObject.AddComponent<AudioSource>();
        play.audio_menu_click = MakeClip("menu_click");
        btn_play.onClick.AddListener(play.oyuna_basla);

        // Null because the menu scene has no game_control object for the sound toggle.
        MakeSoundButton(null);
        new GameObject("banner_reklam", typeof(banner_reklam));
        var decoration = new GameObject("decoration", typeof(etrafinda_don), typeof(SpriteRenderer));
        decoration.GetComponent<SpriteRenderer>().sprite = MakeSprite("decoration");
    }

    static void BuildGame()
    {
        var control = new GameObject("game_control");
        var game = control.AddComponent<game_control>();

        // A radius of 1 makes Physics2D.Raycast hit points within one unit of the balloon's
        // centre.
        var balloon = new GameObject("balon", typeof(balon), typeof(SpriteRenderer), typeof(Collider2D));
        balloon.tag = "balon";
        balloon.GetComponent<SpriteRenderer>().sprite = MakeSprite("balon");
        balloon.GetComponent<Collider2D>().radius = 1f;
        new GameObject("harf", typeof(SpriteRenderer)).transform.SetParent(balloon.transform);
        // Prefab takes the balloon and its harf child out of the world and marks them as assets,
        // so they are neither woken nor updated. Copies come from Host.Clone, which also repoints
        // any field naming a part of the template to the copy's own part.
        game.bos_balon = Host.Prefab(balloon);
        game.balon_tutucu = new GameObject("balon_tutucu");

        var message = new GameObject("patlama_mesaji");
        var warning = message.AddComponent<uyari_animasyon>();
        warning.resim_obje = new GameObject("uyari_resmi", typeof(SpriteRenderer));
        // Because resim_obje is the template's own child, each clone of the message gets its
        // resim_obje pointed at its own child, not the template's.
        warning.resim_obje.transform.SetParent(message.transform);
        game.patlama_mesaji = Host.Prefab(message);

        // A RectTransform, which CloneTree keeps when copying. The question text is made as its
        // child at the same place.
        var question = new GameObject("SoruTutucu", typeof(RectTransform));
        question.transform.position = new Vector3(0, 12, 0);
        game.txt_bolum_sorusu = MakeText("txt_bolum_sorusu", 0, 12, question);
        game.txt_puan = MakeText("txt_puan", -5, 15);
        game.txt_bulmaca = MakeText("txt_bulmaca", 0, 15);
        game.txt_ipucu = MakeText("txt_ipucu", 5, -14);
        game.txt_hediye_harf = MakeText("txt_hediye_harf", -5, -14);
        game.txt_word = MakeText("txt_word", 0, 9);
        game.txt_word.gameObject.AddComponent<olusan_kelime>();
        game.aSource = control.AddComponent<AudioSource>();
        game.aSource2 = control.AddComponent<AudioSource>();
        game.audio_tiklama = MakeClip("tiklama");
        game.audio_slide = MakeClip("slide");
        game.audio_error = MakeClip("error");

        var hand = new GameObject("ogretici_el", typeof(SpriteRenderer));
        hand.GetComponent<SpriteRenderer>().sprite = MakeSprite("el");
        var tutorial = hand.AddComponent<ogretici_el>();
        tutorial.SoruTutucu = question;
        tutorial.GizlemePaneli = new GameObject("GizlemePaneli", typeof(CanvasRenderer));
        // Starts hidden, while UstPanel stays active.
        tutorial.GizlemePaneli.SetActive(false);
        tutorial.UstPanel = new GameObject("UstPanel", typeof(CanvasRenderer));
        tutorial.cizgi = new GameObject("cizgi");
        tutorial.btn_hediye = MakeButton("btn_hediye", -5, -12);
        tutorial.btn_ipucu = MakeButton("btn_ipucu", 5, -12);
        // The tutorial and the game share one Text object.
        tutorial.txt_bulmaca = game.txt_bulmaca;
        // Turned off after its fields are set, so the scene's Wake skips its ogretici_el script
        // while it stays inactive; the game script holds it as ogretici_el_objesi.
        hand.SetActive(false);
        game.ogretici_el_objesi = hand;

        var ads = new GameObject("reklam_inter").AddComponent<reklam_inter>();
        // The ad script is given the control GameObject, not the game_control script on it.
        ads.game_control = control;
        tutorial.btn_hediye.onClick.AddListener(ads.odullu_reklam_goster);
        tutorial.btn_ipucu.onClick.AddListener(game.ipucuKullan);
        // Unlike the menu, the game passes the control object to the sound toggle.
        MakeSoundButton(control);
    }

    static void BuildLevelCompleted()
    {
        var completed = new GameObject("level_completed").AddComponent<level_completed>();
        completed.txt_completed_level = MakeText("txt_completed_level", 0, 6);
        completed.txt_level = MakeText("txt_level", 0, 8);
        completed.txt_completed = MakeText("txt_completed", 0, 4);
        completed.pnl_game_object = new GameObject("pnl_game_object");
        completed.txt_game_over = MakeText("txt_game_over", 0, 0, completed.pnl_game_object);
        completed.txt_restart_game = MakeText("txt_restart_game", 0, -2, completed.pnl_game_object);
        var btn_restart = MakeButton("btn_restart", 0, -4, completed.pnl_game_object);
        // The game-over panel, its two texts and the restart button start hidden.
        completed.pnl_game_object.SetActive(false);
        completed.btn_next = MakeButton("btn_next", 0, -8);
        completed.aSourcer = completed.gameObject.AddComponent<AudioSource>();
        completed.menu_clip = MakeClip("menu");
        completed.clip_level_completed = MakeClip("level_completed");

        var banner = new GameObject("reklam_banner").AddComponent<reklam_banner>();
        completed.btn_next.onClick.AddListener(completed.NextLevel);
        // Both the next and restart buttons also call the banner's ReklamiYoket on click.
        completed.btn_next.onClick.AddListener(banner.ReklamiYoket);
        btn_restart.onClick.AddListener(completed.RestartFromLevelOne);
        btn_restart.onClick.AddListener(banner.ReklamiYoket);
        var rays = new GameObject("isinlar", typeof(isinlar_hareket), typeof(SpriteRenderer));
        rays.GetComponent<SpriteRenderer>().sprite = MakeSprite("isinlar");
    }

    static void MakeSoundButton(GameObject control)
    {
        // The sound toggle in both menu and game: its own Image, two sprites, an AudioSource and a
        // clip, with its click wired to ses_ac_kapat.
        var btn_sound = MakeButton("btn_sound", 6, 14);
        var toggle = btn_sound.gameObject.AddComponent<sound>();
        toggle.button_resmi = btn_sound.gameObject.AddComponent<Image>();
        toggle.sound_on = MakeSprite("sound_on");
        toggle.sound_off = MakeSprite("sound_off");
        toggle.aSource = btn_sound.gameObject.AddComponent<AudioSource>();
        toggle.audio_sound_on_off = MakeClip("sound_on_off");
        toggle.game_control = control;
        btn_sound.onClick.AddListener(toggle.ses_ac_kapat);
    }

    static Button MakeButton(string name, float x, float y, GameObject parent = null)
    {
        return Place(new GameObject(name, typeof(Button)), x, y, parent).GetComponent<Button>();
    }

    static Text MakeText(string name, float x, float y, GameObject parent = null)
    {
        return Place(new GameObject(name, typeof(Text)), x, y, parent).GetComponent<Text>();
    }

    static GameObject Place(GameObject go, float x, float y, GameObject parent)
    {
        // The parent is set before the position, so x and y are world coordinates wherever the
        // parent sits; a null parent leaves the object at the root.
        go.transform.SetParent(parent?.transform);
        go.transform.position = new Vector3(x, y, 0);
        return go;
    }

    /// <summary>
    /// Sprites and clips carry only a name, which Show prints and PlayOneShot logs.
    /// </summary>
    static Sprite MakeSprite(string name) => new Sprite { name = name };

    static AudioClip MakeClip(string name) => new AudioClip { name = name };
}
