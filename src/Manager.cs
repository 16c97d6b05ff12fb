/*
 * Runs a word puzzle in Spanish or English from a per-frame Update. Once buttonE leaves the
 * hierarchy and SPA or ENG is hidden, the player types a word one letter per InputField and
 * presses Return, then types one fixed reordering of that word. The counters palabras and
 * combinaciones persist across frames and pick which block checks the fields. A correct entry
 * raises one counter, which opens the next block, and refills or clears the fields. A listed wrong
 * reordering is echoed into a numbered label, leaves a partial hint, shows a question mark and
 * plays a sound. The fifth reordering shows win.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All puzzle state lives in public serialized fields that the Inspector wires to scene objects.
/// Within this class only Start resets the counters and flags. Both language branches share the
/// same counters, input fields and error labels.
/// </summary>
public class Manager : MonoBehaviour
{
    public bool victoria;
    public bool derrota;
    /// <summary>
    /// Only one language flag is true at a time once either is set, because each assignment in
    /// Update also clears the other. While SPA and ENG are both active, both stay false and neither
    /// branch runs.
    /// </summary>
    public bool spanish;
    public bool english;
    /// <summary>
    /// Number of target words typed correctly, from 0 to 5. A word is typed by placing its letters
    /// in order in the input fields; the value then decides which reordering check runs next.
    /// </summary>
    public int palabras;
    /// <summary>
    /// Number of reorderings typed correctly, from 0 to 5. It sits one below palabras while a
    /// reordering is pending and equals palabras while the next word is pending. At 5 the game has
    /// been won and no check matches any more.
    /// </summary>
    public int combinaciones;
    public int adivinanzas;


    /// <summary>
    /// interrogacion is shown by every listed wrong guess and is hidden only in Start. ruido is
    /// kept active exactly while the Silencio audio source is playing.
    /// </summary>
    public GameObject interrogacion, ruido;
    /// <summary>
    /// Letter slot objects. letra1 to letra5 are re-shown every frame by whichever language branch
    /// runs, and the stage blocks then show or hide letra5 to letra8 to match the current word's
    /// length.
    /// </summary>
    public GameObject letra1, letra2, letra3, letra4, letra5, letra6, letra7, letra8;

    /// <summary>
    /// Each word has a clue button and a subtitle per language. The first button is activated by
    /// the stage-zero block, and later ones when the previous reordering is solved. Typing the word
    /// destroys its button and hides its subtitle. buttonE, SPA and ENG are only read for their
    /// active state.
    /// </summary>
    public GameObject buttonE, SPA, ENG, win, misil,
    botonSilencio, subt1esp,
    botonAguja, subt2esp,
    botonPincel, subt3esp,
    botonTiempo, subt4esp,
    botonSombra, subt5esp,

    botonSilencioENG, subt1eng,
    botonAgujaENG, subt2eng,
    botonPincelENG, subt3eng,
    botonTiempoENG, subt4eng,
    botonSombraENG, subt5eng;


    /// <summary>
    /// One field per letter position, campo1 being the first. Every check uses exact,
    /// case-sensitive string equality, so a field only counts when it holds that single lowercase
    /// letter with nothing around it.
    /// </summary>
    public InputField campo1, campo2, campo3, campo4, campo5, campo6, campo7, campo8;

    /// <summary>
    /// Silencio drives ruido, write plays on a listed wrong guess, and ganar plays on the final
    /// correct reordering.
    /// </summary>
    public AudioSource Silencio, write, ganar, chiGanar;

    /// <summary>
    /// Labels that list wrong reorderings. A wrong-guess block writes its guess into the one label
    /// fixed for that guess, so typing the same wrong order again overwrites rather than adds. A
    /// solved reordering blanks only error1 up to the word's length.
    /// </summary>
    public Text error1,
    error2,
    error3,
    error4,
    error5,
    error6,
    error7,
    error8,
    error9,
    error10,
    error11,
    error12,
    error13,
    error14,
    error15,
    error16,
    error17,
    error18,
    error19,
    error20,
    error21, 
    error22, 
    error23;


    /// <summary>
    /// Character limit copied into all eight fields in Start. Every comparison expects one letter
    /// per field, so a limit above one allows entries that can never match.
    /// </summary>
    public int numeroLetras;

    /// <summary>
    /// Starts true. Update clears it as soon as buttonE is inactive in the hierarchy, and within
    /// this class only Start sets it back. Both language branches wait for it to be false.
    /// </summary>
    public bool menu = true;

    /// <summary>
    /// Puts the puzzle in its pre-menu state: no language chosen, menu open, all eight letter slots
    /// hidden, and both counters at zero. The error labels are not touched here.
    /// </summary>
    void Start()
    {
        // Hidden at startup so the question mark appears only after the first listed wrong guess.
        interrogacion.SetActive(false);
        spanish = false;
        english = false;
        menu = true;
        letra1.SetActive(false);
        letra2.SetActive(false);
        letra3.SetActive(false);
        letra4.SetActive(false);
        letra5.SetActive(false);
        letra6.SetActive(false);
        letra7.SetActive(false);
        letra8.SetActive(false);
        // Both counters at zero select the stage-zero blocks, which ask for the first word in
        // either language.
        palabras = 0;
        combinaciones = 0;
        // Applied to all eight fields, including campo6 to campo8, which some words never use
        // because their slots are hidden.
        campo1.characterLimit = numeroLetras;
        campo2.characterLimit = numeroLetras;
        campo3.characterLimit = numeroLetras;
        campo4.characterLimit = numeroLetras;
        campo5.characterLimit = numeroLetras;
        campo6.characterLimit = numeroLetras;
        campo7.characterLimit = numeroLetras;
        campo8.characterLimit = numeroLetras;
    }

    /// <summary>
    /// Runs once per frame. The stage blocks are plain if statements, not else-if, checked top to
    /// bottom. A counter raised by one block is therefore already seen by the blocks below it in
    /// the same frame. Nothing double-fires only because each success also blanks or partly blanks
    /// the fields, which the later checks need filled.
    /// </summary>
    void Update()
    {
        // Re-evaluated every frame, so ruido turns off on the first frame after Silencio finishes
        // or is stopped.
        if (Silencio.isPlaying)
        {
            ruido.SetActive(true);
        }
        else { ruido.SetActive(false); }

        // activeInHierarchy is also false when a parent of buttonE is inactive, so hiding the
        // menu's container closes the menu as well. The flag is never set back to true here.
        if (buttonE.activeInHierarchy == false)
        {
            menu = false;
        }

        //Idioma
        if (SPA.activeInHierarchy == false)
        {
            // A hidden SPA object selects English. The ENG check below runs afterwards, so if both
            // objects are inactive in the same frame, Spanish wins.
            english = true;
            spanish = false;            
        }
        if (ENG.activeInHierarchy == false)
        {
            // Mirrors the check above: a hidden ENG object selects Spanish and clears the English
            // flag.
            spanish = true;
            english = false;
        }  

        // Spanish branch. It starts only after the menu flag has been cleared, so typing before
        // then is ignored.
        if (spanish == true && menu == false)
        {  
            // Each Spanish word has at least five letters, so these five slots are shown every
            // frame. The inner blocks then hide or show letra6 to letra8 after this within the
            // same frame. Because rendering follows Update, the last SetActive call in the frame
            // decides what is seen.
            letra1.SetActive(true);
            letra2.SetActive(true);
            letra3.SetActive(true);
            letra4.SetActive(true);
            letra5.SetActive(true);

            // Stage zero: no word typed yet. The clue button and the three extra slots are forced
            // on every frame for the eight-letter word.
            if (palabras == 0 && combinaciones == 0)
            {
                botonSilencio.SetActive(true);
                letra6.SetActive(true);
                letra7.SetActive(true);
                letra8.SetActive(true);
                // Needs all eight fields to read s, i, l, e, n, c, i, o and Return to go down this
                // frame. GetKeyDown is true only on the frame the key is pressed, so holding
                // Return does not resubmit.
                if (campo1.text == "s" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "c" && campo7.text == "i" && campo8.text == "o"
                    && Input.GetKeyDown(KeyCode.Return))
                {
                    // The fields are refilled with a hint: positions 1, 4, 6 and 8 of the accepted
                    // reordering oslenici, that is o, e, i and i. The palabras == 1 block then
                    // runs in this same frame but finds blanks and matches nothing.
                    palabras = 1;
                    campo1.text = "o";
                    campo2.text = string.Empty;
                    campo3.text = string.Empty;
                    campo4.text = "e";
                    campo5.text = string.Empty;
                    campo6.text = "i";
                    campo7.text = string.Empty;
                    campo8.text = "i";

                    subt1esp.SetActive(false);
                    // Destroy takes effect at the end of the frame. The stage-zero block never
                    // runs again once palabras is 1, so botonSilencio is not touched after this.
                    Destroy(botonSilencio);
                }
            }

            // Word one solved. The reordering check for it runs while combinaciones is 0; after
            // that, the check for the second, five-letter word runs while it is 1.
            if (palabras == 1)
            {
      
                // Pending reordering of the first word. The accepted order is checked first, and
                // each listed wrong order after it resets the fields, so at most one block acts
                // per Return press.
                if (combinaciones == 0)
                {
                    // The accepted reordering is o, s, l, e, n, i, c, i. Because this block runs
                    // before the wrong-guess blocks and empties every field, none of them can
                    // match in the same frame.
                    if (campo1.text == "o" && campo2.text == "s" && campo3.text == "l" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "i" && campo7.text == "c" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Raising combinaciones to 1 lets the combinaciones == 1 block below run
                        // in this same frame, which hides letra6 to letra8 for the five-letter
                        // word. Only error1 to error8 are cleared here, so labels from error9 on
                        // keep any earlier wrong guesses.
                        combinaciones = 1;
                        botonAguja.SetActive(true);
                        campo1.text = string.Empty;                        
                        error1.text = string.Empty;
                        campo2.text = string.Empty;                        
                        error2.text = string.Empty;
                        campo3.text = string.Empty;                        
                        error3.text = string.Empty;
                        campo4.text = string.Empty;                        
                        error4.text = string.Empty;
                        campo5.text = string.Empty;                        
                        error5.text = string.Empty;
                        campo6.text = string.Empty;
                        error6.text = string.Empty;
                        campo7.text = string.Empty;
                        error7.text = string.Empty;
                        campo8.text = string.Empty;
                        error8.text = string.Empty;
                    }
                    // Wrong order oslecini goes into error1. The fields fall back to o, s, l, e,
                    // blank, i, blank, i, which are exactly the letters that already sit where
                    // oslenici has them.
                    if (campo1.text == "o" && campo2.text == "s" && campo3.text == "l" && campo4.text == "e" && campo5.text == "c"
                    && campo6.text == "i" && campo7.text == "n" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "oslecini";
                        campo1.text = "o";
                        campo2.text = "s";
                        campo3.text = "l";
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        // Shown by every listed wrong guess and never hidden again in this class
                        // except by Start.
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order oscelini goes into error2. Positions 1, 2, 4, 6 and 8 agree with
                    // oslenici, so only o, s, e, i and i are put back and fields 3, 5 and 7 are
                    // blanked.
                    if (campo1.text == "o" && campo2.text == "s" && campo3.text == "c" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "i" && campo7.text == "n" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "oscelini";
                        campo1.text = "o";
                        campo2.text = "s";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order oscenili goes into error3. The reset keeps o, s, e and both i's
                    // and blanks fields 3, 5 and 7, including the n in field 5.
                    if (campo1.text == "o" && campo2.text == "s" && campo3.text == "c" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "i" && campo7.text == "l" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "oscenili";
                        campo1.text = "o";
                        campo2.text = "s";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order osnelici goes into error4. Besides o, s, e and both i's, field 7
                    // keeps c, which osnelici already has in the same place as oslenici.
                    if (campo1.text == "o" && campo2.text == "s" && campo3.text == "n" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "i" && campo7.text == "c" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "osnelici";
                        campo1.text = "o";
                        campo2.text = "s";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = "c";
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order osnecili goes into error5. Its letters in fields 3, 5 and 7
                    // differ from oslenici, so those are blanked and o, s, e, i, i remain.
                    if (campo1.text == "o" && campo2.text == "s" && campo3.text == "n" && campo4.text == "e" && campo5.text == "c"
                    && campo6.text == "i" && campo7.text == "l" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "osnecili";
                        campo1.text = "o";
                        campo2.text = "s";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order olsenici goes into error6. Only fields 2 and 3 are swapped
                    // relative to oslenici, so those two are blanked and o, e, n, i, c, i remain.
                    if (campo1.text == "o" && campo2.text == "l" && campo3.text == "s" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "i" && campo7.text == "c" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error6.text = "olsenici";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "n";
                        campo6.text = "i";
                        campo7.text = "c";
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order olsecini goes into error7. Fields 2, 3, 5 and 7 are blanked,
                    // leaving o, e and both i's.
                    if (campo1.text == "o" && campo2.text == "l" && campo3.text == "s" && campo4.text == "e" && campo5.text == "c"
                    && campo6.text == "i" && campo7.text == "n" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error7.text = "olsecini";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order olcenisi goes into error8. The n in field 5 matches oslenici and
                    // is kept along with o, e and both i's.
                    if (campo1.text == "o" && campo2.text == "l" && campo3.text == "c" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "i" && campo7.text == "s" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error8.text = "olcenisi";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "n";
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order olnecisi goes into error9. This label lies beyond those cleared
                    // when the reordering is solved. The fields return to o, blank, blank, e,
                    // blank, i, blank, i.
                    if (campo1.text == "o" && campo2.text == "l" && campo3.text == "n" && campo4.text == "e" && campo5.text == "c"
                    && campo6.text == "i" && campo7.text == "s" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error9.text = "olnecisi";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order olnesici goes into error10. The reset keeps o, e and both i's
                    // and blanks the rest, including the c in field 7.
                    if (campo1.text == "o" && campo2.text == "l" && campo3.text == "n" && campo4.text == "e" && campo5.text == "s"
                    && campo6.text == "i" && campo7.text == "c" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error10.text = "olnesici";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order onselici goes into error11. Field 7's c matches oslenici and is
                    // restored along with o, e and both i's.
                    if (campo1.text == "o" && campo2.text == "n" && campo3.text == "s" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "i" && campo7.text == "c" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error11.text = "onselici";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = "c";
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order onsecili goes into error12. Only o, e and the two i's stay;
                    // fields 2, 3, 5 and 7 are emptied.
                    if (campo1.text == "o" && campo2.text == "n" && campo3.text == "s" && campo4.text == "e" && campo5.text == "c"
                    && campo6.text == "i" && campo7.text == "l" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error12.text = "onsecili";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order onlecisi goes into error13. The l in field 3 is already correct,
                    // so o, l, e, i, i stay.
                    if (campo1.text == "o" && campo2.text == "n" && campo3.text == "l" && campo4.text == "e" && campo5.text == "c"
                    && campo6.text == "i" && campo7.text == "s" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error13.text = "onlecisi";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = "l";
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order onlesici goes into error14. The l in field 3 and the c in field
                    // 7 are kept along with o, e and both i's.
                    if (campo1.text == "o" && campo2.text == "n" && campo3.text == "l" && campo4.text == "e" && campo5.text == "s"
                    && campo6.text == "i" && campo7.text == "c" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error14.text = "onlesici";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = "l";
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = "c";
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order oncesili goes into error15. The fields return to the same four
                    // letters as the first hint: o, e, i, i.
                    if (campo1.text == "o" && campo2.text == "n" && campo3.text == "c" && campo4.text == "e" && campo5.text == "s"
                    && campo6.text == "i" && campo7.text == "l" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error15.text = "oncesili";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order oncelisi goes into error16. No letter beyond o, e and the two
                    // i's matches oslenici, so the fields return to the starting hint.
                    if (campo1.text == "o" && campo2.text == "n" && campo3.text == "c" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "i" && campo7.text == "s" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error16.text = "oncelisi";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ocselini goes into error17. The reset gives o, blank, blank, e,
                    // blank, i, blank, i.
                    if (campo1.text == "o" && campo2.text == "c" && campo3.text == "s" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "i" && campo7.text == "n" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error17.text = "ocselini";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ocsenili goes into error18. The n in field 5 matches oslenici
                    // and is kept.
                    if (campo1.text == "o" && campo2.text == "c" && campo3.text == "s" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "i" && campo7.text == "l" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error18.text = "ocsenili";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "n";
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ocnesili goes into error19. Only o, e and both i's return.
                    if (campo1.text == "o" && campo2.text == "c" && campo3.text == "n" && campo4.text == "e" && campo5.text == "s"
                    && campo6.text == "i" && campo7.text == "l" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error19.text = "ocnesili";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ocnelisi goes into error20. The fields return to the starting
                    // hint.
                    if (campo1.text == "o" && campo2.text == "c" && campo3.text == "n" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "i" && campo7.text == "s" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error20.text = "ocnelisi";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order oclenisi goes into error21. Both l in field 3 and n in field 5
                    // match oslenici and are kept.
                    if (campo1.text == "o" && campo2.text == "c" && campo3.text == "l" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "i" && campo7.text == "s" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error21.text = "oclenisi";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = "l";
                        campo4.text = "e";
                        campo5.text = "n";
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order oclesini goes into error22. The l in field 3 is kept along with
                    // o, e and both i's.
                    if (campo1.text == "o" && campo2.text == "c" && campo3.text == "l" && campo4.text == "e" && campo5.text == "s"
                    && campo6.text == "i" && campo7.text == "n" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error22.text = "oclesini";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = "l";
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order olcesini goes into error23, the last label. The fields return to
                    // o, e, i, i only.
                    if (campo1.text == "o" && campo2.text == "l" && campo3.text == "c" && campo4.text == "e" && campo5.text == "s"
                    && campo6.text == "i" && campo7.text == "n" && campo8.text == "i"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error23.text = "olcesini";
                        campo1.text = "o";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "i";
                        campo7.text = string.Empty;
                        campo8.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }

                }

                // Second Spanish word, five letters. Slots 6 to 8 are hidden every frame while
                // this stage lasts, and the palabras == 2 block keeps them hidden by not touching
                // them.
                if (combinaciones == 1)
                {
                    letra6.SetActive(false);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Only the first five fields are compared. campo6 to campo8 are hidden and
                    // hold the blanks left by the reordering success, so leftover text there
                    // cannot block this check.
                    if (campo1.text == "a" && campo2.text == "g" && campo3.text == "u" && campo4.text == "j" && campo5.text == "a" && campo5.text == "a"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint u, blank, a, blank, a is taken from the accepted reordering u,
                        // j, a, g, a at positions 1, 3 and 5.
                        palabras = 2;
                        campo1.text = "u";
                        campo2.text = string.Empty;
                        campo3.text = "a";
                        campo4.text = string.Empty;
                        campo5.text = "a";
                        subt2esp.SetActive(false);
                        // After this frame the button is gone. Because palabras is now 2, the
                        // palabras == 1 block, the only one that reads this word, is skipped from
                        // now on.
                        Destroy(botonAguja);
                    }
                }

            }

            // Word two solved. Its reordering is checked while combinaciones is 1; the six-letter
            // third word is checked once combinaciones reaches 2.
            if (palabras == 2)
            {               
                if (combinaciones == 1)
                {
                    // The accepted reordering is u, j, a, g, a. It is tested before the wrong one
                    // below and empties the fields, so the two cannot both act on one Return
                    // press.
                    if (campo1.text == "u" && campo2.text == "j" && campo3.text == "a" && campo4.text == "g" && campo5.text == "a"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Shows the next clue and moves to combinaciones 2. Only error1 to error5
                        // are cleared, matching the five-letter word; higher labels keep earlier
                        // text.
                        botonPincel.SetActive(true);
                        combinaciones = 2;
                        campo1.text = string.Empty;                        
                        error1.text = string.Empty;
                        campo2.text = string.Empty;                        
                        error2.text = string.Empty;
                        campo3.text = string.Empty;                        
                        error3.text = string.Empty;
                        campo4.text = string.Empty;                        
                        error4.text = string.Empty;
                        campo5.text = string.Empty;                        
                        error5.text = string.Empty;
                    }                    
                    // ugaja is the only wrong order listed for this word; any other arrangement is
                    // silently ignored. The fields go back to u, blank, a, blank, a, which are the
                    // letters matching ujaga in place.
                    if (campo1.text == "u" && campo2.text == "g" && campo3.text == "a" && campo4.text == "j" && campo5.text == "a"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "ugaja";
                        campo1.text = "u";
                        campo2.text = string.Empty;
                        campo3.text = "a";
                        campo4.text = string.Empty;
                        campo5.text = "a";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                }

                // Third Spanish word, six letters. letra6 is turned back on while letra7 and
                // letra8 stay hidden.
                if (combinaciones == 2)
                {
                    letra6.SetActive(true);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Needs p, i, n, c, e, l in fields 1 to 6 and Return this frame.
                    if (campo1.text == "p" && campo2.text == "i" && campo3.text == "n" && campo4.text == "c" && campo5.text == "e" && campo6.text == "l"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint blank, blank, i, blank, e, blank comes from the accepted
                        // reordering c, l, i, p, e, n at positions 3 and 5.
                        palabras = 3;


                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        subt3esp.SetActive(false);
                        Destroy(botonPincel);

                    }
                }

            }

            // Word three solved. Its reordering is checked while combinaciones is 2; the tiempo
            // word is checked after it reaches 3.
            if (palabras == 3)
            {               
                if (combinaciones == 2)
                {
                    // The accepted reordering is c, l, i, p, e, n. It comes first, so the
                    // wrong-order blocks below only see blank fields after it succeeds.
                    if (campo1.text == "c" && campo2.text == "l" && campo3.text == "i" && campo4.text == "p" && campo5.text == "e"
                    && campo6.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Moves to combinaciones 3 and clears six fields with error1 to error6,
                        // leaving any later labels as they were.
                        botonTiempo.SetActive(true);
                        combinaciones = 3;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                        campo5.text = string.Empty;
                        error5.text = string.Empty;
                        campo6.text = string.Empty;
                        error6.text = string.Empty;
                    }

                    // Wrong order pnicel goes into error1. Only i and e, in fields 3 and 5, agree
                    // with clipen, so the fields return to the hint.
                    if (campo1.text == "p" && campo2.text == "n" && campo3.text == "i" && campo4.text == "c" && campo5.text == "e"
                    && campo6.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "pnicel";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order pnilec goes into error2. The fields go back to the starting hint
                    // with i and e.
                    if (campo1.text == "p" && campo2.text == "n" && campo3.text == "i" && campo4.text == "l" && campo5.text == "e"
                    && campo6.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "pnilec";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order pcinel goes into error3. No letter besides i and e is in the
                    // place clipen has it, so the fields return to the hint.
                    if (campo1.text == "p" && campo2.text == "c" && campo3.text == "i" && campo4.text == "n" && campo5.text == "e"
                    && campo6.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "pcinel";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order pcilen goes into error4. The n in field 6 matches clipen and is
                    // kept along with i and e.
                    if (campo1.text == "p" && campo2.text == "c" && campo3.text == "i" && campo4.text == "l" && campo5.text == "e"
                    && campo6.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "pcilen";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = "n";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order plinec goes into error5. The l in field 2 is correct and stays,
                    // giving blank, l, i, blank, e, blank.
                    if (campo1.text == "p" && campo2.text == "l" && campo3.text == "i" && campo4.text == "n" && campo5.text == "e"
                    && campo6.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "plinec";
                        campo1.text = string.Empty;
                        campo2.text = "l";
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order plicen goes into error6. Both l in field 2 and n in field 6
                    // match clipen and are kept.
                    if (campo1.text == "p" && campo2.text == "l" && campo3.text == "i" && campo4.text == "c" && campo5.text == "e"
                    && campo6.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error6.text = "plicen";
                        campo1.text = string.Empty;
                        campo2.text = "l";
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = "n";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                        //n
                    if (campo1.text == "n" && campo2.text == "p" && campo3.text == "i" && campo4.text == "c" && campo5.text == "e"
                    && campo6.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with n. npicel is written to error7 and the
                        // fields return to the i, e hint.
                        error7.text = "npicel";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order npilec goes into error8. Only i and e are restored.
                    if (campo1.text == "n" && campo2.text == "p" && campo3.text == "i" && campo4.text == "l" && campo5.text == "e"
                    && campo6.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error8.text = "npilec";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    if (campo1.text == "n" && campo2.text == "p" && campo3.text == "i" && campo4.text == "c" && campo5.text == "e"
                    && campo6.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error9.text = "npicel";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ncipel goes into error10. The p in field 4 matches clipen and is
                    // kept with i and e.
                    if (campo1.text == "n" && campo2.text == "c" && campo3.text == "i" && campo4.text == "p" && campo5.text == "e"
                    && campo6.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error10.text = "ncipel";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = "p";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cpilen goes into error10. The c, i, e and n already match clipen
                    // in place, so only fields 2 and 4 are blanked.
                    if (campo1.text == "c" && campo2.text == "p" && campo3.text == "i" && campo4.text == "l" && campo5.text == "e"
                    && campo6.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error10.text = "cpilen";
                        campo1.text = "c";
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = "n";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ncilep goes into error11. campo6 is blanked after write.Play();
                    // both happen within the same frame, so the order has no visible effect.
                    if (campo1.text == "n" && campo2.text == "c" && campo3.text == "i" && campo4.text == "l" && campo5.text == "e"
                    && campo6.text == "p" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error11.text = "ncilep";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        interrogacion.SetActive(true);
                        write.Play();
                        campo6.text = string.Empty;
                    }
                    // Wrong order nlipec goes into error12. Fields 2 to 5 already match clipen, so
                    // l, i, p, e stay and fields 1 and 6 are blanked.
                    if (campo1.text == "n" && campo2.text == "l" && campo3.text == "i" && campo4.text == "p" && campo5.text == "e"
                    && campo6.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error12.text = "nlipec";
                        campo1.text = string.Empty;
                        campo2.text = "l";
                        campo3.text = "i";
                        campo4.text = "p";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order nlicep goes into error13. The l, i and e are kept.
                    if (campo1.text == "n" && campo2.text == "l" && campo3.text == "i" && campo4.text == "c" && campo5.text == "e"
                    && campo6.text == "p" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error13.text = "nlicep";
                        campo1.text = string.Empty;
                        campo2.text = "l";
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cpinel goes into error14. The c in field 1 is correct and stays
                    // with i and e.
                    if (campo1.text == "c" && campo2.text == "p" && campo3.text == "i" && campo4.text == "n" && campo5.text == "e"
                    && campo6.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error14.text = "cpinel";
                        campo1.text = "c";
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order clinep goes into error15. The first three letters and the e
                    // match clipen, so only fields 4 and 6 are emptied.
                    if (campo1.text == "c" && campo2.text == "l" && campo3.text == "i" && campo4.text == "n" && campo5.text == "e"
                    && campo6.text == "p" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error15.text = "clinep";
                        campo1.text = "c";
                        campo2.text = "l";
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cnilep goes into error16. The c, i and e are kept.
                    if (campo1.text == "c" && campo2.text == "n" && campo3.text == "i" && campo4.text == "l" && campo5.text == "e"
                    && campo6.text == "p" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error16.text = "cnilep";
                        campo1.text = "c";
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cnipel goes into error17. The c, i, p and e are kept; fields 2
                    // and 6 are blanked.
                    if (campo1.text == "c" && campo2.text == "n" && campo3.text == "i" && campo4.text == "p" && campo5.text == "e"
                    && campo6.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error17.text = "cnipel";
                        campo1.text = "c";
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = "p";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // First of the orders starting with l. lpicen goes into error18 and keeps i, e
                    // and the final n.
                    if (campo1.text == "l" && campo2.text == "p" && campo3.text == "i" && campo4.text == "c" && campo5.text == "e"
                    && campo6.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error18.text = "lpicen";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = "n";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order lpinec goes into error19. Only i and e are restored.
                    if (campo1.text == "l" && campo2.text == "p" && campo3.text == "i" && campo4.text == "n" && campo5.text == "e"
                    && campo6.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error19.text = "lpinec";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order lnipec goes into error20. The p in field 4 matches clipen and is
                    // kept with i and e.
                    if (campo1.text == "l" && campo2.text == "n" && campo3.text == "i" && campo4.text == "p" && campo5.text == "e"
                    && campo6.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error20.text = "lnipec";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = "p";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order lnicep goes into error21. The fields return to the i, e hint.
                    if (campo1.text == "l" && campo2.text == "n" && campo3.text == "i" && campo4.text == "c" && campo5.text == "e"
                    && campo6.text == "p" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error21.text = "lnicep";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order lcinep goes into error22. The fields return to the starting
                    // hint.
                    if (campo1.text == "l" && campo2.text == "c" && campo3.text == "i" && campo4.text == "n" && campo5.text == "e"
                    && campo6.text == "p" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error22.text = "lcinep";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = string.Empty;
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order lcipen goes into error23. Only its first two letters differ from
                    // clipen, so i, p, e and n stay.
                    if (campo1.text == "l" && campo2.text == "c" && campo3.text == "i" && campo4.text == "p" && campo5.text == "e"
                    && campo6.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error23.text = "lcipen";
                        campo1.text = string.Empty;
                        campo2.text = string.Empty;
                        campo3.text = "i";
                        campo4.text = "p";
                        campo5.text = "e";
                        campo6.text = "n";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                }
                // Fourth Spanish word, six letters. It runs inside the palabras == 3 block once
                // the reordering has raised combinaciones to 3.
                if (combinaciones == 3)
                {
                    letra6.SetActive(true);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Needs t, i, e, m, p, o in fields 1 to 6 and Return this frame.
                    if (campo1.text == "t" && campo2.text == "i" && campo3.text == "e" && campo4.text == "m" && campo5.text == "p" && campo6.text == "o"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint i, blank, blank, e, blank, o is taken from the accepted
                        // reordering i, m, t, e, p, o at positions 1, 4 and 6.
                        palabras = 4;


                        campo1.text = "i";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "o";
                        subt4esp.SetActive(false);
                        Destroy(botonTiempo);

                    }

                }

            }

            // Word four solved. Its reordering is checked while combinaciones is 3; the last word
            // is checked once combinaciones is 4.
            if (palabras == 4)
            {


                if (combinaciones == 3)
                {
                    // The accepted reordering is i, m, t, e, p, o. It is tested before the five
                    // wrong orders below.
                    if (campo1.text == "i" && campo2.text == "m" && campo3.text == "t" && campo4.text == "e" && campo5.text == "p"
                    && campo6.text == "o" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Shows the last clue button and moves to combinaciones 4, clearing six
                        // fields and error1 to error6.
                        botonSombra.SetActive(true);
                        combinaciones = 4;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                        campo5.text = string.Empty;
                        error5.text = string.Empty;
                        campo6.text = string.Empty;
                        error6.text = string.Empty;
                    }

                    // Wrong order itmepo goes into error1. The i, e, p and o match imtepo in place
                    // and are kept.
                    if (campo1.text == "i" && campo2.text == "t" && campo3.text == "m" && campo4.text == "e" && campo5.text == "p"
                    && campo6.text == "o" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "itmepo";
                        campo1.text = "i";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "p";
                        campo6.text = "o";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ipmeto goes into error2. Only i, e and o stay, which is the
                    // starting hint again.
                    if (campo1.text == "i" && campo2.text == "p" && campo3.text == "m" && campo4.text == "e" && campo5.text == "t"
                    && campo6.text == "o" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "ipmeto";
                        campo1.text = "i";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "o";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order itpemo goes into error3. The fields return to i, blank, blank,
                    // e, blank, o.
                    if (campo1.text == "i" && campo2.text == "t" && campo3.text == "p" && campo4.text == "e" && campo5.text == "m"
                    && campo6.text == "o" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "itpemo";
                        campo1.text = "i";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "o";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order impeto goes into error4. The m in field 2 matches imtepo and is
                    // kept as well.
                    if (campo1.text == "i" && campo2.text == "m" && campo3.text == "p" && campo4.text == "e" && campo5.text == "t"
                    && campo6.text == "o" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "impeto";
                        campo1.text = "i";
                        campo2.text = "m";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "o";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order iptemo goes into error5. The reset keeps i, e and o and blanks
                    // field 3 along with fields 2 and 5.
                    if (campo1.text == "i" && campo2.text == "p" && campo3.text == "t" && campo4.text == "e" && campo5.text == "m"
                    && campo6.text == "o" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "iptemo";
                        campo1.text = "i";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "o";
                        interrogacion.SetActive(true);
                        write.Play();
                    }


                }
                // Fifth Spanish word, six letters, with letra6 shown and slots 7 and 8 hidden.
                if (combinaciones == 4)
                {
                    letra6.SetActive(true);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Needs s, o, m, b, r, a in fields 1 to 6 and Return this frame.
                    if (campo1.text == "s" && campo2.text == "o" && campo3.text == "m" && campo4.text == "b" && campo5.text == "r" && campo6.text == "a"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint blank, a, blank, blank, o, blank comes from the accepted
                        // reordering m, a, r, b, o, s at positions 2 and 5.
                        palabras = 5;

                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        subt5esp.SetActive(false);
                        Destroy(botonSombra);

                    }

                }

            }

            // Last Spanish word typed. Only its reordering is left; after it, palabras 5 with
            // combinaciones 5 matches no block.
            if (palabras == 5)
            {

                if (combinaciones == 4)
                {
                    // The accepted final reordering is m, a, r, b, o, s. With combinaciones at 5
                    // afterwards, this block and its wrong-order checks stop running.
                    if (campo1.text == "m" && campo2.text == "a" && campo3.text == "r" && campo4.text == "b" && campo5.text == "o"
                    && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Clears the six fields and error1 to error6 before showing the win state.
                        combinaciones = 5;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                        campo5.text = string.Empty;
                        error5.text = string.Empty;
                        campo6.text = string.Empty;
                        error6.text = string.Empty;
                        // The end state: win is shown, misil is hidden and ganar plays once, since
                        // this block cannot match again.
                        win.SetActive(true);
                        misil.SetActive(false);
                        ganar.Play();
                    }

                    // Wrong order sambor goes into error1. The a, b and o match marbos in place
                    // and are kept.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "m" && campo4.text == "b" && campo5.text == "o"
                    && campo6.text == "r" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "sambor";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "b";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order samrob goes into error2. Only a and o stay, giving the starting
                    // hint.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "m" && campo4.text == "r" && campo5.text == "o"
                    && campo6.text == "b" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "samrob";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sabmor goes into error3. The fields return to blank, a, blank,
                    // blank, o, blank.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "b" && campo4.text == "m" && campo5.text == "o"
                    && campo6.text == "r" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "sabmor";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sabrom goes into error4. Only a and o are restored.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "b" && campo4.text == "r" && campo5.text == "o"
                    && campo6.text == "m" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "sabrom";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sarbom goes into error5. The a, r, b and o all match marbos in
                    // place, so only fields 1 and 6 are blanked.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "r" && campo4.text == "b" && campo5.text == "o"
                    && campo6.text == "m" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "sarbom";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = "r";
                        campo4.text = "b";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sarmob goes into error6. The a, r and o are kept.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "r" && campo4.text == "m" && campo5.text == "o"
                    && campo6.text == "b" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error6.text = "sarmob";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = "r";
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    //m
                    if (campo1.text == "m" && campo2.text == "a" && campo3.text == "s" && campo4.text == "b" && campo5.text == "o"
                    && campo6.text == "r" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with m. masbor goes into error7 and keeps
                        // m, a, b and o.
                        error7.text = "masbor";
                        campo1.text = "m";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "b";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order masrob goes into error8. The m, a and o are kept.
                    if (campo1.text == "m" && campo2.text == "a" && campo3.text == "s" && campo4.text == "r" && campo5.text == "o"
                    && campo6.text == "b" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error8.text = "masrob";
                        campo1.text = "m";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order mabsor goes into error9. Fields 3, 4 and 6 are blanked, leaving
                    // m, a, o.
                    if (campo1.text == "m" && campo2.text == "a" && campo3.text == "b" && campo4.text == "s" && campo5.text == "o"
                    && campo6.text == "r" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error9.text = "mabsor";
                        campo1.text = "m";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order mabros goes into error10. The m, a, o and final s match marbos
                    // and are kept.
                    if (campo1.text == "m" && campo2.text == "a" && campo3.text == "b" && campo4.text == "r" && campo5.text == "o"
                    && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error10.text = "mabros";
                        campo1.text = "m";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "s";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order marsob goes into error11. The first three letters and the o
                    // match, so only fields 4 and 6 are emptied.
                    if (campo1.text == "m" && campo2.text == "a" && campo3.text == "r" && campo4.text == "s" && campo5.text == "o"
                    && campo6.text == "b" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error11.text = "marsob";
                        campo1.text = "m";
                        campo2.text = "a";
                        campo3.text = "r";
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // b
                    if (campo1.text == "b" && campo2.text == "a" && campo3.text == "s" && campo4.text == "m" && campo5.text == "o"
                    && campo6.text == "r" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with b. basmor goes into error12 and the
                        // fields return to the a, o hint.
                        error12.text = "basmor";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order basrom goes into error13. Only a and o are restored.
                    if (campo1.text == "b" && campo2.text == "a" && campo3.text == "s" && campo4.text == "r" && campo5.text == "o"
                    && campo6.text == "m" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error13.text = "basrom";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order barsom goes into error14. The r in field 3 matches and is kept
                    // with a and o.
                    if (campo1.text == "b" && campo2.text == "a" && campo3.text == "r" && campo4.text == "s" && campo5.text == "o"
                    && campo6.text == "m" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error14.text = "barsom";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = "r";
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order barmos goes into error15. The a, r, o and s are kept.
                    if (campo1.text == "b" && campo2.text == "a" && campo3.text == "r" && campo4.text == "m" && campo5.text == "o"
                    && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error15.text = "barmos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = "r";
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "s";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order bamros goes into error16. The a, o and final s are kept.
                    if (campo1.text == "b" && campo2.text == "a" && campo3.text == "m" && campo4.text == "r" && campo5.text == "o"
                    && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error16.text = "bamros";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "s";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order bamsor goes into error17. Only a and o are restored.
                    if (campo1.text == "b" && campo2.text == "a" && campo3.text == "m" && campo4.text == "s" && campo5.text == "o"
                    && campo6.text == "r" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error17.text = "bamsor";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }

                    // r
                    if (campo1.text == "r" && campo2.text == "a" && campo3.text == "b" && campo4.text == "m" && campo5.text == "o"
                    && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with r. rabmos goes into error18 and keeps
                        // a, o and s.
                        error18.text = "rabmos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "s";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order rabsom goes into error19. The fields return to the a, o hint.
                    if (campo1.text == "r" && campo2.text == "a" && campo3.text == "b" && campo4.text == "s" && campo5.text == "o"
                    && campo6.text == "m" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error19.text = "rabsom";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ramsob goes into error20. Only a and o are restored.
                    if (campo1.text == "r" && campo2.text == "a" && campo3.text == "m" && campo4.text == "s" && campo5.text == "o"
                    && campo6.text == "b" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error20.text = "ramsob";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order rambos goes into error21. Only fields 1 and 3 differ from
                    // marbos, so a, b, o and s stay.
                    if (campo1.text == "r" && campo2.text == "a" && campo3.text == "m" && campo4.text == "b" && campo5.text == "o"
                    && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error21.text = "rambos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "b";
                        campo5.text = "o";
                        campo6.text = "s";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order rasmob goes into error22. The fields return to the starting
                    // hint.
                    if (campo1.text == "r" && campo2.text == "a" && campo3.text == "s" && campo4.text == "m" && campo5.text == "o"
                    && campo6.text == "b" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error22.text = "rasmob";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order rasbom goes into error23. The a, b and o are kept.
                    if (campo1.text == "r" && campo2.text == "a" && campo3.text == "s" && campo4.text == "b" && campo5.text == "o"
                    && campo6.text == "m" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error23.text = "rasbom";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "b";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }

                }

            }

        }

        //Ingles
        if (english == true && menu == false)
        {

            // English branch. It uses the same counters, fields and labels as the Spanish one, and
            // re-shows letra1 to letra5 every frame before the stage blocks adjust the rest.
            letra1.SetActive(true);
            letra2.SetActive(true);
            letra3.SetActive(true);
            letra4.SetActive(true);
            letra5.SetActive(true);


            // English stage zero. The first word has seven letters, so letra6 and letra7 are shown
            // and letra8 stays hidden from Start.
            if (palabras == 0 && combinaciones == 0)
            {
                botonSilencioENG.SetActive(true);
                letra6.SetActive(true);
                letra7.SetActive(true);
                // Needs s, i, l, e, n, c, e in fields 1 to 7 and Return this frame; campo8 is not
                // compared.
                if (campo1.text == "s" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "c" && campo7.text == "e"
                    && Input.GetKeyDown(KeyCode.Return))
                {
                    // The hint blank, i, blank, e, e, blank, blank comes from the accepted
                    // reordering l, i, s, e, e, n, c at positions 2, 4 and 5.
                    palabras = 1;
                    campo1.text = string.Empty;
                    campo2.text = "i";
                    campo3.text = string.Empty;
                    campo4.text = "e";
                    campo5.text = "e";
                    campo6.text = string.Empty;
                    campo7.text = string.Empty;
                    subt1eng.SetActive(false);
                    Destroy(botonSilencioENG);
                }
            }

            // First English word typed. Its reordering is checked while combinaciones is 0, then
            // the six-letter second word while it is 1.
            if (palabras == 1)
            {

                if (combinaciones == 0)
                {
                    // The accepted reordering is l, i, s, e, e, n, c. It comes first and empties
                    // the fields, so no wrong-order block can match in the same frame.
                    if (campo1.text == "l" && campo2.text == "i" && campo3.text == "s" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "n" && campo7.text == "c"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Shows the next clue and moves to combinaciones 1, clearing seven fields
                        // and error1 to error7.
                        botonAgujaENG.SetActive(true);
                        combinaciones = 1;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                        campo5.text = string.Empty;
                        error5.text = string.Empty;
                        campo6.text = string.Empty;
                        error6.text = string.Empty;
                        campo7.text = string.Empty;
                        error7.text = string.Empty;
                    }
                    // Wrong order sileenc goes into error1. Only fields 1 and 3 are swapped
                    // relative to liseenc, so i, e, e, n, c stay.
                    if (campo1.text == "s" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "n" && campo7.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "sileenc";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = "n";
                        campo7.text = "c";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sileecn goes into error2. Only i and both e's stay, which is the
                    // starting hint.
                    if (campo1.text == "s" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "c" && campo7.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "sileecn";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order siceeln goes into error3. The fields return to the i, e, e hint.
                    if (campo1.text == "s" && campo2.text == "i" && campo3.text == "c" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "l" && campo7.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "siceeln";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order siceenl goes into error4. The n in field 6 matches liseenc and
                    // is kept.
                    if (campo1.text == "s" && campo2.text == "i" && campo3.text == "c" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "n" && campo7.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "siceenl";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = "n";
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sineecl goes into error5. Only i and the two e's are restored.
                    if (campo1.text == "s" && campo2.text == "i" && campo3.text == "n" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "c" && campo7.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "sineecl";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sineelc goes into error6. The c in field 7 matches and is kept
                    // with i, e, e.
                    if (campo1.text == "s" && campo2.text == "i" && campo3.text == "n" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "l" && campo7.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error6.text = "sineelc";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = "c";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order liseecn goes into error7. The first five letters match liseenc,
                    // so only fields 6 and 7 are blanked.
                    if (campo1.text == "l" && campo2.text == "i" && campo3.text == "s" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "c" && campo7.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error7.text = "liseecn";
                        campo1.text = "l";
                        campo2.text = "i";
                        campo3.text = "s";
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order liceesn goes into error8. The l, i and both e's are kept.
                    if (campo1.text == "l" && campo2.text == "i" && campo3.text == "c" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "s" && campo7.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error8.text = "liceesn";
                        campo1.text = "l";
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order liceens goes into error9. The l, i, e, e and n are kept.
                    if (campo1.text == "l" && campo2.text == "i" && campo3.text == "c" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "n" && campo7.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error9.text = "liceens";
                        campo1.text = "l";
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = "n";
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order lineecs goes into error10. The l, i, e and e stay.
                    if (campo1.text == "l" && campo2.text == "i" && campo3.text == "n" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "c" && campo7.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error10.text = "lineecs";
                        campo1.text = "l";
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order lineesc goes into error11. The l, i, both e's and the final c
                    // stay.
                    if (campo1.text == "l" && campo2.text == "i" && campo3.text == "n" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "s" && campo7.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error11.text = "lineesc";
                        campo1.text = "l";
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = "c";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order niseelc goes into error12. The reset keeps i, the e's and c and
                    // blanks field 3 along with fields 1 and 6.
                    if (campo1.text == "n" && campo2.text == "i" && campo3.text == "s" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "l" && campo7.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error12.text = "niseelc";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = "c";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order niseecl goes into error13. The s in field 3 matches liseenc and
                    // is kept with i, e, e.
                    if (campo1.text == "n" && campo2.text == "i" && campo3.text == "s" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "c" && campo7.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error13.text = "niseecl";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = "s";
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order nileesc goes into error14. The i, both e's and the final c are
                    // kept.
                    if (campo1.text == "n" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "s" && campo7.text == "c" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error14.text = "nileesc";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = "c";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order nileecs goes into error15. The fields return to the i, e, e
                    // hint.
                    if (campo1.text == "n" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "c" && campo7.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error15.text = "nileecs";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order niceesl goes into error16. Only i and the e's are restored.
                    if (campo1.text == "n" && campo2.text == "i" && campo3.text == "c" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "s" && campo7.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error16.text = "niceesl";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order niceels goes into error17. The fields return to the starting
                    // hint.
                    if (campo1.text == "n" && campo2.text == "i" && campo3.text == "c" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "l" && campo7.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error17.text = "niceels";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cineels goes into error18. Only i and both e's stay.
                    if (campo1.text == "c" && campo2.text == "i" && campo3.text == "n" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "l" && campo7.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error18.text = "cineels";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cineesl goes into error19. The fields return to the i, e, e
                    // hint.
                    if (campo1.text == "c" && campo2.text == "i" && campo3.text == "n" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "s" && campo7.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error19.text = "cineesl";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ciseenl goes into error20. The i, s, e, e and n match liseenc in
                    // place and are kept.
                    if (campo1.text == "c" && campo2.text == "i" && campo3.text == "s" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "n" && campo7.text == "l" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error20.text = "ciseenl";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = "s";
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = "n";
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ciseeln goes into error21. The i, s and both e's are kept.
                    if (campo1.text == "c" && campo2.text == "i" && campo3.text == "s" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "l" && campo7.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error21.text = "ciseeln";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = "s";
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cileesn goes into error22. Only i and the e's are restored.
                    if (campo1.text == "c" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "s" && campo7.text == "n" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error22.text = "cileesn";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = string.Empty;
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order cileens goes into error23. The i, e, e and n are kept.
                    if (campo1.text == "c" && campo2.text == "i" && campo3.text == "l" && campo4.text == "e" && campo5.text == "e"
                    && campo6.text == "n" && campo7.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error23.text = "cileens";
                        campo1.text = string.Empty;
                        campo2.text = "i";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "e";
                        campo6.text = "n";
                        campo7.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }

                }

                // Second English word, six letters. letra7, which stage zero showed, is hidden
                // here while letra6 stays on.
                if (combinaciones == 1)
                {
                    letra6.SetActive(true);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Needs n, e, e, d, l, e in fields 1 to 6 and Return this frame.
                    if (campo1.text == "n" && campo2.text == "e" && campo3.text == "e" && campo4.text == "d" && campo5.text == "l" && campo6.text == "e"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint blank, e, blank, e, blank, e is taken from the accepted
                        // reordering l, e, n, e, d, e at positions 2, 4 and 6.
                        palabras = 2;
                        campo1.text = string.Empty;
                        campo2.text = "e";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "e";
                        subt2eng.SetActive(false);
                        Destroy(botonAgujaENG);

                    }
                }

            }

            // Second English word typed. Its reordering is checked while combinaciones is 1; the
            // five-letter third word after it reaches 2.
            if (palabras == 2)
            {

                if (combinaciones == 1)
                {
                    // The accepted reordering is l, e, n, e, d, e. It is tested before the five
                    // wrong orders below.
                    if (campo1.text == "l" && campo2.text == "e" && campo3.text == "n" && campo4.text == "e" && campo5.text == "d" && campo6.text == "e"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Shows the third clue and moves to combinaciones 2, clearing six fields
                        // and error1 to error6.
                        botonPincelENG.SetActive(true);
                        combinaciones = 2;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                        campo5.text = string.Empty;
                        error5.text = string.Empty;
                        campo6.text = string.Empty;
                        error6.text = string.Empty;
                    }

                    // Wrong order nedele goes into error1. campo6 is refilled after write.Play()
                    // in the same frame; the fields end as the e, e, e hint.
                    if (campo1.text == "n" && campo2.text == "e" && campo3.text == "d" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "e" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "nedele";
                        campo1.text = string.Empty;
                        campo2.text = "e";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                        campo6.text = "e";
                    }
                    // Wrong order nelede goes into error2. The d in field 5 matches lenede and is
                    // kept with the three e's.
                    if (campo1.text == "n" && campo2.text == "e" && campo3.text == "l" && campo4.text == "e" && campo5.text == "d"
                    && campo6.text == "e" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "nelede";
                        campo1.text = string.Empty;
                        campo2.text = "e";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = "d";
                        campo6.text = "e";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ledene goes into error3. The reset returns the fields to the e,
                    // e, e hint, blanking field 1's l as well.
                    if (campo1.text == "l" && campo2.text == "e" && campo3.text == "d" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "e" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "ledene";
                        campo1.text = string.Empty;
                        campo2.text = "e";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "e";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order delene goes into error4. Only the three e's are restored.
                    if (campo1.text == "d" && campo2.text == "e" && campo3.text == "l" && campo4.text == "e" && campo5.text == "n"
                    && campo6.text == "e" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "delene";
                        campo1.text = string.Empty;
                        campo2.text = "e";
                        campo3.text = string.Empty;
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "e";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order denele goes into error5. The n in field 3 matches lenede and is
                    // kept.
                    if (campo1.text == "d" && campo2.text == "e" && campo3.text == "n" && campo4.text == "e" && campo5.text == "l"
                    && campo6.text == "e" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "denele";
                        campo1.text = string.Empty;
                        campo2.text = "e";
                        campo3.text = "n";
                        campo4.text = "e";
                        campo5.text = string.Empty;
                        campo6.text = "e";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                }
                // Third English word, five letters, so letra6 to letra8 are hidden.
                if (combinaciones == 2)
                {
                    letra6.SetActive(false);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Needs b, r, u, s, h in fields 1 to 5 and Return this frame.
                    if (campo1.text == "b" && campo2.text == "r" && campo3.text == "u" && campo4.text == "s" && campo5.text == "h"
                    && Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint blank, u, blank, blank, blank keeps only field 2 of the
                        // accepted reordering b, u, s, r, h.
                        palabras = 3;

                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        subt3eng.SetActive(false);
                        Destroy(botonPincelENG);

                    }

                }

            }

            // Third English word typed; this block handles its reordering while combinaciones is
            // 2.
            if (palabras == 3)
            {

                if (combinaciones == 2)
                {

                    // The accepted reordering is b, u, s, r, h. It comes before the wrong orders
                    // and empties the fields.
                    if (campo1.text == "b" && campo2.text == "u" && campo3.text == "s" && campo4.text == "r" && campo5.text == "h"
                                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Shows the fourth clue and moves to combinaciones 3, which the second
                        // palabras == 3 block below reads in this same frame. Only error1 to
                        // error5 are cleared.
                        botonTiempoENG.SetActive(true);
                        combinaciones = 3;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                        campo5.text = string.Empty;
                        error5.text = string.Empty;
                    }

                    // Wrong order bushr goes into error1. The b, u and s match busrh in place and
                    // are kept.
                    if (campo1.text == "b" && campo2.text == "u" && campo3.text == "s" && campo4.text == "h" && campo5.text == "r"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "bushr";
                        campo1.text = "b";
                        campo2.text = "u";
                        campo3.text = "s";
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    if (campo1.text == "b" && campo2.text == "u" && campo3.text == "s" && campo4.text == "r" && campo5.text == "h"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "busrh";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = "s";
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order buhsr goes into error3. The b and u are kept; the rest is
                    // blanked.
                    if (campo1.text == "b" && campo2.text == "u" && campo3.text == "h" && campo4.text == "s" && campo5.text == "r"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "buhsr";
                        campo1.text = "b";
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order buhrs goes into error4. The r in field 4 matches busrh and is
                    // kept with b and u.
                    if (campo1.text == "b" && campo2.text == "u" && campo3.text == "h" && campo4.text == "r" && campo5.text == "s"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "buhrs";
                        campo1.text = "b";
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = "r";
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order burhs goes into error5. Only b and u stay.
                    if (campo1.text == "b" && campo2.text == "u" && campo3.text == "r" && campo4.text == "h" && campo5.text == "s"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "burhs";
                        campo1.text = "b";
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order bursh goes into error12. The b, u and final h match and are
                    // kept.
                    if (campo1.text == "b" && campo2.text == "u" && campo3.text == "r" && campo4.text == "s" && campo5.text == "h"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error12.text = "bursh";
                        campo1.text = "b";
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }


                    // Wrong order subrh goes into error6. The u, r and h are in the right place
                    // and stay.
                    if (campo1.text == "s" && campo2.text == "u" && campo3.text == "b" && campo4.text == "r" && campo5.text == "h"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error6.text = "subrh";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = "r";
                        campo5.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order subhr goes into error7. The fields return to the u hint.
                    if (campo1.text == "s" && campo2.text == "u" && campo3.text == "b" && campo4.text == "h" && campo5.text == "r"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error7.text = "subhr";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order suhbr goes into error8. Only u is restored.
                    if (campo1.text == "s" && campo2.text == "u" && campo3.text == "h" && campo4.text == "b" && campo5.text == "r"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error8.text = "suhbr";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order suhrb goes into error9. The r in field 4 is kept with u.
                    if (campo1.text == "s" && campo2.text == "u" && campo3.text == "h" && campo4.text == "r" && campo5.text == "b"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error9.text = "suhrb";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = "r";
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order surhb goes into error10. The fields return to the u hint.
                    if (campo1.text == "s" && campo2.text == "u" && campo3.text == "r" && campo4.text == "h" && campo5.text == "b"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error10.text = "surhb";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order surbh goes into error11. The final h is kept with u.
                    if (campo1.text == "s" && campo2.text == "u" && campo3.text == "r" && campo4.text == "b" && campo5.text == "h"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error11.text = "surbh";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }

                    //r
                    if (campo1.text == "r" && campo2.text == "u" && campo3.text == "s" && campo4.text == "h" && campo5.text == "b"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with r. rushb goes into error13 and keeps u
                        // and s.
                        error13.text = "rushb";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = "s";
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order rusbh goes into error14. The u, s and final h are kept.
                    if (campo1.text == "r" && campo2.text == "u" && campo3.text == "s" && campo4.text == "b" && campo5.text == "h"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error14.text = "rusbh";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = "s";
                        campo4.text = string.Empty;
                        campo5.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order rubsh goes into error15. The u and h are kept.
                    if (campo1.text == "r" && campo2.text == "u" && campo3.text == "b" && campo4.text == "s" && campo5.text == "h"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error15.text = "rubsh";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order rubhs goes into error16. Only u is restored.
                    if (campo1.text == "r" && campo2.text == "u" && campo3.text == "b" && campo4.text == "h" && campo5.text == "s"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error16.text = "rubhs";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ruhbs goes into error17. The fields return to the u hint.
                    if (campo1.text == "r" && campo2.text == "u" && campo3.text == "h" && campo4.text == "b" && campo5.text == "s"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error17.text = "ruhbs";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order ruhsb goes into error18. Only u is restored.
                    if (campo1.text == "r" && campo2.text == "u" && campo3.text == "h" && campo4.text == "s" && campo5.text == "b"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error18.text = "ruhsb";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }

                    //h
                    if (campo1.text == "h" && campo2.text == "u" && campo3.text == "s" && campo4.text == "r" && campo5.text == "b"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with h. husrb goes into error19 and keeps
                        // u, s and r, which match busrh in place.
                        error19.text = "husrb";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = "s";
                        campo4.text = "r";
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hubsr goes into error20. Only u is restored.
                    if (campo1.text == "h" && campo2.text == "u" && campo3.text == "b" && campo4.text == "s" && campo5.text == "r"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error20.text = "hubsr";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hubrs goes into error21. The r in field 4 is kept with u.
                    if (campo1.text == "h" && campo2.text == "u" && campo3.text == "b" && campo4.text == "r" && campo5.text == "s"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error21.text = "hubrs";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = "r";
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hurbs goes into error22. The fields return to the u hint.
                    if (campo1.text == "h" && campo2.text == "u" && campo3.text == "r" && campo4.text == "b" && campo5.text == "s"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error22.text = "hurbs";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hursb goes into error23. Only u is restored.
                    if (campo1.text == "h" && campo2.text == "u" && campo3.text == "r" && campo4.text == "s" && campo5.text == "b"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error23.text = "hursb";
                        campo1.text = string.Empty;
                        campo2.text = "u";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }


                }

            }

            // A second palabras == 3 block, run after the first in the same frame. It handles the
            // four-letter word once combinaciones is 3.
            if (palabras == 3)
            {
                if (combinaciones == 3)
                {
                    // letra5 was re-shown at the top of the English branch this frame; hiding it
                    // here leaves four visible slots, since only the last call before rendering
                    // counts.
                    letra5.SetActive(false);
                    letra6.SetActive(false);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Needs t, i, m, e in fields 1 to 4 and Return this frame. On the frame
                    // combinaciones becomes 3, the fields were just emptied, so this cannot match
                    // yet.
                    if (campo1.text == "t" && campo2.text == "i" && campo3.text == "m" && campo4.text == "e" &&
                        Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint e, blank, blank, i comes from the accepted reordering e, m, t,
                        // i at positions 1 and 4.
                        palabras = 4;


                        campo1.text = "e";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "i";
                        subt4eng.SetActive(false);
                        Destroy(botonTiempoENG);

                    }

                }

            }

            // Fourth English word typed. Its reordering is checked while combinaciones is 3, then
            // the six-letter last word at 4.
            if (palabras == 4)
            {


                if (combinaciones == 3)
                {
                    // The accepted reordering is e, m, t, i. It is tested before the one wrong
                    // order below.
                    if (campo1.text == "e" && campo2.text == "m" && campo3.text == "t" && campo4.text == "i"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Shows the last clue and moves to combinaciones 4, clearing four fields
                        // and error1 to error4.
                        botonSombraENG.SetActive(true);
                        combinaciones = 4;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                    }

                    // etmi is the only wrong order listed for this word; other arrangements are
                    // ignored. The fields return to e, blank, blank, i.
                    if (campo1.text == "e" && campo2.text == "t" && campo3.text == "m" && campo4.text == "i"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "etmi";
                        campo1.text = "e";
                        campo2.text = string.Empty;
                        campo3.text = string.Empty;
                        campo4.text = "i";
                        interrogacion.SetActive(true);
                        write.Play();
                    }



                }
                // Last English word, six letters. letra5 is visible again because the
                // combinaciones == 3 block no longer runs to hide it after the branch top re-shows
                // it.
                if (combinaciones == 4)
                {
                    letra6.SetActive(true);
                    letra7.SetActive(false);
                    letra8.SetActive(false);
                    // Needs s, h, a, d, o, w in fields 1 to 6 and Return this frame.
                    if (campo1.text == "s" && campo2.text == "h" && campo3.text == "a" && campo4.text == "d" && campo5.text == "o" && campo6.text == "w"
                        && Input.GetKeyDown(KeyCode.Return))
                    {
                        // The hint blank, a, blank, blank, o, blank comes from the accepted
                        // reordering s, a, d, w, o, h at positions 2 and 5.
                        palabras = 5;

                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        subt5eng.SetActive(false);
                        Destroy(botonSombraENG);

                    }

                }

            }

            // Last English word typed; only its reordering remains before the win.
            if (palabras == 5)
            {

                if (combinaciones == 4)
                {
                    // The accepted final reordering is s, a, d, w, o, h. Afterwards combinaciones
                    // is 5 and no English block matches again.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "d" && campo4.text == "w" && campo5.text == "o"
                        && campo6.text == "h" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // Clears six fields and error1 to error6, then shows the win state exactly
                        // once.
                        combinaciones = 5;
                        campo1.text = string.Empty;
                        error1.text = string.Empty;
                        campo2.text = string.Empty;
                        error2.text = string.Empty;
                        campo3.text = string.Empty;
                        error3.text = string.Empty;
                        campo4.text = string.Empty;
                        error4.text = string.Empty;
                        campo5.text = string.Empty;
                        error5.text = string.Empty;
                        campo6.text = string.Empty;
                        error6.text = string.Empty;
                        win.SetActive(true);
                        ganar.Play();
                        misil.SetActive(false);
                    }

                    // Wrong order sahwod goes into error1. The s, a, w and o match sadwoh in place
                    // and are kept.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "h" && campo4.text == "w" && campo5.text == "o"
                        && campo6.text == "d" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error1.text = "sahwod";
                        campo1.text = "s";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "w";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sahdow goes into error2. The s, a and o are kept.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "h" && campo4.text == "d" && campo5.text == "o"
                        && campo6.text == "w" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error2.text = "sahdow";
                        campo1.text = "s";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sadhow goes into error3. The s, a, d and o are kept.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "d" && campo4.text == "h" && campo5.text == "o"
                        && campo6.text == "w" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error3.text = "sadhow";
                        campo1.text = "s";
                        campo2.text = "a";
                        campo3.text = "d";
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sawdoh goes into error4. The s, a, o and final h are kept.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "w" && campo4.text == "d" && campo5.text == "o"
                        && campo6.text == "h" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error4.text = "sawdoh";
                        campo1.text = "s";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order sawhod goes into error5. Only s, a and o stay.
                    if (campo1.text == "s" && campo2.text == "a" && campo3.text == "w" && campo4.text == "h" && campo5.text == "o"
                        && campo6.text == "d" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error5.text = "sawhod";
                        campo1.text = "s";
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // h
                    if (campo1.text == "h" && campo2.text == "a" && campo3.text == "s" && campo4.text == "w" && campo5.text == "o"
                        && campo6.text == "d" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with h. haswod goes into error6 and keeps
                        // a, w and o.
                        error6.text = "haswod";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "w";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hasdow goes into error7. The fields return to the a, o hint.
                    if (campo1.text == "h" && campo2.text == "a" && campo3.text == "s" && campo4.text == "d" && campo5.text == "o"
                        && campo6.text == "w" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error7.text = "hasdow";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hadsow goes into error8. The reset keeps a and o and also blanks
                    // field 3's d.
                    if (campo1.text == "h" && campo2.text == "a" && campo3.text == "d" && campo4.text == "s" && campo5.text == "o"
                        && campo6.text == "w" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error8.text = "hadsow";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hadwos goes into error9. The a, d, w and o all match sadwoh in
                    // place and are kept.
                    if (campo1.text == "h" && campo2.text == "a" && campo3.text == "d" && campo4.text == "w" && campo5.text == "o"
                        && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error9.text = "hadwos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = "d";
                        campo4.text = "w";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hawdos goes into error10. Only a and o are restored.
                    if (campo1.text == "h" && campo2.text == "a" && campo3.text == "w" && campo4.text == "d" && campo5.text == "o"
                        && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error10.text = "hawdos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order hawsod goes into error11. The fields return to the a, o hint.
                    if (campo1.text == "h" && campo2.text == "a" && campo3.text == "w" && campo4.text == "s" && campo5.text == "o"
                        && campo6.text == "d" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error11.text = "hawsod";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }

                    // w
                    if (campo1.text == "w" && campo2.text == "a" && campo3.text == "s" && campo4.text == "h" && campo5.text == "o"
                        && campo6.text == "d" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with w. washod goes into error12 and the
                        // fields return to the a, o hint.
                        error12.text = "washod";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order wasdoh goes into error13. The final h matches and is kept with a
                    // and o.
                    if (campo1.text == "w" && campo2.text == "a" && campo3.text == "s" && campo4.text == "d" && campo5.text == "o"
                        && campo6.text == "h" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error13.text = "wasdoh";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order wadsoh goes into error14. The a, d, o and h are kept.
                    if (campo1.text == "w" && campo2.text == "a" && campo3.text == "d" && campo4.text == "s" && campo5.text == "o"
                        && campo6.text == "h" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error14.text = "wadsoh";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = "d";
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order wadhos goes into error15. The a, d and o are kept.
                    if (campo1.text == "w" && campo2.text == "a" && campo3.text == "d" && campo4.text == "h" && campo5.text == "o"
                        && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error15.text = "wadhos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = "d";
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order wahdos goes into error16. Only a and o are restored.
                    if (campo1.text == "w" && campo2.text == "a" && campo3.text == "h" && campo4.text == "d" && campo5.text == "o"
                        && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error16.text = "wahdos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order wahsod goes into error17. The fields return to the a, o hint.
                    if (campo1.text == "w" && campo2.text == "a" && campo3.text == "h" && campo4.text == "s" && campo5.text == "o"
                        && campo6.text == "d" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error17.text = "wahsod";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }


                    //d
                    if (campo1.text == "d" && campo2.text == "a" && campo3.text == "s" && campo4.text == "h" && campo5.text == "o"
                        && campo6.text == "w" && Input.GetKeyDown(KeyCode.Return))
                    {
                        // First of the orders starting with d. dashow goes into error18 and keeps
                        // only a and o.
                        error18.text = "dashow";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order daswoh goes into error19. The a, w, o and h match sadwoh in
                    // place and are kept.
                    if (campo1.text == "d" && campo2.text == "a" && campo3.text == "s" && campo4.text == "w" && campo5.text == "o"
                        && campo6.text == "h" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error19.text = "daswoh";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "w";
                        campo5.text = "o";
                        campo6.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order dawsoh goes into error20. The a, o and final h are kept.
                    if (campo1.text == "d" && campo2.text == "a" && campo3.text == "w" && campo4.text == "s" && campo5.text == "o"
                        && campo6.text == "h" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error20.text = "dawsoh";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = "h";
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order dawhos goes into error21. Only a and o are restored.
                    if (campo1.text == "d" && campo2.text == "a" && campo3.text == "w" && campo4.text == "h" && campo5.text == "o"
                        && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error21.text = "dawhos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order dahwos goes into error22. The w in field 4 is kept with a and o.
                    if (campo1.text == "d" && campo2.text == "a" && campo3.text == "h" && campo4.text == "w" && campo5.text == "o"
                        && campo6.text == "s" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error22.text = "dahwos";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = "w";
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                    // Wrong order dahsow goes into error23, the last label. The fields return to
                    // the a, o hint.
                    if (campo1.text == "d" && campo2.text == "a" && campo3.text == "h" && campo4.text == "s" && campo5.text == "o"
                        && campo6.text == "w" && Input.GetKeyDown(KeyCode.Return))
                    {
                        error23.text = "dahsow";
                        campo1.text = string.Empty;
                        campo2.text = "a";
                        campo3.text = string.Empty;
                        campo4.text = string.Empty;
                        campo5.text = "o";
                        campo6.text = string.Empty;
                        interrogacion.SetActive(true);
                        write.Play();
                    }
                }

            }


        }



    }


}
