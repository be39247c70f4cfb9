using UnityEngine;

/// <summary>
/// Eleven keys, each bound to one clip, with one AudioSource per clip so one track can start while
/// the others are stopped.
/// </summary>
[System.Serializable]
public class Audio : MonoBehaviour {

	/// <summary>
	/// Each clip is paired with the key declared on the next line; the Update branch for that key
	/// uses it.
	/// </summary>
	public AudioClip Clip_One;			// ملف الصوت واحد
	public KeyCode keyBoardSound;		// زر احد لملف صوت واحد

	public AudioClip Clip_Two;			// ملف صوت إثنان
	public KeyCode keyBoardSound1;		// كيبور ثاني

	public AudioClip ThirdClip;			// ملف صوت ثانث
	public KeyCode keyBoardSound2;		// كيبور ثالث

	public AudioClip FourthClip;			// ملف صوت رابع
	public KeyCode keyBoardSound3;		// كيبور رابع

	public AudioClip FifthClip;			// ملف صوت خامس
	public KeyCode keyBoardSound4;		// كيبور خامس

	public AudioClip Clip_six;			// ملف صوت سادس
	public KeyCode keyBoardSound5;		// كيبور سادس

	public AudioClip Clip_seven;			// ملف صوت سابع
	public KeyCode keyBoardSound6;		// كيبور سابع

	public AudioClip Clip_One8;			// ملف الصوت ثامن
	public KeyCode keyBoardSound7;		// زر ثامن لملف صوت ثامن

	public AudioClip Clip_One9;			// ملف الصوت تاسع
	public KeyCode keyBoardSound8;		// زر تاسع لملف صوت تاسع

	public AudioClip Clip_One10;			// ملف الصوت عاشر
	public KeyCode keyBoardSound9;		// زر عاشر لملف صوت عاشر

	public AudioClip Clip_One000;			// ملف الصوت حادي عشر
	public KeyCode keyBoardSound0;		// زر حادي عشر لملف صوت حادي عشر


	/// <summary>
	/// Created in Start and never reassigned, so they must not be used before Start has run.
	/// </summary>
	private AudioSource audio1;			// معالج المتغيرات		
	private AudioSource audio2;			// معالج المتغيرات
	private AudioSource audio3;			// معالج المتغيرات
	private AudioSource audio4;			// معالج المتغيرات
	private AudioSource audio5;			// معالج المتغيرات
	private AudioSource audio6;			// معالج المتغيرات
	private AudioSource audio7;			// معالج المتغيرات
	private AudioSource audio8;			// معالج المتغيرات
	private AudioSource audio9;			// معالج المتغيرات
	private AudioSource audio10;			// معالج المتغيرات
	private AudioSource audio0;			// معالج المتغيرات
	// Use this for initialization
	void Start () {
		
		// Index pairing: audio1 plays Clip_One, audio2 Clip_Two, and so on, with audio10 for
		// Clip_One10 and audio0 for Clip_One000.
		audio1 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio2 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio3 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio4 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio5 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio6 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio7 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio8 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio9 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio10 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف
		audio0 = gameObject.AddComponent<AudioSource> ();		// دالة عمل ملف

	}

	// Update is called once per frame
	void Update () {
        // Each branch sets the clip, plays its own source and stops the other ten, so only one
        // track sounds at a time.
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound))		// الزر او الكيبور
		{
			// The clip is assigned on every press, so swapping a clip in the inspector at runtime
			// takes effect on the next press.
			audio1.clip = Clip_One;				// ملف الصوت واحد
			// Play restarts from the beginning if this source is already playing.
			audio1.Play();						// تشغيل الصوت
			// Stop on a source that is not playing has no effect, so stopping all ten every time
			// needs no check.
			audio2.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played One");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound1))		// الزر او الكيبور
        {
            audio2.clip = Clip_Two;				// ملف الصوت إثنان
            audio2.Play();						// تشغيل الصوت
            audio1.Stop();						// إيقاف ملف الصوت
            audio3.Stop();						// إيقاف ملف الصوت
            audio4.Stop();						// إيقاف ملف الصوت
            audio5.Stop();						// إيقاف ملف الصوت
            audio6.Stop();						// إيقاف ملف الصوت
            audio7.Stop();						// إيقاف ملف الصوت
            audio8.Stop();						// إيقاف ملف الصوت
            audio9.Stop();						// إيقاف ملف الصوت
            audio10.Stop();						// إيقاف ملف الصوت
            audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played Two");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound2))		// الزر او الكيبور
        {
			audio3.clip = ThirdClip;				// ملف الصوت ثانـث
			audio3.Play();						// تشغيل الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played Two");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound3))		// الزر او الكيبور
        {
			audio4.clip = FourthClip;				// ملف الصوت رابع
			audio4.Play();						// تشغيل الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played Two");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound4))		// الزر او الكيبور
        {
			audio5.clip = FifthClip;				// ملف الصوت خامس
			audio5.Play();						// تشغيل الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played Two");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound5))		// الزر او الكيبور
        {
			audio6.clip = Clip_six;				// ملف الصوت سادس
			audio6.Play();						// تشغيل الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played One");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound6))		// الزر او الكيبور
        {
			audio7.clip = Clip_seven;				// ملف الصوت سابع
			audio7.Play();						// تشغيل الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played One");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound7))		// الزر او الكيبور
        {
			audio8.clip = Clip_One8;				// ملف الصوت ثامن
			audio8.Play();						// تشغيل الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played One");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound8))		// الزر او الكيبور
        {
			audio9.clip = Clip_One9;				// ملف الصوت تاسع
			audio9.Play();						// تشغيل الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio10.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played One");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound9))		// الزر او الكيبور
        {
			audio10.clip = Clip_One10;				// ملف الصوت عاشر
			audio10.Play();						// تشغيل الصوت
			audio2.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio0.Stop();						// إيقاف ملف الصوت
			
			Debug.Log("Played One");			// تسجيل اللعبه
		}
		// * ------------------------------------------------------------------------------- *
        if (ControlFreak2.CF2Input.GetKeyDown(keyBoardSound0))		// الزر او الكيبور
        {
			audio0.clip = Clip_One000;				// ملف الصوت حادي عشر
			audio10.Stop();						// إيقاف ملف الصوت		
			audio2.Stop();						// إيقاف ملف الصوت
			audio3.Stop();						// إيقاف ملف الصوت
			audio4.Stop();						// إيقاف ملف الصوت
			audio5.Stop();						// إيقاف ملف الصوت
			audio6.Stop();						// إيقاف ملف الصوت
			audio7.Stop();						// إيقاف ملف الصوت
			audio8.Stop();						// إيقاف ملف الصوت
			audio9.Stop();						// إيقاف ملف الصوت
			audio1.Stop();						// إيقاف ملف الصوت
			audio0.Play();						// تشغيل الصوت
			
			Debug.Log("Played One");			// تسجيل اللعبه
		}

	}
}
