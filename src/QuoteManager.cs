/*
 * Stores themed pools of quotes and shows one of them when a player lands on a snake or a ladder
 * tile. Awake finds the UI Text fields and the GUIController by tag, takes the AudioSource from
 * its own GameObject, and then fills 21 lists with 456 QuotesDB entries in a fixed order. A caller
 * starts snakeOrLadderMsgCall as a coroutine and passes a tile number, two labels and one of these
 * lists. The coroutine draws a random entry and checks the tile against eight ladder numbers to
 * choose the wording and the sound. It then hands control to GUIController to fade the prompt in,
 * wait for the continue button and run the continue step. This class only reads the lists after
 * Awake, so the coroutine relies on Awake having run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Needs an AudioSource on the same GameObject. Awake takes it with GetComponent, and if the
/// component is missing, the first Play call in the coroutine fails instead of making a sound.
/// </summary>
public class QuoteManager : MonoBehaviour {

    /// <summary>
    /// These public fields are assigned in the Inspector. QuoteAudioClip picks one of the first
    /// eight by ladder tile, and the snake path plays snakeAttack and then gulp on the same source.
    /// </summary>
    public AudioClip wisdom, adventure, courage, honesty, humor, imagination, patience, confidence, snakeAttack, gulp;

    /// <summary>
    /// This single source is shared by every sound. Each clip assignment followed by Play replaces
    /// whatever was playing, so the gulp set two seconds into a snake prompt cuts off any remainder
    /// of the attack clip.
    /// </summary>
    private AudioSource quoteAudSrc;

    /// <summary>
    /// Each field is resolved once in Awake and then overwritten on every prompt. decisionTxt and
    /// SnakeOrLadderType get their text from the ladder or snake branch, and the other three get it
    /// after the branch.
    /// </summary>
    private Text decisionTxt, SnakeOrLadderName, SnakeOrLadderType , QuoteTxt, AuthorName;

    /// <summary>
    /// Supplies the three coroutines the prompt waits on, and the continueButtonClicked flag that
    /// the coroutine clears at the end.
    /// </summary>
    private GUIController guiController;

    /// <summary>
    /// Each pool is handed whole to the coroutine, which reads the entry at a random position. The
    /// field initializer creates the empty list before Awake runs, so the Add calls always have a
    /// list to append to. Awake adds 22 entries here, at indices 0 to 21.
    /// </summary>
    public List<QuotesDB> khedinaRegretMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 17 entries, so a draw picks an index from 0 to 16.
    /// </summary>
    public List<QuotesDB> bhrastamaCorruptionMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 23 entries, at indices 0 to 22.
    /// </summary>
    public List<QuotesDB> kopilaAngerMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 14 entries. The numbers passed to QuotesDB run past 14, but only the list
    /// position, from 0 to 13, decides what is drawn.
    /// </summary>
    public List<QuotesDB> madarkaConceitMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 27 entries, at indices 0 to 26.
    /// </summary>
    public List<QuotesDB> kuhakaDeceptionMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 29 entries. That ties with two other pools for the largest in the class, giving
    /// each entry about a 3.4% chance per draw.
    /// </summary>
    public List<QuotesDB> alasyankaraLazinessMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 22 entries, at indices 0 to 21.
    /// </summary>
    public List<QuotesDB> bhayankariFearMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 13 entries, the smallest pool. Each entry has a 1 in 13 chance, about 7.7%, per
    /// draw.
    /// </summary>
    public List<QuotesDB> dambharakaHypocrisyMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 23 entries, at indices 0 to 22.
    /// </summary>
    public List<QuotesDB> agyankaraIgnoranceMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 18 Add calls, so the draw covers indices 0 to 17 whatever numbers the entries
    /// carry.
    /// </summary>
    public List<QuotesDB> lobhishaGreedMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 29 entries, at indices 0 to 28.
    /// </summary>
    public List<QuotesDB> samaykaaleshuTimeMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 22 entries, at indices 0 to 21.
    /// </summary>
    public List<QuotesDB> asatyagiLiesMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 20 entries, at indices 0 to 19.
    /// </summary>
    public List<QuotesDB> garvamaraArroganceMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 24 entries, at indices 0 to 23. It is the first of the eight pools that follow
    /// the snake pools in Awake.
    /// </summary>
    public List<QuotesDB> saahasAdventureMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 23 entries, at indices 0 to 22.
    /// </summary>
    public List<QuotesDB> dhairyamCourageMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 29 entries, at indices 0 to 28.
    /// </summary>
    public List<QuotesDB> aarjutaHonestyMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 18 entries, at indices 0 to 17.
    /// </summary>
    public List<QuotesDB> vinodaHumorMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 19 entries, at indices 0 to 18.
    /// </summary>
    public List<QuotesDB> kalpanaImaginationMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 20 entries, at indices 0 to 19.
    /// </summary>
    public List<QuotesDB> dhirajaPatienceMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 19 entries, at indices 0 to 18.
    /// </summary>
    public List<QuotesDB> aatmavisvashaSelfConficenceMsgs = new List<QuotesDB>();
    /// <summary>
    /// Filled with 25 entries, at indices 0 to 24. It is the last pool Awake fills.
    /// </summary>
    public List<QuotesDB> agamyaWisdomMsgs = new List<QuotesDB>();

    // Use this for initialization
    void Awake () {
        // Awake runs before any Start in the scene, so the pools are full before another script's
        // Start can hand one to the coroutine. FindGameObjectWithTag throws if the tag is not
        // defined in the project. It returns null if no active object carries the tag, and
        // GetComponent on that null then throws. The five Text objects and the GUIController
        // object must therefore exist and be active when this runs.
        decisionTxt = GameObject.FindGameObjectWithTag("DecisionTxt").GetComponent<Text>();
        // Gets the Text that shows the snakeOrLadderName argument on each prompt.
        SnakeOrLadderName = GameObject.FindGameObjectWithTag("SnkOrLddrName").GetComponent<Text>();
        // Gets the Text that receives the "The Ladder of " or "The Snake of " label built in the
        // coroutine.
        SnakeOrLadderType = GameObject.FindGameObjectWithTag("SnkOrLddrTyp").GetComponent<Text>();
        // Gets the Text that shows the Quote string of the drawn entry.
        QuoteTxt = GameObject.FindGameObjectWithTag("QuoteTxt").GetComponent<Text>();
        // Gets the Text that shows the AuthorName string of the same drawn entry.
        AuthorName = GameObject.FindGameObjectWithTag("AuthName").GetComponent<Text>();
        // Looks up the controller by tag rather than by an Inspector reference. An object with the
        // GUIController tag must also carry a GUIController component, or GetComponent returns
        // null and the coroutine's first StartCoroutine call fails.
        guiController = GameObject.FindGameObjectWithTag("GUIController").GetComponent<GUIController>();
        // Reads from this same GameObject, not from a tagged one, so the AudioSource must sit next
        // to this component.
        quoteAudSrc = gameObject.GetComponent<AudioSource>();

        //Snake _Khedina Regret Messages :
        khedinaRegretMsgs.Add(new QuotesDB(1, "Wayne Dyer", "\"You'll seldom experience regret for anything that you've done." +
            "It is what you haven't done that will torment you. The message, therefore, is clear. Do it!" +
            " Develop an appreciation for the present moment. Seize every second of your life and savor it." +
            " Value your present moments. Using them up in any self-defeating ways means you've lost them forever.\""));// - Wayne Dyer)
        // This is the second Add, so it sits at index 1. Each entry takes a number, a display name
        // and the quote text. The coroutine later reads back only the name and the text.
        khedinaRegretMsgs.Add(new QuotesDB(2, "William Shakespeare", "\"Let's not burden our remembrance with a heaviness that's gone.\""));// - William Shakespeare, Much Ado About Nothing,)
        // The escaped \" at both ends put visible quotation marks around the text on screen. Every
        // entry in these pools wraps its text this way.
        khedinaRegretMsgs.Add(new QuotesDB(3, "Anonymous", "\"Mostly you regret things you did not do.\""));

        // With 22 entries in this pool, a draw has a 1 in 22 chance, about 4.5%, of landing on any
        // one entry. This entry is at index 3.
        khedinaRegretMsgs.Add(new QuotesDB(4, "James Hetfield", "\"I'd rather regret doing something than not doing something.\""));

        // The literals joined by + are constants, so the compiler folds them into a single string.
        // The space that opens each continuation literal is what keeps the words apart once they
        // are joined.
        khedinaRegretMsgs.Add(new QuotesDB(5, "Jonathan Carroll", "\"It took me less than half a lifetime to realize that regret is one of" +
            " the few guaranteed certainties. Sooner or later everything is touched by it," +
            " despite our naive and sensless hope that just this time we will be spared its cold hand on our heart\""));

        // The inner \"It might have been!\" adds a second pair of quotation marks inside the outer
        // pair, so the displayed line shows nested quotes.
        khedinaRegretMsgs.Add(new QuotesDB(6, "John Greenleaf Whittier", "\"For of all sad words of tongue or pen, the saddest are these: \"It might have been!\"\""));// - John Greenleaf Whittier)

        // Positions come only from the order of these calls. Inserting an entry earlier in this
        // block would push this one, at index 6, and all later ones up by one place. Play is
        // unaffected because the index is random.
        khedinaRegretMsgs.Add(new QuotesDB(7, "Sheryl Crow", "\"There ain't nothing like regret to remind you you're alive.\""));

        // Two literals folded into one string, at index 7. Text inside a literal appears exactly
        // as typed, since nothing in this class trims or reformats it.
        khedinaRegretMsgs.Add(new QuotesDB(8, "Soren Kierkegaard", "\"I see it all perfectly; there are two possible situations - one can either do this or that." +
            "My honest opinion and my friendly advice is this: do it or do not do it - you will regret both.\""));

        // Index 8. The continuation literal starts with a space, so the joined sentence reads
        // without words running together.
        khedinaRegretMsgs.Add(new QuotesDB(9, "Arthur Brisbane", "\"Regret for time wasted can become a power for good in the time that remains," +
            " if we will only stop the waste and the idle, useless regretting.\""));

        // Index 9. The first argument only has to be an int, and nothing here checks it against
        // the list position.
        khedinaRegretMsgs.Add(new QuotesDB(10, "Bruce Perry", "\"They have regret they got caught.Regret is an intellectual response, " +
            "remorse is an effect emotional response; they don't have that.\""));

        // Three literals joined into one string, at index 10. The -- inside the text is shown as
        // written.
        khedinaRegretMsgs.Add(new QuotesDB(11, "David Viscott", "\"The worst thing that one can do is not try, to be aware of what one wants" +
            " and not give in to it, to spend years in silent hurt wondering if " +
            "something could have materialized -- and never knowing.\""));

        // The four-part string is the longest in this pool. It is still a single entry at index
        // 11, so it is drawn as often as a one-line entry.
        khedinaRegretMsgs.Add(new QuotesDB(12, "Carlos Casteneda", "\"When a man has fulfilled all four of these requisites, to be wide awake, " +
            "to have fear, respect, and absolute assurance there are no mistakes for which he will have to account; " +
            "under such conditions his actions lose the blundering quality of the acts of a fool." +
            "If such a man fails, or suffers a defeat, he will have lost only a battle, and there will be no pitiful regrets over that.\""));

        // Index 12 of the 22 regret entries.
        khedinaRegretMsgs.Add(new QuotesDB(13, "Lucille Ball", "\"I'd rather regret the things I've done than regret the things I haven't done.\""));

        // From here to the end of the block, the name passed in is a proverb label rather than a
        // person. It fills the AuthorName Text just as a person's name would.
        khedinaRegretMsgs.Add(new QuotesDB(14, "Chinese Proverb", "\"Do not anxiously hope for that which is not yet come; do not vainly regret what is already past.\""));

        // Index 14.
        khedinaRegretMsgs.Add(new QuotesDB(15, "Turkish Proverb", "\"A thousand regrets do not cancel one debt.\""));

        // Index 15.
        khedinaRegretMsgs.Add(new QuotesDB(16, "Yiddish Proverb", "\"A man is not old until his regrets take the place of his dreams.\""));

        // Index 16.
        khedinaRegretMsgs.Add(new QuotesDB(17, "Arabic Proverb", "\"The beginning of anger is madness and the end of it is regret.\""));

        // Index 17.
        khedinaRegretMsgs.Add(new QuotesDB(18, "French Proverb", "\"The first half of life is spent in longing for the second, the second half in regretting the first.\""));

        // Index 18.
        khedinaRegretMsgs.Add(new QuotesDB(19, "African Proverb", "\"Haste and hurry can only bear children with many regrets.\""));

        // Index 19. This label matches the one at index 13 and the one at index 21. Nothing in the
        // class requires names within a pool to be unique.
        khedinaRegretMsgs.Add(new QuotesDB(20, "Chinese Proverb", "\"One step in the wrong direction will cause you a thousand years of regret.\""));

        // Index 20.
        khedinaRegretMsgs.Add(new QuotesDB(21, "Estonian Proverb", "\"Who promises a lot will regret a lot.\""));

        // This is the last regret entry, at index 21. That equals Count - 1, the largest value
        // Random.Range(0, 22) can return.
        khedinaRegretMsgs.Add(new QuotesDB(22, "Chinese Proverb", "\"If you are patient in one moment of anger, you will escape a hundred days of sorrow and regret.\""));

        //Snake 2 _Bhrastama Corruption Messages :
        bhrastamaCorruptionMsgs.Add(new QuotesDB(1, "Albert Einstein", "\"The only way to escape the personal corruption of praise is to go on working.\""));// - Albert Einstein)

        // Second corruption entry, at index 1 of 17.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(2, "Mohandas Karamchand Gandhi", "\"Corruption and hypocrisy ought not to be inevitable products" +
            " of democracy, as they undoubtedly are today\""));// - Mohandas Karamchand Gandhi (2 Oct 1869 - 30 Jan 1948))

        // The // remark after the call closes is an ordinary comment. Only the literal passed to
        // QuotesDB reaches the screen.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(3, "Henry David Thoreau", "\"There is no odor so bad as that which arises from goodness tainted.\""));// -  Henry David Thoreau (12 Jul 1817 - 6 May 1862))

        // Index 3.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(4, "Alan Bullock", "\"The corruption of people is to behave in an inhuman way.\""));

        // Index 4.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(5, "Jaya Arjuna", "\"Many people, especially officials, don't have the courage to speak up against corruption.\""));

        // Two literals folded into one string, at index 5.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(6, "Nong Manh", "\"It is not that there is more corruption than before," +
            " it is that they are being uncovered and we need to punish them.\""));

        // Index 6, a short single-literal entry.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(7, "Woodrow Wilson", "\"Corruption thrives in secret places.\""));

        // Index 7. This string has no closing full stop before the escaped quote, and the text is
        // shown exactly as written.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(8, "Georges Bernanos", "\"The first sign of corruption in a society that is still alive is" +
            " that the end justifies the means\""));

        // Index 8.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(9, "Aidan White", "\"There can be no press freedom when journalists exist in conditions of" +
            " corruption, poverty and fear.\""));

        // Index 9. The trailing ... is part of the displayed text.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(10, "Alan Hevesi", "\"If you have agencies and nobody's watching," +
            " you're going to have mismanagement and corruption...\""));

        // Index 10.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(11, "Friedrich Wilhelm Nietzche", "\"In all institutions from which the cold wind of open criticism is excluded," +
            " an innocent corruption begins to grow like a mushroom\""));

        // Index 11. The single quotes inside the text need no escaping in a C# string; only the
        // double quotes do.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(12, "John Chapman", "\"Wherever you see a man who gives someone else's corruption, " +
            "someone else's prejudice as a reason for not taking action himself, you see a cog in The Machine that governs us.\""));

        // Index 12. The question marks and the single-quoted phrase inside the text are displayed
        // as written.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(13, "Tom Miller", "\"People say, 'Why do you have this problem? Is it lack of good governance?" +
            " Is it corruption? Is it attitudes, cultures, customs, mores?' The answer is it's all of those.\""));

        // Index 13.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(14, "Christopher Love", "\"When you find your heart secure, presumptuous and proud, " +
            "then pour upon corruption more than grace: then look upon your grace without infirmities.\""));

        // Index 14.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(15, "Bryan Brown", "\"It's a different ball game these days, but you're never going" +
            " to get rid of corruption as long as there's power and money.\""));

        // Three literals folded into one string, at index 15. The ... and the bracketed (and) are
        // part of the text.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(16, "Patrick Collins", "\"Unless and until the state, city and county learn there are victims of" +
            " corruption ... (and) unless and until people who vote understand that there " +
            "are important consequences in their public officials' acts of dishonesty, this system will not change.\""));

        // This is the last corruption entry, at index 16. That is 17 - 1, the largest value
        // Random.Range(0, 17) can return.
        bhrastamaCorruptionMsgs.Add(new QuotesDB(17, "David Brin", "\"It is said that power corrupts, but actually it's more true " +
            "that power attracts the corruptible. The sane are usually attracted by other things than power.\""));

        //Snake3 _kopila Anger Messages :
        kopilaAngerMsgs.Add(new QuotesDB(1, "William James", "\"Whenever you're in conflict with someone," +
            " there is one factor that can make the difference between" +
            " damaging your relationship and deepening it. That factor is attitude.\""));

        // Second anger entry, at index 1 of 23.
        kopilaAngerMsgs.Add(new QuotesDB(2, "Mark Twain", "\"Anger is an acid that can do more harm to the vessel in which it is stored" +
            " than to anything on which it is poured.\""));

        // Index 2, one literal holding four sentences.
        kopilaAngerMsgs.Add(new QuotesDB(3, "Maya Angelou", "\"Bitterness is like cancer. It eats upon the host. But anger is like fire. It burns it all clean.\""));

        // Index 3.
        kopilaAngerMsgs.Add(new QuotesDB(4, "Baltasar Gracian", "\"Never do anything when you are in a temper, for you will do everything wrong.\""));

        // Index 4.
        kopilaAngerMsgs.Add(new QuotesDB(5, "Mohandas K. Gandhi", "\"Man should forget his anger before he lies down to sleep.\""));

        // Index 5. This name also appears at index 6.
        kopilaAngerMsgs.Add(new QuotesDB(6, "Wayne Dyer", "\"The components of anxiety, stress, fear, and anger do not exist independently" +
            " of you in the world. They simply do not exist in the physical world," +
            " even though we talk about them as if they do.\""));

        // Index 6. The name repeats the one at index 5, which is fine because each entry is read
        // only by its position.
        kopilaAngerMsgs.Add(new QuotesDB(7, "Wayne Dyer", "\"There's nothing wrong with anger provided you use it constructively.\""));

        // Index 7. The name string is shown exactly as passed, including its first character.
        kopilaAngerMsgs.Add(new QuotesDB(8, " Winston Churhill", "\"A man is about as big as the things that make him angry\""));

        // Index 8.
        kopilaAngerMsgs.Add(new QuotesDB(9, "Carl Sandburg", "\"Anger is the most impotent of passions. It effects nothing it goes about," +
            " and hurts the one who is possessed by it more than the one against whom it is directed.\""));

        // Index 9. Three literals folded into one string.
        kopilaAngerMsgs.Add(new QuotesDB(10, "Mohandas K.Gandhi", "\"I have learned through bitter experience the one supreme lesson to conserve" +
            " my anger, and as heat conserved is transmitted into energy," +
            " even so our anger controlled can be transmitted into a power that can move the world.\""));

        // Index 10.
        kopilaAngerMsgs.Add(new QuotesDB(11, "Bertrand Russell", "\"It's a waste of energy to be angry with a man who behaves badly," +
            " just as it is to be angry with a car that won't go\""));

        // Index 11. The apostrophes inside the text need no escape.
        kopilaAngerMsgs.Add(new QuotesDB(12, "Benjamin Franklin", "\"Take this remark from Richard poor and lame, Whate'er's begun in anger ends in shame\""));

        // Index 12. The dashes separate clauses inside the text and do not split the entry.
        kopilaAngerMsgs.Add(new QuotesDB(13, "Aristotle", "\"Anybody can become angry - that is easy, but to be angry with the right" +
            " person and to the right degree and at the right time and for the right purpose, " +
            "and in the right way - that is not within everybody's power and is not easy.\""));

        // Index 13.
        kopilaAngerMsgs.Add(new QuotesDB(14, "Ralph Waldo Emerson", "\"For every minute you remain angry, you give up sixty seconds of peace of mind.\""));

        // Index 14.
        kopilaAngerMsgs.Add(new QuotesDB(15, "Epictetus", "\"Any person capable of angering you becomes your master." +
            " He can anger you only when you permit yourself to be disturbed by him.\""));

        // Index 15.
        kopilaAngerMsgs.Add(new QuotesDB(16, "Socrates", "\"Do not be angry with me if I tell you the truth\""));

        // Index 16. The proverb labels start here.
        kopilaAngerMsgs.Add(new QuotesDB(17, "Korean Proverb", "\"If you kick a stone in anger, you'll hurt your own foot\""));

        // Index 17.
        kopilaAngerMsgs.Add(new QuotesDB(18, "Japanese Proverb", "\"Laughter cannot bring back what anger has driven away.\""));

        // Index 18.
        kopilaAngerMsgs.Add(new QuotesDB(19, "Latin Proverb", "\"Fire will not put out fire. Anger is not appeased by anger.\""));

        // Index 19.
        kopilaAngerMsgs.Add(new QuotesDB(20, "Augustine Hippo", "\"Hope has two beautiful daughters. Their names are anger and courage;" +
            " anger at the way things are, and courage to see that they do not remain the way they are.\""));

        // Index 20.
        kopilaAngerMsgs.Add(new QuotesDB(21, "Edward Abbey", "\"Love implies anger. The man who is angered by nothing cares about nothing.\""));

        // Index 21.
        kopilaAngerMsgs.Add(new QuotesDB(22, "John Dryden", "\"Beware the fury of a patient man.\""));

        // This is the last anger entry, at index 22, the largest value Random.Range(0, 23)
        // returns. Its four literals fold into one string.
        kopilaAngerMsgs.Add(new QuotesDB(23, "Harvey Karp", "\"Social modeling is important." +
            " And since a lot of bullying is caused by anger," +
            " help your child learn anger-management techniques. " +
            "Even teaching him simple techniques for breathing to reduce stress can be helpful.\""));

        //Snake 4._Madarka conceit Messages :
        madarkaConceitMsgs.Add(new QuotesDB(1, "Leo Tolstoy", "\"Conceit is incompatible with understanding\""));

        // Second conceit entry, at index 1 of 14.
        madarkaConceitMsgs.Add(new QuotesDB(2, "George Eliot", "\"I've never any pity for conceited people, because I think they carry their comfort about with them.\""));

        // Index 2. This name is used again at index 3.
        madarkaConceitMsgs.Add(new QuotesDB(3, "Aesop", "\"Self-conceit may lead to self destruction.\""));

        // Index 3.
        madarkaConceitMsgs.Add(new QuotesDB(4, "Aesop", "\"The smaller the mind the greater the conceit\""));

        // Index 4.
        madarkaConceitMsgs.Add(new QuotesDB(5, "Francis Bacon", "\"Of great wealth there is no real use, except in its distribution, the rest is just conceit.\""));

        // Index 5.
        madarkaConceitMsgs.Add(new QuotesDB(6, "Anonymous", "\"Self-love is a balloon filled with wind, from which storms burst forth when one makes a puncture in it.\""));

        // Index 6. Three literals, with a semicolon in the text, folded into one string.
        madarkaConceitMsgs.Add(new QuotesDB(7, "Louisa May Alcott", "\"Conceit spoils the finest genius. There is not much danger that real talent or goodness will be overlooked long;" +
            " even if it is, the consciousness of possessing and using it well should satisfy one," +
            " and the great charm of all power is modesty.\""));

        // Index 7.
        madarkaConceitMsgs.Add(new QuotesDB(8, "Ellen Terry", "\"Conceit is an insuperable obstacle to all progress.\""));

        // Index 8. The four literals each begin with a space or end one, so the joined sentences
        // stay separated.
        madarkaConceitMsgs.Add(new QuotesDB(9, "Wystan Auden", "\"Narcissus does not fall in love with his reflection because it is beautiful," +
            " but because it is his. " +
            "If it were his beauty that enthralled him," +
            " he would be set free in a few years by its fading.\""));

        // This is the tenth Add of the block, at index 9.
        madarkaConceitMsgs.Add(new QuotesDB(10, "Henry Wadsworth Longfellow", "\"Whenever nature leaves a hole in a person's mind," +
            " she generally plasters it over with a thick coat of self-conceit.\""));

        // This is the eleventh Add, so it sits at index 10 even though it passes 12. Only the
        // order of Add calls decides where an entry goes.
        madarkaConceitMsgs.Add(new QuotesDB(12, "Toba Beta", "\"Selfrighteous creates wars more often than other reasons.\""));

        // Index 11.
        madarkaConceitMsgs.Add(new QuotesDB(13, "Tom Smith", "\"Such is the nature of the human ego; it resents its betters and gloats at its lessers.\""));

        // Index 12.
        madarkaConceitMsgs.Add(new QuotesDB(14, "Clint Hurdle", "\"Some times the male ego gets in the way of a lot of things.\""));

        // This is the last conceit entry, at index 13. That equals Count - 1 for the 14-entry
        // pool.
        madarkaConceitMsgs.Add(new QuotesDB(15, "Douglas Adams", "\"If there's anything more important than my ego around, I want it caught and shot now.\""));

        //Snake5_ kuhaka Deception Msgs

        kuhakaDeceptionMsgs.Add(new QuotesDB(1, "Leonardo Da Vinci", "\"The greatest deception men suffer is from their own opinions.\""));

        // Second deception entry, at index 1 of 27.
        kuhakaDeceptionMsgs.Add(new QuotesDB(2, "Thomas Jefferson", "\"Do not bite at the bait of pleasure, till you know there is no hook beneath it.\""));

        // Index 2. Two literals folded into one string.
        kuhakaDeceptionMsgs.Add(new QuotesDB(3, "Samuel Johnson", "\"I have always considered it as treason against the great republic of" +
            " human nature, to make any man's virtues the means of deceiving him.\""));

        // Index 3.
        kuhakaDeceptionMsgs.Add(new QuotesDB(4, "Benjamin Fraklin", "\"It's the easiest Thing in the World for a Man to deceive himself.\""));

        // Index 4. The colon inside the text is displayed as written.
        kuhakaDeceptionMsgs.Add(new QuotesDB(5, "William Shakespeare", "\"So may the outward shows be least themselves:The world is still deceived with ornament.\""));

        // Index 5.
        kuhakaDeceptionMsgs.Add(new QuotesDB(6, "Oscar Wilde", "\"Deceiving others. That is what the world calls a romance.\""));

        // Index 6. Five literals with leading or trailing spaces become one continuous passage.
        kuhakaDeceptionMsgs.Add(new QuotesDB(7, "Abraham Lincoln", "\"If you once forfeit the confidence of your fellow citizens, " +
            "you can never regain their respect and esteem. " +
            "You may fool all of the people some of the time;" +
            " you can even fool some of the people all the time; " +
            "but you can't fool all of the people all of the time.\""));

        // Index 7.
        kuhakaDeceptionMsgs.Add(new QuotesDB(8, "Baltasar Gracian", "\"One deceit needs many others, and so the whole house is built in the air and must soon come to the ground\""));

        // Index 8, one of the longer entries. It still has the same 1 in 27 chance, about 3.7%, as
        // any other.
        kuhakaDeceptionMsgs.Add(new QuotesDB(9, "Marquise de Merteuil", "\"I became a virtuoso of deceit. It wasn't pleasure I was after, it was knowledge." +
            " I consulted the strictest moralists to learn how to appear, philosophers to find out what to think" +
            " and novelists to see what I could get away with. And, in the end, I distilled everything down" +
            " to one wonderfully simple principle: win or die.\""));

        // Index 9.
        kuhakaDeceptionMsgs.Add(new QuotesDB(10, "Marina Tsvetaeva", "\"A deception that elevates us is dearer than a host of low truths.\""));

        // Index 10.
        kuhakaDeceptionMsgs.Add(new QuotesDB(11, "Christian Nevel Bovee", "\"No man is happy without a delusion of some kind." +
            " Delusions are as necessary to our happiness as realities.\""));

        // Index 11.
        kuhakaDeceptionMsgs.Add(new QuotesDB(12, "Rain Bojangles", "\"The path to the truth is found in the spaces between the lies.\""));

        // Index 12.
        kuhakaDeceptionMsgs.Add(new QuotesDB(13, "Johann Seume", "\"Nothing is more common on earth than to deceive and be deceived.\""));

        // Index 13. The name here is a label like any other and fills the same Text.
        kuhakaDeceptionMsgs.Add(new QuotesDB(14, "Hitopadesa", "\"The people of the world having once been deceived," +
            " suspect deceit in truth itself.\""));

        // Index 14, three literals folded into one string.
        kuhakaDeceptionMsgs.Add(new QuotesDB(15, "John Wanamaker", "\"Any seeming deception in a statement is costly, not only in the expense" +
            " of the advertising but in the detrimental effect produced upon the customer," +
            " who believes she has been misled.\""));

        // Index 15.
        kuhakaDeceptionMsgs.Add(new QuotesDB(16, "Vauvenargues Marqis", "\"The art of pleasing is the art of deception.\""));

        // Index 16.
        kuhakaDeceptionMsgs.Add(new QuotesDB(17, "Claude DeBussy", "\"People come to music to seek oblivion: is that not also a form of deception?\""));

        // Index 17. The text ends without a full stop before the escaped quote, and it is shown as
        // written.
        kuhakaDeceptionMsgs.Add(new QuotesDB(18, "Tomasi Lampedusa", "\"The faculty of self-deception, essential requisite for anyone wanting to guide others\""));

        // Index 18.
        kuhakaDeceptionMsgs.Add(new QuotesDB(19, "George Orwell", "\"Nationalism is power hunger tempered by self-deception.\""));

        // Index 19, with the longest name string in this pool.
        kuhakaDeceptionMsgs.Add(new QuotesDB(20, "Francois Vi Duc De La Rochefoucauld", "\"The intention of never deceiving often exposes us to deception.\""));

        // Index 20.
        kuhakaDeceptionMsgs.Add(new QuotesDB(21, "Blaise Pascal", "\"We like to be deceived.\""));

        // Index 21.
        kuhakaDeceptionMsgs.Add(new QuotesDB(22, "Walter Russell", "\"When our knowing exceeds our sensing, we will no longer be deceived by the illusions of our senses.\""));

        // Index 22. The proverb entries start here.
        kuhakaDeceptionMsgs.Add(new QuotesDB(23, "Darkovan Proverb", "\"If you are ready to believe, you are easy to deceive.\""));

        // Index 23.
        kuhakaDeceptionMsgs.Add(new QuotesDB(24, "Japanese Proverb", "\"Deceive the rich and powerful if you will, but don't insult them.\""));

        // Index 24.
        kuhakaDeceptionMsgs.Add(new QuotesDB(25, "French Proverb", "\"If you don't want to be deceived, then marry on February 30th.\""));

        // Index 25.
        kuhakaDeceptionMsgs.Add(new QuotesDB(26, "Chinese Proverb", "\"He that once deceives is ever suspected.\""));

        // This is the last deception entry, at index 26, the top of the range Random.Range(0, 27)
        // returns.
        kuhakaDeceptionMsgs.Add(new QuotesDB(27, "African Proverb", "\"An egg shouldn't be deceived by the hardness of its shell;" +
            " it cannot challenge a stone in a fight.\""));

        //Snake_6 alasyankara Laziness Messages :
        alasyankaraLazinessMsgs.Add(new QuotesDB(1, "Anne Frank", "\"Laziness may appear attractive, but work gives satisfaction.\""));

        // Second laziness entry, at index 1 of 29.
        alasyankaraLazinessMsgs.Add(new QuotesDB(2, "Albert Einstein", "\"Any man who reads too much and uses his own brain too little falls into lazy habits of thinking.\""));

        // Index 2. This name also appears at indices 3 and 4.
        alasyankaraLazinessMsgs.Add(new QuotesDB(3, "Benjamin Franklin", "\"Laziness travels so slowly that poverty soon overtakes him.\""));

        // Index 3.
        alasyankaraLazinessMsgs.Add(new QuotesDB(4, "Benjamin Franklin", "\"A life of leisure and a life of laziness are two things." +
            " There will be sleeping enough in the grave.\""));

        // Index 4.
        alasyankaraLazinessMsgs.Add(new QuotesDB(5, "Benjamin Franklin", "\"Leisure is the time for doing something useful." +
            " This leisure the diligent person will obtain the lazy one never.\""));

        // Index 5.
        alasyankaraLazinessMsgs.Add(new QuotesDB(6, "Samuel Johnson", "\"It is the just doom of laziness and gluttony to be inactive without ease and drowsy without tranquility\""));

        // Index 6. Four literals folded into one string.
        alasyankaraLazinessMsgs.Add(new QuotesDB(7, "Eleanor Roosevelt", "\"So much attention is paid to the aggressive sins, " +
            "such as violence and cruelty and greed with all their tragic effects, " +
            "that too little attention is paid to the passive sins, " +
            "such as apathy and laziness, which in the long run can have a more devastating effect.\""));

        // Index 7. Eight literals are joined here, and each keeps a space at one end so the words
        // stay separated.
        alasyankaraLazinessMsgs.Add(new QuotesDB(8, "John Keats", "\"My passions are all asleep from my having slumbered till nearly eleven" +
            " and weakened the animal fiber all over me to a delightful sensation" +
            " about three degrees on this sight of faintness -- if I had teeth of pearl and " +
            "the breath of lilies I should call it languor -- but as I am I must call it " +
            "laziness. In this state of effeminacy the fibers of the brain are relaxed" +
            " in common with the rest of the body, and to such a happy degree that " +
            "pleasure has no show of enticement and pain no unbearable frown. Neither " +
            "poetry, nor ambition, nor love have any alertness of countenance as they pass by me.\""));

        // Index 8. This eleven-literal passage is the longest entry in the pool. The UI Text
        // receives it in full, because nothing here shortens strings.
        alasyankaraLazinessMsgs.Add(new QuotesDB(9, "Og Mandino", "\"I will act now. I will act now. I will act now." +
            " Henceforth, I will repeat these words each hour, each day, everyday, " +
            "until the words become as much a habit as my breathing, and the action which follows" +
            " becomes as instinctive as the blinking of my eyelids. With these words I can condition" +
            " my mind to perform every action necessary for my success. I will act now. " +
            "I will repeat these words again and again and again. I will walk where failures fear to walk." +
            " I will work when failures seek rest. I will act now for now is all I have. " +
            "Tomorrow is the day reserved for the labor of the lazy. I am not lazy. Tomorrow" +
            " is the day when the failure will succeed. I am not a failure. I will act now. " +
            "Success will not wait. If I delay, success will become wed to another and lost" +
            " to me forever. This is the time. This is the place. I am the person.\""));

        // Index 9.
        alasyankaraLazinessMsgs.Add(new QuotesDB(10, "Anthony Robbins", "\"People are not lazy. They simply have impotent goals - that is," +
            " goals that do not inspire them.\""));

        // Index 10.
        alasyankaraLazinessMsgs.Add(new QuotesDB(11, "Walter Annenberg", "\"When we hold back out of laziness," +
            " that is when we tie ourselves into knots of boredom.\""));

        // Index 11.
        alasyankaraLazinessMsgs.Add(new QuotesDB(12, "James Cash Penney", "\"Luck is always the last refuge of laziness and incompetence.\""));

        // Index 12.
        alasyankaraLazinessMsgs.Add(new QuotesDB(13, "Steve Levine", "\"I suspect the functionality and ease-of-use of these devices" +
            " lead us to become lazy and to lose awareness of ourselves," +
            " others and our surroundings.\""));

        // Index 13. This name is used again at index 19.
        alasyankaraLazinessMsgs.Add(new QuotesDB(14, "Philip Dormer Stanhope", "\"Aim at perfection in everything, though in most things it is unattainable." +
            " However, they who aim at it, and persevere, will come much nearer to it than those whose" +
            " laziness and despondency make them give it up as unattainable.\""));

        // Index 14.
        alasyankaraLazinessMsgs.Add(new QuotesDB(15, "Larry Wall", "\"The three chief virtues of a programmer are: Laziness, Impatience and Hubris.\""));

        // Index 15.
        alasyankaraLazinessMsgs.Add(new QuotesDB(16, "Kingsley Amis", "\"Laziness has become the chief characteristic" +
            " of journalism, displacing incompetence\""));

        // Index 16.
        alasyankaraLazinessMsgs.Add(new QuotesDB(17, "Clyde Desouza", "\"Technology is making everyone self-sufficient," +
            " the only way to make money is to capitalize on people's laziness\""));

        // Index 17. The dash at the end of the second literal is followed by a leading space in
        // the third.
        alasyankaraLazinessMsgs.Add(new QuotesDB(18, "Agatha Christie", "\"I don't think necessity is the mother of invention. " +
            "Invention, in my opinion, arises directly from idleness, possibly also from laziness -" +
            " to save oneself trouble.\""));

        // Index 18.
        alasyankaraLazinessMsgs.Add(new QuotesDB(19, "Jules Renard", "\"Failure is not our only punishment for laziness: " +
            "there is also the success of others\""));

        // Index 19.
        alasyankaraLazinessMsgs.Add(new QuotesDB(20, "Philip Dormer Stanhope", "\"No idleness, no laziness, no procrastination;" +
            " never put off till tomorrow what you can do today\""));

        // Index 20.
        alasyankaraLazinessMsgs.Add(new QuotesDB(21, "Soren Kierkegaard", "\"The present generation, wearied by its chimerical efforts, " +
            "relapses into complete indolence. Its condition is that of a man who has" +
            " only fallen asleep towards morning: first of all come great dreams, " +
            "then a feeling of laziness, and finally a witty or clever excuse for remaining in bed.\""));

        // Index 21. The single quotes around the word are part of the displayed text.
        alasyankaraLazinessMsgs.Add(new QuotesDB(22, "Bern Williams", "\"I like the word 'indolence'. It makes my laziness seem classy.\""));

        // Index 22.
        alasyankaraLazinessMsgs.Add(new QuotesDB(23, "Kurt Eichenwald", "\"It's laziness. Some go and collect a lot of quotes and put" +
            " them together and never attempt to determine whose opinion is driven by fact and knowledge.\""));

        // Index 23.
        alasyankaraLazinessMsgs.Add(new QuotesDB(24, "Anonymous", "\"Good luck is a lazy man's estimate of a worker's success.\""));

        // Index 24. The proverb entries start here.
        alasyankaraLazinessMsgs.Add(new QuotesDB(25, "Portuguese Proverb", "\"The lazy servant takes eight steps to avoid one.\""));

        // Index 25.
        alasyankaraLazinessMsgs.Add(new QuotesDB(26, "Danish Proverb", "\"Offer the lazy an egg, and they'll want you to peel it for them.\""));

        // Index 26.
        alasyankaraLazinessMsgs.Add(new QuotesDB(27, "Japanese Proverb", "\"Lazy people have no spare time.\""));

        // Index 27.
        alasyankaraLazinessMsgs.Add(new QuotesDB(28, "Anonymous Proverb", "\"A lazy youth, a lousy age.\""));

        // This is the last laziness entry, at index 28. That is 29 - 1, the highest value the draw
        // can produce for this pool.
        alasyankaraLazinessMsgs.Add(new QuotesDB(29, "Estonian Proverb", "\"Whos's lazy when living will be lazy when dying.\""));

        //Snake_7 Bhayankari Fear messages  :
        bhayankariFearMsgs.Add(new QuotesDB(1, "Robert H. Schuller", "\"If you listen to your fears, you will die never knowing what a great person you might have been.\""));

        // Second fear entry, at index 1 of 22.
        bhayankariFearMsgs.Add(new QuotesDB(2, "Napoleon Bonaparte", "\"There are only two forces that unite men - fear and interest.\""));

        // Index 2.
        bhayankariFearMsgs.Add(new QuotesDB(3, "Bertrand Russell", "\"To conquer fear is the beginning of wisdom.\""));

        // Index 3. The same text and name appear as the second courage entry. Each list holds its
        // own QuotesDB object, so the two copies are independent.
        bhayankariFearMsgs.Add(new QuotesDB(4, "Mark Twain", "\"Courage is resistance to fear, mastery of fear - not absence of fear\""));

        // Index 4.
        bhayankariFearMsgs.Add(new QuotesDB(5, "William Clement Stone", "\"Thinking will not overcome fear but action will.\""));

        // Index 5. Three literals folded into one string.
        bhayankariFearMsgs.Add(new QuotesDB(6, "Norman Vincent Peale", "\"Action is a great restorer and builder of confidence. Inaction " +
            "is not only the result, but the cause, of fear. Perhaps the action you take will be successful;" +
            " perhaps different action or adjustments will have to follow. But any action is better than no action at all.\""));

        // Index 6.
        bhayankariFearMsgs.Add(new QuotesDB(7, "Albert Einstein", "\"If people are good only because they fear punishment," +
            " and hope for reward, then we are a sorry lot indeed.\""));

        // Index 7.
        bhayankariFearMsgs.Add(new QuotesDB(8, "William Wordsworth", "\"From the body of one guilty deed a thousand ghostly" +
            " fears and haunting thoughts proceed\""));

        // Index 8. Here the + sits directly after the first literal instead of at the start of the
        // next line, which makes no difference to the joined string.
        bhayankariFearMsgs.Add(new QuotesDB(9, "Bertrand Russell", "\"Fear is the main source of superstition, "+
            "and one of the main sources of cruelty. To conquer fear is the beginning of wisdom.\""));

        // Index 9.
        bhayankariFearMsgs.Add(new QuotesDB(10, "Bertrand Russell", "\"Neither a man nor a crowd nor a nation can be trusted to act humanely " +
            "or to think sanely under the influence of a great fear.\""));

        // Index 10.
        bhayankariFearMsgs.Add(new QuotesDB(11, "Bertrand Russell", "\"None but a coward dares to boast that he has never known fear.\""));

        // Index 11.
        bhayankariFearMsgs.Add(new QuotesDB(12, "Bertrand Russell", "\"Do not fear to be eccentric in opinion, for every opinion now accepted " +
            "was once eccentric.\""));

        // Index 12.
        bhayankariFearMsgs.Add(new QuotesDB(13, "Bertrand Russell", "\"Collective fear stimulates herd instinct," +
            " and tends to produce ferocity toward those who are not regarded as members of the herd.\""));

        // Index 13.
        bhayankariFearMsgs.Add(new QuotesDB(14, "Betrand Russell", "\"The megalomaniac differs from the narcissist by the fact" +
            " that he wishes to be powerful rather than charming, and seeks to be feared" +
            " rather than loved. To this type belong many lunatics and most of the great men of history.\""));

        // Index 14.
        bhayankariFearMsgs.Add(new QuotesDB(15, "Samuel Butler", "\"Fear is static that prevents me from hearing myself.\""));

        // Index 15.
        bhayankariFearMsgs.Add(new QuotesDB(16, "Samuel Butler", "\"Some men love truth so much that they seem in continual fear lest" +
            " she should catch cold on over-exposure.\""));

        // Index 16.
        bhayankariFearMsgs.Add(new QuotesDB(17, "William Shakespeare", "\"To fear the worst oft cures the worse.\""));

        // Index 17. Four literals make one passage.
        bhayankariFearMsgs.Add(new QuotesDB(18, "Lao Tzu", "\"Pride attaches undue importance to the superiority of one's status in the eyes of others;" +
            " And shame is fear of humiliation at one's inferior status in the estimation of others." +
            " When one sets his heart on being highly esteemed, and achieves such rating, then he is" +
            " automatically involved in fear of losing his status.\""));

        // Index 18. Five literals are joined, and the dates and figures in the text are shown as
        // written.
        bhayankariFearMsgs.Add(new QuotesDB(19, "Albert Einstein", "\"Since I do not foresee that atomic energy is to be a great boon" +
            " for a long time, I have to say that for the present it is a menace. " +
            "Perhaps it is well that it should be. It may intimidate the human race into bringing" +
            " order into it's international affairs, which without the pressure of fear, " +
            "it would not do.\""));

        // Index 19. The semicolons divide phrases within a single entry.
        bhayankariFearMsgs.Add(new QuotesDB(20, "Swedish Proverb", "\"Fear less, hope more; Whine less, breathe more; Talk less, say more;" +
            " Hate less, love more; And all good things are yours.\""));

        // Index 20.
        bhayankariFearMsgs.Add(new QuotesDB(21, "Chinese Proverb", "\"Do not fear going forward slowly; fear only to stand still.\""));

        // This is the last fear entry, at index 21.
        bhayankariFearMsgs.Add(new QuotesDB(22, "Turkish Proverb", "\"He that fears you present will hate you absent.\""));

        //Snake8_Dambharaka hypocrisy msgs :

        dambharakaHypocrisyMsgs.Add(new QuotesDB(1, "Mark Twain", "\"My idea of our civilization is that it is a shoddy, poor thing" +
            " and full of cruelties, vanities, arrogances, meannesses and hypocrisies\""));

        // Second hypocrisy entry, at index 1 of 13.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(2, "Leo Tolstoy", "\"Hypocrisy in anything whatever may deceive the cleverest and most penetrating man," +
            " but the least wide-awake of children recognizes it, and is revolted by it," +
            " however ingeniously it may be disguised.\""));

        // Index 2.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(3, "Edmund Burke", "\"Hypocrisy can afford to be magnificent in its promises," +
            " for never intending to go beyond promise, it costs nothing\""));

        // Index 3. This thirteen-literal passage is the longest entry in the pool. With only 13
        // entries, it comes up about 7.7% of the time.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(4, "Ayn Rand", "\"The common good of a collective -- a race, a class, a state " +
            "-- was the claim and justification of every tyranny ever established over men." +
            " Every major horror of history was committed in the name of an altruistic motive." +
            " Has any act of selfishness ever equaled the carnage perpetrated by disciples" +
            " of altruism? Does the fault lie in men's hypocrisy or in the nature of the principle?" +
            " The most dreadful butchers were the most sincere. They believed in the perfect society" +
            " reached through the guillotine and the firing squad. Nobody questioned their right to" +
            " murder since they were murdering for an altruistic purpose. It was accepted that man must be" +
            " sacrificed for other men. Actors change, but the course of the tragedy remains the same." +
            " A humanitarian who starts with the declarations of love for mankind and ends with a sea of blood." +
            " It goes on and will go on so long as men believe that an action is good if it is unselfish." +
            " That permits the altruist to act and forces his victims to bear it. The leaders of collectivist movements" +
            " ask nothing of themselves. But observe the results.\""));

        // Index 4.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(5, "Ralph Waldo Emerson", "\"Every man alone is sincere. At the entrance of a second person, hypocrisy begins.\""));

        // Index 5.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(6, "Jonah Goldberg", "\"Our fear of hypocrisy is forcing us to live in a world where" +
            " gluttons are fine, so long as they champion gluttony.\""));

        // Index 6.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(7, "Ambrose Gwinett Bierce", "\"Politeness, n: The most acceptable hypocrisy.\""));

        // Index 7.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(8, "Stendhal", "\"Mathematics allows for no hypocrisy and no vagueness.\""));

        // Index 8.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(9, "Martin Luther", "\"Superstition, idolatry, and hypocrisy have ample wages, but truth goes begging.\""));

        // Index 9.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(10, "Oscar Wilde", "\"And what sort of lives do these people, who pose as being moral, lead themselves?" +
            " My dear fellow, you forget that we are in the native land of the hypocrite.\""));

        // Index 10. Three literals folded into one string.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(11, "William Porter", "\"All of us have to be prevaricators, hypocrites, and liars every day of our lives;" +
            " otherwise the social structure would fall into pieces the first day." +
            "We must act in one another's presence just as we must wear clothes. It is for the best\""));

        // Index 11. The name contains a non-ASCII letter, so the font on the AuthorName Text must
        // include that glyph for it to render.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(12, "Anaïs Nin", "\"The important task of literature is to free man, " +
            "not to censor him, and that is why Puritanism was the most destructive and evil force" +
            " which ever oppressed people and their literature: it created hypocrisy, perversion," +
            " fears, sterility.\""));

        // This is the last hypocrisy entry, at index 12. That is 13 - 1, the largest value
        // Random.Range(0, 13) returns.
        dambharakaHypocrisyMsgs.Add(new QuotesDB(13, "Bertrand Russell", "\"In America everybody is of the opinion that he has no social superiors," +
            " since all men are equal, but he does not admit that he has no social inferiors, for," +
            " from the time of Jefferson onward, the doctrine that all men are equal applies only" +
            " upwards, not downwards.\""));

        //Snake_9 ignorance messages :

        agyankaraIgnoranceMsgs.Add(new QuotesDB(1, "Maya Angelou", "\"My mother said I must always be intolerant of ignorance but understanding of" +
            " illiteracy. That some people, unable to go to school, were more educated and" +
            " more intelligent than college professors.\""));

        // Second ignorance entry, at index 1 of 23.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(2, "Wayne Dyer", "\"The highest form of ignorance is when you reject something you don't know anything about.\""));

        // Index 2. Three literals folded into one string.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(3, "Bertrand Russell", "\"Dogmatism and skepticism are both, in a sense, absolute philosophies; " +
            "one is certain of knowing, the other of not knowing. What philosophy should dissipate " +
            "is certainty, whether of knowledge or ignorance.\""));

        // Index 3. The ... is part of the text.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(4, "Oscar Wilde", "\"Public Opinion... an attempt to organize the ignorance of the community," +
            " and to elevate it to the dignity of physical force.\""));

        // Index 4.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(5, "Oscar Wilde", "\"Its failings notwithstanding, there is much to be said in favor" +
            " of journalism in that by giving us the opinion of the uneducated," +
            " it keeps us in touch with the ignorance of the community.\""));

        // Index 5. The single-quoted phrases and the .. inside the text are displayed as written.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(6, "Charles Darwin", "\"It is so easy to hide our ignorance under such expressions as" +
            " the 'plan of creation,' 'unity of design,' etc..\""));

        // Index 6.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(7, "William Shakespeare", "\"There is no darkness but ignorance.\""));

        // Index 7.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(8, "Albert Einstein", "\"Education is the progressive realization of our ignorance.\""));

        // Index 8.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(9, "Mark Twain", "\"Ignorance, intolerance, egotism, self-assertion, opaque perception," +
            " dense and pitiful chuckle headedness - and an almost pathetic unconsciousness of it" +
            " all, that is what I was at nineteen and twenty\""));

        // Index 9.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(10, "Charles Darwin", "\"Ignorance more frequently begets confidence than does knowledge:" +
            " it is those who know little, and not those who know much, who so positively" +
            " assert that this or that problem will never be solved by science.\""));

        // Index 10.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(11, "Victor Hugo", "\"The learned man knows that he is ignorant.\""));

        // Index 11.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(12, "Albert Camus", "\"The evil that is in the world almost always comes of ignorance," +
            " and good intentions may do as much harm as malevolence if they lack understanding.\""));

        // Index 12.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(13, "George Bernard Shaw", "\"Beware of false knowledge;" +
            " it is more dangerous than ignorance.\""));

        // Index 13.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(14, "Benjamin Franklin", "\"Being ignorant is not so much a shame, as being unwilling to learn.\""));

        // Index 14.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(15, "Benjamin Franklin", "\"We are all born ignorant, but one must work hard to remain stupid.\""));

        // Index 15.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(16, "Thomas Jefferson", "\"If the children are untaught, their ignorance and vices" +
            " will in future life cost us much dearer in their consequences than it would have" +
            " done in their correction by a good education\""));

        // Index 16.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(17, "Samuel Johnson", "\"Mankind have a great aversion to intellectual labor;" +
            " but even supposing knowledge to be easily attainable, more people would be content" +
            " to be ignorant than would take even a little trouble to acquire it\""));

        // Index 17.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(18, "Will Rogers", "\"The more ignorant you are, the quicker you fight.\""));

        // Index 18. Six literals make one passage, and the .... inside it is kept as written.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(19, "Bertrand Russell", "\"Religion is based, I think, primarily and mainly upon fear. " +
            "It is partly the terror of the unknown and partly, as I have said, the wish to feel" +
            " that you have a kind of elder brother who will stand by you in all your troubles" +
            " and disputes....A good world needs knowledge, kindliness, and courage;" +
            " it does not need a regretful hankering after the past" +
            " or a fettering of the free intelligence by the words uttered long ago by ignorant men.\""));

        // Index 19.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(20, "Mark Twain", "\"If you think knowledge is dangerous, try ignorance\""));

        // Index 20. The proverb entries start here.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(21, "French Proverb", "\"Men's ignorance makes the pot boil for priests.\""));

        // Index 21.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(22, "Japanese Proverb", "\"He who admits to his ignorance shows it once only; he who tries to hide it shows it frequently.\""));

        // This is the last ignorance entry, at index 22.
        agyankaraIgnoranceMsgs.Add(new QuotesDB(23, "English Proverb", "\"Ignorance is the mother of superstition.\""));

        //Snake_10 Lobhisha Greed Messages :
        lobhishaGreedMsgs.Add(new QuotesDB(1, "Mohandas K. Gandhi", "\"Earth provides enough to satisfy every man's need, but not every man's greed\""));

        // Second greed entry, at index 1 of 18.
        lobhishaGreedMsgs.Add(new QuotesDB(2, "Democritus", "\"It is greed to do all the talking but not to want to listen at all.\""));

        // Index 2.
        lobhishaGreedMsgs.Add(new QuotesDB(3, "Charles Kuralt", "\"The everyday kindness of the back roads more than makes up for the acts of greed in the headlines.\""));

        // Index 3.
        lobhishaGreedMsgs.Add(new QuotesDB(4, "Thomas Harris", "\"Nothing makes us more vulnerable than loneliness, except greed.\""));

        // Index 4. One long literal with no concatenation.
        lobhishaGreedMsgs.Add(new QuotesDB(5, "Erich Fromm", "\"Greed is a bottomless pit which exhausts the person in an endless effort to satisfy the need without ever reaching satisfaction.\""));

        // Index 5. The -- dashes are part of the text.
        lobhishaGreedMsgs.Add(new QuotesDB(6, "Marian Edelman", "\"It's time for greatness -- not for greed. It's a time for idealism -- not ideology. " +
            "It is a time not just for compassionate words, but compassionate action.\""));

        // Index 6.
        lobhishaGreedMsgs.Add(new QuotesDB(7, "Mwai Kibaki", "\"Leadership is a privilege to better the lives of others. It is not an opportunity" +
            " to satisfy personal greed.\""));

        // Index 7.
        lobhishaGreedMsgs.Add(new QuotesDB(8, "Ralph Wood", "\"The world we exist in is fueled by power, greed, by the lust to have more, ..." +
            " It's a world that's run by the power to contaminate others.\""));

        // Index 8.
        lobhishaGreedMsgs.Add(new QuotesDB(9, "Criag Davis", "\"What this is about, this is isn't about pro sports, this is about greed." +
            " This is about money, power and arrogance.\""));

        // Index 9. Four literals folded into one string.
        lobhishaGreedMsgs.Add(new QuotesDB(10, "Emile Durkheim", "\"From top to bottom of the ladder, greed is aroused without knowing where" +
            " to find ultimate foothold. Nothing can calm it, since its goal is far beyond all it can attain." +
            " Reality seems valueless by comparison with the dreams of fevered imaginations;" +
            " reality is therefore abandoned.\""));

        // Index 10. The single quotes and the dash are displayed as written.
        lobhishaGreedMsgs.Add(new QuotesDB(11, "Joseph Sobran", "\"Politicians never accuse you of 'greed' for wanting other people's money -" +
            " only for wanting to keep your own money\""));

        // Index 11. The text is stored and shown with each character exactly as it appears in the
        // literal.
        lobhishaGreedMsgs.Add(new QuotesDB(12, "Dick Thornburgh", "\"Greed is so ingrained in the human psyche. I don?t know how we can stop it.\""));

        // This is the thirteenth Add, so it sits at index 12. Only its position matters to the
        // draw, not the number passed in.
        lobhishaGreedMsgs.Add(new QuotesDB(12, "Matthew Alexy", "\"Obviously, there's quite a lot of concern about what's going on around the world. " +
            "Greed has been replaced by fear. " +
            "There's not much rationality in a greed environment " +
            "and there's not much rationality in a fear environment.\""));

        // Index 13.
        lobhishaGreedMsgs.Add(new QuotesDB(13, "Margaret J. Wheatley", "\"In our daily life, we encounter people who are angry, deceitful, " +
            "intent only on satisfying their own needs. " +
            "There is so much anger, distrust, greed, and pettiness that we are losing our " +
            "capacity to work well together.\""));

        // Index 14. The proverb entries start here.
        lobhishaGreedMsgs.Add(new QuotesDB(14, "Norse Proverb", "\"Deceit sleeps with greed.\""));

        // Index 15.
        lobhishaGreedMsgs.Add(new QuotesDB(15, "Chinese Proverb", "\"A man's greed is like a snake that wants to swallow an elephant.\""));

        // Index 16.
        lobhishaGreedMsgs.Add(new QuotesDB(16, "Persian Proverb", "\"A greedy man is always poor.\""));

        // This is the last greed entry, at index 17, the largest value Random.Range(0, 18)
        // returns.
        lobhishaGreedMsgs.Add(new QuotesDB(17, "Chinese Proverb", "\"Love is blind, and greed insatiable.\""));

        //Snake_11 Samayaka leshu Time Msgs :
        samaykaaleshuTimeMsgs.Add(new QuotesDB(1, "John Wooden", "\"If you don't have time to do it right, when will you have time to do it over?\""));

        // Second time entry, at index 1 of 29.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(2, "Ambrose Bierce", "\"Day, n. A period of twenty-four hours, mostly misspent.\""));

        // Index 2.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(3, "George Bernard Shaw", "\"Everything happens to everybody sooner or later if there is time enough.\""));

        // Index 3. This name is used again at index 6.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(4, "Benjamin Franklin", "\"Lost time is never found again.\""));

        // Index 4.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(5, "Charles Caleb Colton", "\"Much may be done in those little shreds and patches of time" +
            " which every day produces, and which most men throw away.\""));

        // Index 5.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(6, "Carl Sandburg", "\"Time is the coin of your life. It is the only coin you have, and only you can determine" +
            " how it will be spent. Be careful lest you let other people spend it for you.\""));

        // Index 6.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(7, "Benjamin Franklin", "\"You may delay, but time will not.\""));

        // Index 7.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(8, "Joseph Heller", "\"Procastination is the thief of time.\""));

        // Index 8.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(9, "Miguel De Cervantes", "\"For a man to attain to an eminent degree in learning costs him time, " +
            "watching, hunger, nakedness, dizziness in the head, weakness in the stomach, and other inconveniences.\""));

        // Index 9.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(10, "Samuel Johnson", "\"The present time is seldom able to fill desire or imagination" +
            " with immediate enjoyment, and we are forced to supply its deficiencies by recollection or anticipation.\""));

        // Index 10.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(11, "Thomas J. Watson", "\"Wisdom is the power to put our time and our knowledge to the proper use.\""));

        // Index 11.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(12, "Perry Como", "\"Time goes by so quickly. Sometimes everything seems so fleeting.\""));

        // Index 12.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(13, "Edgar Quinet", "\"Time is the fairest and toughest judge.\""));

        // Index 13. This name appears again at index 19.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(14, "Tillie Olsen", "\"And when is there time to remember, to sift, to weigh, to estimate, to total?\""));

        // Index 14.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(15, "Aeschylus", "\"But time growing old teaches all things.\""));

        // Index 15.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(16, "Golda Meir", "\"I must govern the clock, not be governed by it.\""));

        // Index 16.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(17, "Roger Babson", "\"Let him who would enjoy a good future waste none of his present.\""));

        // Index 17.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(18, "Friedrich Schiller", "\"Lose not yourself in a far off time, seize the moment that is thine.\""));

        // Index 18.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(19, "John Wanamaker", "\"People who cannot find time for recreation are obliged sooner or later" +
            " to find time for illness.\""));

        // Index 19.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(20, "Tillie Olsen", "\"The clock talked loud. I threw it away, it scared me what it talked.\""));

        // Index 20.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(21, "Charles W. Chestnutt", "\"There's time enough, but none to spare.\""));

        // Index 21. The = sign and the comma inside the text are shown as written.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(22, "Alan Lakein", "\"Time = Life, Therefore, waste your time and waste of your life," +
            " or master your time and master your life.\""));

        // Index 22.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(23, "Henry Austin Dobson", "\"Time goes, you say? Ah, no! alas, time stays, we go.\""));

        // Index 23.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(24, "Faith Baldwin", "\"Time is a dressmaker specializing in alterations.\""));

        // Index 24.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(25, "Delmore Schwartz", "\"Time is the school in which we learn, time is the fire in which we burn.\""));

        // Index 25.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(26, "Morgan Scott Peck", "\"Until you value yourself, you won't value your time." +
            " Until you value your time, you will not do anything with it.\""));

        // Index 26.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(27, "Michael LeBoeuf", "\"Waste your money and you're only out of money," +
            " but waste your time and you've lost a part of your life.\""));

        // Index 27.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(28, "Adam Hochschild", "\"Work is hard. Distractions are plentiful. And time is short.\""));

        // This is the last time entry, at index 28. The two literals fold into one string.
        samaykaaleshuTimeMsgs.Add(new QuotesDB(29, "James M. Barrie", "\"You must have been warned against letting the golden hours slip by;" +
            " but some of them are golden only because we let them slip by.\""));

        //Snake_12 Asaatya Lies Msgs :
        asatyagiLiesMsgs.Add(new QuotesDB(1, "George Bernard Shaw", "\"The liar's punishment is not in the least that he is not believed," +
            " but that he cannot believe anyone else.\""));

        // Second lies entry, at index 1 of 22.
        asatyagiLiesMsgs.Add(new QuotesDB(2, "Mark Twain", "\"A lie can run around the world six times" +
            " while the truth is still trying to put on its pants.\""));

        // Index 2. This name is also used at index 6.
        asatyagiLiesMsgs.Add(new QuotesDB(3, "Mark Twain", "\"A wise man does not waste so good a commodity as lying for naught.\""));

        // Index 3.
        asatyagiLiesMsgs.Add(new QuotesDB(4, "Abraham Lincoln", "\"No man has a good enough memory to make a successful liar.\""));

        // Index 4. Three literals folded into one string.
        asatyagiLiesMsgs.Add(new QuotesDB(5, "Oscar Wilde", "\"As one knows the poet by his fine music, so one can recognize the liar" +
            " by his rich rhythmic utterance, and in neither case will the casual inspiration of the moment" +
            " suffice. Here, as elsewhere, practice must precede perfection.\""));

        // Index 5.
        asatyagiLiesMsgs.Add(new QuotesDB(6, "Pablo Picasso", "\"You mustn't always believe what I say. Questions tempt you to tell lies," +
            " particularly when there is no answer.\""));

        // Index 6.
        asatyagiLiesMsgs.Add(new QuotesDB(7, "Mark Twain", "\"I have a higher and grander standard of principle than George Washington." +
            " He could not lie; I can, but I won't.\""));

        // Index 7. The slash and the brackets are literal characters in the text, not a separator
        // this class interprets.
        asatyagiLiesMsgs.Add(new QuotesDB(8, "William Cowper", "\"And, of all lies (be that one poet's boast) / The lie that flatters I abhor the most.\""));

        // Index 8. This continuation literal has no leading space, so the two parts join exactly
        // as typed.
        asatyagiLiesMsgs.Add(new QuotesDB(9, "William Cowper", "\"One leg by truth supported, one by lies," +
            "They sidle to the goal with awkward pace,Secure of nothing -- but to lose the race.\""));

        // Index 9.
        asatyagiLiesMsgs.Add(new QuotesDB(10, "Anonymous", "\"Ask me no questions and I'll tell you no lies\""));

        // Index 10.
        asatyagiLiesMsgs.Add(new QuotesDB(11, "Adrienne Rich", "\"Lying is done with words and also with silence.\""));

        // Index 11.
        asatyagiLiesMsgs.Add(new QuotesDB(12, "Martha Gellhorn", "\"Gradually I came to realize that people will more readily swallow lies than truth," +
            " as if the taste of lies was homey, appetizing: a habit.\""));

        // Index 12.
        asatyagiLiesMsgs.Add(new QuotesDB(13, "Robert South", "\"Truth will lose its credit, if delivered by a person that has none.\""));

        // Index 13. Five literals make one passage.
        asatyagiLiesMsgs.Add(new QuotesDB(14, "Clare Boothe Luce", "\"Lying increases the creative faculties, expands the ego," +
            " lessens the friction of social contacts. It is only in lies," +
            " wholeheartedly and bravely told, that human nature attains through words and speech" +
            " the forbearance, the nobility, the romance, the idealism," +
            " that -- being what it is -- it falls so short of in fact and in deed.\""));

        // Index 14.
        asatyagiLiesMsgs.Add(new QuotesDB(15, "Quentin Crisp", "\"Of course I lie to people. But I lie altruistically -- for our mutual good." +
            " The lie is the basic building block of good manners. That may seem mildly shocking to a moralist" +
            " -- but then what isn t?\""));

        // Index 15.
        asatyagiLiesMsgs.Add(new QuotesDB(16, "Billy Boy Franklin", "\"If a lie is repeated often enough all the dumb jackasses in the world not only get to believe it," +
            " they even swear by it.\""));

        // Index 16.
        asatyagiLiesMsgs.Add(new QuotesDB(17, "Aldous Huxley", "\"An unexciting truth may be eclipsed by a thrilling lie.\""));

        // Index 17.
        asatyagiLiesMsgs.Add(new QuotesDB(18, "Georges Braque", "\"Truth exists; only lies are invented.\""));

        // Index 18.
        asatyagiLiesMsgs.Add(new QuotesDB(19, "Vittorio Alfieri", "\"Liars are always ready to take oaths.\""));

        // Index 19.
        asatyagiLiesMsgs.Add(new QuotesDB(20, "Fyodor Dostoevski", "\"Lying to ourselves is more deeply ingrained than lying to others.\""));

        // Index 20.
        asatyagiLiesMsgs.Add(new QuotesDB(21, "Anonymous", "\"Never forget that a half truth is a whole lie.\""));

        // This is the last lies entry, at index 21.
        asatyagiLiesMsgs.Add(new QuotesDB(22, "Anonymous", "\"A fellow who says he has never told a lie has just told one.\""));

        //Snake 13 Garvamara Arrogance Msgs
        garvamaraArroganceMsgs.Add(new QuotesDB(1, "George Santayana", "\"To knock a thing down, especially if it is cocked at an arrogant angle," +
            " is a deep delight of the blood.\""));

        // Second arrogance entry, at index 1 of 20.
        garvamaraArroganceMsgs.Add(new QuotesDB(2, "Samuel Butler", "\"The truest characters of ignorance are vanity, and pride and arrogance.\""));

        // Index 2.
        garvamaraArroganceMsgs.Add(new QuotesDB(3, "Samuel Johnson", "\"Self-love is often rather arrogant than blind; it does not hide our" +
            " faults from ourselves, but persuades us that they escape the notice of others.\""));

        // Index 3.
        garvamaraArroganceMsgs.Add(new QuotesDB(4, "Lee Scott", "\"Our size causes us, when we do something inappropriate, which is usually done out of stupidity," +
            " to come across as being done out of arrogance.\""));

        // Index 4.
        garvamaraArroganceMsgs.Add(new QuotesDB(5, "Twyla Tharp", "\"It is extremely arrogant and very foolish to think that you can ever outwit your audience.\""));

        // Index 5. The ... is part of the text.
        garvamaraArroganceMsgs.Add(new QuotesDB(6, "George Stevens", "\"I see myself capable of arrogance and brutality... That's a fierce" +
            " thing, to discover within yourself that which you despise the most in others.\""));

        // Index 6.
        garvamaraArroganceMsgs.Add(new QuotesDB(7, "Sydney Harris", "\"Nobody can be so amusingly arrogant as a young man" +
            " who has just discovered an old idea and thinks it is his own.\""));

        // Index 7. Three literals folded into one string.
        garvamaraArroganceMsgs.Add(new QuotesDB(8, "Alastair Wood", "\"A generation of arrogance. " +
            "We didn't trust anyone over 30. " +
            "We believed we could fix all the prejudices and irrationality of the past.\""));

        // Index 8.
        garvamaraArroganceMsgs.Add(new QuotesDB(9, "Ben Harper", "\"Sometimes I may be totally arrogant," +
            " sometimes I may totally be the most humble guy you've ever met, sometimes I" +
            " may be in between. But that's life. Who isn't like that? What's the big deal if I had an arrogant moment.\""));

        // Index 9.
        garvamaraArroganceMsgs.Add(new QuotesDB(10, "Talib Kweli", "\"You have to know when to be arrogant." +
            " You have to know when to be humble. You have to know when to be hard" +
            " and you have to know when to be soft.\""));

        // Index 10.
        garvamaraArroganceMsgs.Add(new QuotesDB(11, "William Pollard", "\"Learning and innovation go hand in hand." +
            " The arrogance of success is to think that what you did yesterday will be sufficient for tomorrow.\""));

        // Index 11. The next entry carries the same text under a different name. Both stay as
        // separate entries, so this text comes up 2 times in 20.
        garvamaraArroganceMsgs.Add(new QuotesDB(12, "Friedrich Wilhelm Nietzsche", "\"Arrogance on the part of the meritorious is even more offensive to us" +
            " than the arrogance of those without merit: for merit itself is offensive.\""));

        // Index 12.
        garvamaraArroganceMsgs.Add(new QuotesDB(13, "Simone Beauvoir", "\"Arrogance on the part of the meritorious is even more offensive to us" +
            " than the arrogance of those without merit: for merit itself is offensive.\""));

        // Index 13.
        garvamaraArroganceMsgs.Add(new QuotesDB(14, "Edgar Friedenberg", "\"It takes a kind of shabby arrogance to survive in our time,"+
             " and a fairly romantic nature to want to.\""));

        // Index 14.
        garvamaraArroganceMsgs.Add(new QuotesDB(15, "Toba Beta", "\"Arrogance is a creature. It does not have senses. " +
            "It has only a sharp tongue and the pointing finger.\""));

        // Index 15.
        garvamaraArroganceMsgs.Add(new QuotesDB(16, "Anonymous Proverb", "\"Arrogance diminishes wisdom\""));

        // Index 16.
        garvamaraArroganceMsgs.Add(new QuotesDB(17, "Jeannette Walls", "\"Confidence doesn't come from thinking you're perfect or flawless. " +
            "That's arrogance. Confidence comes from appreciating the beauty of your texture.\""));

        // Index 17.
        garvamaraArroganceMsgs.Add(new QuotesDB(18, "Arabic Proverb", "\"Arrogance is a weed that grows mostly on a dunghill.\""));

        // Index 18.
        garvamaraArroganceMsgs.Add(new QuotesDB(19, "German Proverb", "\"Riches cause arrogance; poverty, meekness.\""));

        // This is the last arrogance entry, at index 19. That is 20 - 1, the top of the draw's
        // range.
        garvamaraArroganceMsgs.Add(new QuotesDB(20, "Spanish Proveb", "\"Dine with arrogance, sleep with shame.\""));

        //Saahas Adventure msgs :
        saahasAdventureMsgs.Add(new QuotesDB(1, "Bertrand Russell", "\"The world that we must seek is a world in which the creative spirit is alive," +
            " in which life is an adventure full of joy and hope, based rather upon the impulse to construct" +
            " than upon the desire to retain what we possess or to seize what is possessed by others.\""));

        // Second adventure entry, at index 1 of 24. The escaped quotes around the single word give
        // a quoted term inside the quoted text.
        saahasAdventureMsgs.Add(new QuotesDB(2, "Billy Graham", "\"The word \"romance\", according to the dictionary, means excitement, adventure," +
            " and something extremely real. Romance should last a lifetime.\""));

        // Index 2. Five literals folded into one string.
        saahasAdventureMsgs.Add(new QuotesDB(3, "Helen Keller", "\"Security is mostly a superstition. It does not exist in nature," +
            " nor do the children of men as a whole experience it. Avoiding danger is no safer" +
            " in the long run than outright exposure. Life is either a daring adventure, or nothing." +
            " To keep our faces toward change and behave like free spirits in the presence of fate is" +
            " strength undefeatable.\""));

        // Index 3.
        saahasAdventureMsgs.Add(new QuotesDB(4, "Henry David Thoreau", "\"We should come home from adventures, and perils, and discoveries every day" +
            " with new experience and character\""));

        // Index 4.
        saahasAdventureMsgs.Add(new QuotesDB(5, "Ayn Rand", "\"In that world, you'll be able to rise in the morning with the spirit you had" +
            " known in your childhood: that spirit of eagerness, adventure and certainty which" +
            " comes from dealing with a rational universe\""));

        // Index 5. Six literals make one passage.
        saahasAdventureMsgs.Add(new QuotesDB(6, "Anne Frank", "\"I have often been downcast, but never in despair; I regard our hiding as a" +
            " dangerous adventure, romantic and interesting at the same time. In my " +
            "diary I treat all the privations as amusing. " +
            "I have made up my mind now to lead a different life from other girls and," +
            " later on, different from ordinary housewives. My start has been so very full of interest, " +
            "and that is the sole reason why I have to laugh at the humorous side of the most dangerous moments.\""));

        // Index 6.
        saahasAdventureMsgs.Add(new QuotesDB(7, "Bertrand Russell", "\"A life without adventure is likely to be unsatisfying, " +
            "but a life in which adventure is allowed to take whatever form it will is sure to be short.\""));

        // Index 7, a six-literal passage.
        saahasAdventureMsgs.Add(new QuotesDB(8, "Albert Einstein", "\"Creating a new theory is not like destroying an old barn and erecting" +
            " a skyscraper in its place. It is rather like climbing a mountain," +
            " gaining new and wider views, discovering unexpected connections between our starting points" +
            " and its rich environment. But the point from which we started out still exists" +
            " and can be seen, although it appears smaller and forms a tiny part of our broad view gained" +
            " by the mastery of the obstacles on our adventurous way up.\""));

        // Index 8.
        saahasAdventureMsgs.Add(new QuotesDB(9, "Ralph Waldo Emerson", "\"When a resolute young fellow steps up to the great bully, " +
            "the world, and takes him boldly by the beard, he is often surprised to find it" +
            " comes off in his hand, and that it was only tied on to scare away the timid adventurers.\""));

        // Index 9.
        saahasAdventureMsgs.Add(new QuotesDB(10, "Aristotle", "\"When their adventures do not succeed, however, they run away;" +
            " but it was the mark of a brave man to face things that are, and seem, terrible for " +
            "a man, because it is noble to do so and disgraceful not to do so.\""));

        // Index 10.
        saahasAdventureMsgs.Add(new QuotesDB(11, "Vincent Van Gogh", "\"I am not an adventurer by choice but by fate.\""));

        // Index 11.
        saahasAdventureMsgs.Add(new QuotesDB(12, "Annie Besant", "\"Never forget that life can only be nobly inspired and" +
            " rightly lived if you take it bravely and gallantly, as a splendid adventure " +
            "in which you are setting out into an unknown country, to meet many a joy," +
            " to find many a comrade, to win and lose many a battle.\""));

        // Index 12.
        saahasAdventureMsgs.Add(new QuotesDB(13, "Richard Branson", "\"In any adventure like this, there are always uncertainties.\""));

        // Index 13.
        saahasAdventureMsgs.Add(new QuotesDB(14, "Joe Bailey", "\"It's inconvenient, no question about it, but it's also an adventure.\""));

        // Index 14.
        saahasAdventureMsgs.Add(new QuotesDB(15, "Andre Gide", "\"It is only in adventure that some people succeed in knowing themselves - in finding themselves.\""));

        // Index 15. The upper-case word and the ... are part of the displayed text.
        saahasAdventureMsgs.Add(new QuotesDB(16, "Stacey Charter", "\"What is life but a grand adventure, if you choose to LIVE it? " +
            "Every chance meeting, every lover, every friend, every new opportunity- all forks in the road less traveled." +
            " Pathways that take you somewhere new. It's up to you to forge the way. " +
            "Go or stay, take that chance or play it safe...simply exist or truly live!\""));

        // Index 16.
        saahasAdventureMsgs.Add(new QuotesDB(17, "Alan Cohen", "\"It takes a lot of courage to release the familiar and seemingly secure," +
            " to embrace the new. But there is no real security in what is no longer meaningful." +
            " There is more security in the adventurous and exciting, for in movement there is life," +
            " and in change there is power.\""));

        // Index 17.
        saahasAdventureMsgs.Add(new QuotesDB(18, "Nick Pisca", "\"We're looking for an adventure. It's about getting out there and getting some exposure." +
            " It's about making a statement that this can be done, and it can be fun.\""));

        // Index 18.
        saahasAdventureMsgs.Add(new QuotesDB(19, "Jeff Probst", "\"They sign up for ... the adventure of a lifetime, ..." +
            " And that includes the highest highs and the lowest lows.\""));

        // Index 19.
        saahasAdventureMsgs.Add(new QuotesDB(20, "Laurence Sterne", "\"A large volume of adventures may be grasped within this little span of life," +
            " by him who interests his heart in everything.\""));

        // Index 20.
        saahasAdventureMsgs.Add(new QuotesDB(21, "Gilbert Keith Chesterton", "\"An adventure is only an inconvenience rightly considered." +
            " An inconvenience is only an adventure wrongly considered.\""));

        // Index 21.
        saahasAdventureMsgs.Add(new QuotesDB(22, "Jacob Bronowski", "\"Knowledge is an unending adventure at the edge of uncertainty.\""));

        // Index 22. The spaced dots are kept exactly as written.
        saahasAdventureMsgs.Add(new QuotesDB(23, "William Douglas", "\"I learned that the richness of life is found in adventure. . . . " +
            "It develops self-reliance and independence. Life then teems with excitement. " +
            "There is stagnation only in security.\""));

        // This is the last adventure entry, at index 23.
        saahasAdventureMsgs.Add(new QuotesDB(24, "Herbie Hancock", "\"Don't be afraid to expand yourself, " +
            "to step out of your comfort zone. " +
            "That's where the joy and the adventure lie.\""));

        //Dhairyam Courage Quotes :
        dhairyamCourageMsgs.Add(new QuotesDB(1, "Winston Churchill", "\"Success is never final. Failure is never fatal. It is courage that counts.\""));

        // Second courage entry, at index 1 of 23.
        dhairyamCourageMsgs.Add(new QuotesDB(2, "Mark Twain", "\"Courage is resistance to fear, mastery of fear - not absence of fear\""));

        // Index 2. Five literals folded into one string.
        dhairyamCourageMsgs.Add(new QuotesDB(3, "Walt Disney", "\"Somehow I can't believe that there are any heights that can't be" +
            " scaled by a man who knows the secrets of making dreams come true." +
            " This special secret, it seems to me, can be summarized in four C s." +
            " They are curiosity, confidence, courage, and constancy, and the greatest of all is confidence." +
            " When you believe in a thing, believe in it all the way, implicitly and unquestionable.\""));

        // Index 3.
        dhairyamCourageMsgs.Add(new QuotesDB(4, "Theodore Roosevelt", "\"We are face to face with our destiny and we must meet it with a high and resolute courage." +
            " For us is the life of action, of strenuous performance of duty; let us live in the harness, striving mightily;" +
            " let us rather run the risk of wearing out than rusting out.\""));

        // Index 4.
        dhairyamCourageMsgs.Add(new QuotesDB(5, "Muhammad Ali", "\"He who is not courageous enough to take risks will accomplish nothing in life.\""));

        // Index 5.
        dhairyamCourageMsgs.Add(new QuotesDB(6, "Maya Angelou", "\"One isn't necessarily born with courage, but one is born with potential." +
            " Without courage, we cannot practice any other virtue with consistency. " +
            "We can't be kind, true, merciful, generous, or honest.\""));

        // Index 6.
        dhairyamCourageMsgs.Add(new QuotesDB(7, "Theodore Roosevelt", "\"It is only through labor and painful effort, by grim energy and resolute courage," +
            " that we move on to better things.\""));

        // Index 7.
        dhairyamCourageMsgs.Add(new QuotesDB(8, "Bertrand Russell", "\"Many a man will have the courage to die gallantly," +
            " but will not have the courage to say, or even to think," +
            " that the cause for which he is asked to die is an unworthy one.\""));

        // Index 8.
        dhairyamCourageMsgs.Add(new QuotesDB(9, "William Shakespeare", "\"The voluntary path to cheerfulness, if our spontaneous be lost, is to sit up cheerfully," +
            " and act and speak as if cheerfulness were already there. To feel brave, " +
            "act as if we were brave, use all our will to that end, and courage will very likely replace fear.\""));

        // Index 9. This name is used at indices 0, 9 and 11.
        dhairyamCourageMsgs.Add(new QuotesDB(10, "Winston Churchill", "\"Courage is the first of human qualities because it is the quality which guarantees the others.\""));

        // Index 10.
        dhairyamCourageMsgs.Add(new QuotesDB(11, "Albert Camus", "\"Those who lack the courage will always find a philosophy to justify it.\""));

        // Index 11.
        dhairyamCourageMsgs.Add(new QuotesDB(12, "Winston Churchill", "\"Courage is going from failure to failure without losing enthusiasm.\""));

        // Index 12.
        dhairyamCourageMsgs.Add(new QuotesDB(13, "William Clement Stone", "\"Have the courage to say no. Have the courage to face the truth." +
            " Do the right thing because it is right. These are the magic keys to living your life with integrity.\""));

        // Index 13.
        dhairyamCourageMsgs.Add(new QuotesDB(14, "Lao Tzu", "\"Simulated disorder postulates perfect discipline;" +
            " simulated fear postulates courage; simulated weakness postulates strength.\""));

        // Index 14. Four literals folded into one string.
        dhairyamCourageMsgs.Add(new QuotesDB(15, "Vince Lombardi", "\"A man can be as great as he wants to be. " +
            "If you believe in yourself and have the courage, " +
            "the determination, the dedication, the competitive drive and if you are willing to sacrifice the little " +
            "things in life and pay the price for the things that are worthwhile, it can be done.\""));

        // Index 15.
        dhairyamCourageMsgs.Add(new QuotesDB(16, "Robert Frost", "\"Have courage and a little willingness to venture and be defeated.\""));

        // Index 16.
        dhairyamCourageMsgs.Add(new QuotesDB(17, "Maya Angelou", "\"Courage allows the successful woman to fail-and learn powerful lessons-from the " +
            "failure-so that in the end,she didn't fail at all.\""));

        // Index 17.
        dhairyamCourageMsgs.Add(new QuotesDB(18, "Victor Hugo", "\"Have courage for the great sorrows of life and patience for the small ones; and" +
            " when you have laboriously accomplished your daily task, go to sleep in peace.\""));

        // Index 18. The proverb entries start here.
        dhairyamCourageMsgs.Add(new QuotesDB(19, "Chinese Proverb", "\"A courageous foe is better than a cowardly friend.\""));

        // Index 19.
        dhairyamCourageMsgs.Add(new QuotesDB(20, "Italian Proverb", "\"You cannot discover new oceans unless you have the courage to lose sight of the shore.\""));

        // Index 20.
        dhairyamCourageMsgs.Add(new QuotesDB(21, "German Proverb", "\"Great things are done more through courage than through wisdom.\""));

        // Index 21.
        dhairyamCourageMsgs.Add(new QuotesDB(22, "Hebrew Proverb", "\"Those who train themselves in wisdom cultivate true courage.\""));

        // This is the last courage entry, at index 22.
        dhairyamCourageMsgs.Add(new QuotesDB(23, "American Proverb", "\"Fate can take away riches but not courage.\""));

        //Aarjuta Honesty Quotes :
        aarjutaHonestyMsgs.Add(new QuotesDB(1, "Mark Twain", "\"Honesty is the best policy - when there is money in it.\""));

        // Second honesty entry, at index 1 of 29.
        aarjutaHonestyMsgs.Add(new QuotesDB(2, "Thomas Jefferson", "\"Honesty is the first chapter in the book of wisdom.\""));

        // Index 2.
        aarjutaHonestyMsgs.Add(new QuotesDB(3, "William Shakespeare", "\"No legacy is so rich as honesty.\""));

        // Index 3.
        aarjutaHonestyMsgs.Add(new QuotesDB(4, "John Ruskin", "\"To make your children capable of honesty is the beginning of education.\""));

        // Index 4.
        aarjutaHonestyMsgs.Add(new QuotesDB(5, "Mohandas K.Gandhi", "\"Honesty is incompatible with amassing a large fortune.\""));

        // Index 5.
        aarjutaHonestyMsgs.Add(new QuotesDB(6, "Thomas Jefferson", "\"Let common sense and common honesty have fair play, and they will soon set things to rights.\""));

        // Index 6.
        aarjutaHonestyMsgs.Add(new QuotesDB(7, "William Shakespeare", "\"Honesty is the best policy. If I lose mine honor, I lose myself.\""));

        // Index 7.
        aarjutaHonestyMsgs.Add(new QuotesDB(8, "Lao Tzu", "\"Treat those who are good with goodness, and also treat those who are not good with goodness. " +
            "Thus goodness is attained. Be honest to those who are honest, and be also honest to those who are not honest. Thus honesty is attained.\""));

        // Index 8. Three literals folded into one string.
        aarjutaHonestyMsgs.Add(new QuotesDB(9, "Nelson Mandela", "\"As I have said, the first thing is to be honest with yourself." +
            " You can never have an impact on society if you have not changed yourself... " +
            "Great peacemakers are all people of integrity, of honesty, but humility.\""));

        // Index 9.
        aarjutaHonestyMsgs.Add(new QuotesDB(10, "Ernest Hemingway", "\"A cat has absolute emotional honesty: human beings, for one reason or another, may hide " +
            "their feelings, but a cat does not.\""));

        // Index 10.
        aarjutaHonestyMsgs.Add(new QuotesDB(11, "Thomas Jefferson", "\"I have not observed men's honesty to increase with their riches.\""));

        // Index 11.
        aarjutaHonestyMsgs.Add(new QuotesDB(12, "Samuel Johnson", "\"He that fails in his endeavors after wealth or power will not" +
            " long retain either honesty or courage.\""));

        // Index 12.
        aarjutaHonestyMsgs.Add(new QuotesDB(13, "Samuel Johnson", "\"Honesty is not greater where elegance is less.\""));

        // Index 13.
        aarjutaHonestyMsgs.Add(new QuotesDB(14, "William Shakespeare", "\"There is no terror, Cassius, in your threats; For I am armed so" +
            " strong in honesty That they pass by me as the idle wind\""));

        // Index 14.
        aarjutaHonestyMsgs.Add(new QuotesDB(15, "William Shakespeare", "\"Rich honesty dwells like a miser, sir, in a poor house;" +
            " as your pearl in a foul oyster\""));

        // Index 15.
        aarjutaHonestyMsgs.Add(new QuotesDB(16, "Mary Kay Ash", "\"Honesty is the cornerstone of all success, without which confidence " +
            "and ability to perform shall cease to exist.\""));

        // Index 16.
        aarjutaHonestyMsgs.Add(new QuotesDB(17, "Andrew Carnegie", "\"Concentration is my motto - first honesty, then industry, then concentration.\""));

        // Index 17. The ... is part of the text.
        aarjutaHonestyMsgs.Add(new QuotesDB(18, "Franklin D. Roosevelt", "\"Confidence... thrives on honesty, on honor, on the sacredness of " +
            "obligations, on faithful protection and on unselfish performance. Without them it cannot live.\""));

        // Index 18.
        aarjutaHonestyMsgs.Add(new QuotesDB(19, "Plutarch", "\"The very spring and root of honesty and virtue lie in good education.\""));

        // Index 19.
        aarjutaHonestyMsgs.Add(new QuotesDB(20, "Nathaniel Hawthorne", "\"Accuracy is the twin brother of honesty; inaccuracy, of dishonesty.\""));

        // Index 20.
        aarjutaHonestyMsgs.Add(new QuotesDB(21, "George Burns", "\"The most important thing in acting is honesty." +
            " If you can fake that, you've got it made.\""));
        // Index 21.
        aarjutaHonestyMsgs.Add(new QuotesDB(22, "Don Marquis", "\"Honesty is a good thing, but it is not profitable to its possessor unless it is kept under control.\""));

        // Index 22.
        aarjutaHonestyMsgs.Add(new QuotesDB(23, "Paul D. Boyer", "\"More by example than by word, my father taught me logical reasoning," +
            " compassion, love of others, honesty, and discipline applied with understanding.\""));

        // Index 23.
        aarjutaHonestyMsgs.Add(new QuotesDB(24, "Genevieve Bujold", "\"The main thing in acting is honesty, to feel the humanity and get to the" +
            " essence of the character. You can't put anything into a character that you haven't got within you.\""));

        // Index 24.
        aarjutaHonestyMsgs.Add(new QuotesDB(25, "Mats Sundin", "\"Honesty is the biggest thing I admire, respect, and look for. And it's " +
            "something that's kind of disappearing in some people nowadays.\""));

        // Index 25.
        aarjutaHonestyMsgs.Add(new QuotesDB(26, "James Parker", "\"It's better to lose with honesty and dignity than win by cheating.\""));

        // Index 26.
        aarjutaHonestyMsgs.Add(new QuotesDB(27, "Abraham Maslow", "\"Innocence can be redefined and called stupidity. Honesty can be called" +
            " gullibility. Candor becomes lack of common sense. Interest in your work can be called cowardice." +
            " Generosity can be called soft-headedness, and observe : the former is disturbing,\""));

        // Index 27.
        aarjutaHonestyMsgs.Add(new QuotesDB(28, "Mirra Alfassa", "\"Be courageous, enduring, and vigilant and above all," +
            " be sincere, with perfect honesty. Then you will be able to face all difficulties.\""));

        // This is the last honesty entry, at index 28. The next Add starts a different pool.
        aarjutaHonestyMsgs.Add(new QuotesDB(29, "American Proverb", "\"Cheerfulness, helpfulness and honesty are fine, good companions" +
            " to take with you through life.\""));

        // Starts the humor pool at index 0 of 18. This Add goes to a different list from the one
        // above it, so no section marker is needed for the positions to begin again at 0.
        vinodaHumorMsgs.Add(new QuotesDB(1, "William James", "\"Common sense and a sense of humor are the same thing, moving at different speeds." +
            " A sense of humor is just common sense, dancing.\""));

        // Index 1.
        vinodaHumorMsgs.Add(new QuotesDB(2, "Groucho Marx", "\"Humor is reason gone mad.\""));

        // Index 2.
        vinodaHumorMsgs.Add(new QuotesDB(3, "Mark Twain", "\"Humor must not professedly teach and it must not professedly preach," +
            " but it must do both if it would live forever.\""));

        // Index 3.
        vinodaHumorMsgs.Add(new QuotesDB(4, "Lou Holtz", "\"The problem with having a sense of humor is often" +
            " that people you use it on aren't in a very good mood.\""));

        // Index 4.
        vinodaHumorMsgs.Add(new QuotesDB(5, "Samuel Butler", "\"A sense of humor keen enough to show a man his own absurdities will keep him" +
            " from the commission of all sins, or nearly all, save those worth committing.\""));

        // Index 5.
        vinodaHumorMsgs.Add(new QuotesDB(6, "Mark Twain", "\"Humor is the great thing, the saving thing. The minute it crops up," +
            " all our irritation and resentments slip away, and a sunny spirit takes their place.\""));

        // Index 6.
        vinodaHumorMsgs.Add(new QuotesDB(7, "Arab Proverb", "\"A sense of humor is the pole that adds balance to our steps as we walk the tightrope of life.\""));

        // Index 7.
        vinodaHumorMsgs.Add(new QuotesDB(8, "Hebrew Proverb", "\"Humor is an important asset: it means understanding and self-criticism." +
            " where humor is absent, you'll find small-mindedness.\""));

        // Index 8. Three literals folded into one string.
        vinodaHumorMsgs.Add(new QuotesDB(9, "Joseph Addison", "\"In all thy humors, whether grave or mellow, Thou'rt such a touchy, testy," +
            " pleasant fellow, hast so much wit and mirth and spleen about thee, there is no living" +
            " with thee, nor without thee\""));

        // Index 9. Four literals make one passage.
        vinodaHumorMsgs.Add(new QuotesDB(10, "George Santayana", "\"The aim of life is some way of living, as flexible and gentle as human nature;" +
            " so that ambition may stoop to kindness, and philosophy to condor and humor. Neither prosperity nor empire nor heaven" +
            " can be worth winning at the price of a virulent temper, bloody hands, " +
            "an anguished spirit, and a vain hatred of the rest of the world.\""));

        // Index 10.
        vinodaHumorMsgs.Add(new QuotesDB(11, "Mark Twain", "\"Laughter without a tinge of philosophy is but a sneeze of humor. Genuine humor is replete with wisdom.\""));

        // Index 11.
        vinodaHumorMsgs.Add(new QuotesDB(12, "Langston Hughes", "\"Humor is laughing at what you haven't got when you ought to have it.\""));

        // Index 12.
        vinodaHumorMsgs.Add(new QuotesDB(13, "Grenville Kleiser", "\"Good humor is a tonic for mind and body. It is the best antidote for anxiety" +
            " and depression. It is a business asset. It attracts and keeps friends. It lightens human burdens." +
            " It is the direct route to serenity and contentment.\""));

        // Index 13.
        vinodaHumorMsgs.Add(new QuotesDB(14, "Allan Klein", "\"Humor can help you cope with the unbearable so that you can stay on the bright side of things" +
            " until the bright side actually comes along.\""));

        // Index 14. The following entry's name is spelled differently, and both strings are shown
        // as passed.
        vinodaHumorMsgs.Add(new QuotesDB(15, "Allan Klein", "\"You may not be able to change a situation, but with humor you can change your attitude about it.\""));

        // Index 15.
        vinodaHumorMsgs.Add(new QuotesDB(16, "Bob Hope", "\"I have seen what a laugh can do. It can transform almost unbearable tears" +
            " into something bearable, even hopeful.\""));

        // Index 16.
        vinodaHumorMsgs.Add(new QuotesDB(17, "Henry Ward Beecher", "\"A person without a sense of humor is like a wagon without springs." +
            " It's jolted by every pebble on the road.\""));

        // This is the last humor entry, at index 17.
        vinodaHumorMsgs.Add(new QuotesDB(18, "Allen Klein", "\"Humor does not diminish the pain - it makes the space around it get bigger.\""));

        //Kalpana Imagination Msgs
        kalpanaImaginationMsgs.Add(new QuotesDB(1, "Henry David Thoreau", "\"This world is but a canvas to our imagination.\""));

        // Second imagination entry, at index 1 of 19.
        kalpanaImaginationMsgs.Add(new QuotesDB(2, "Henry David Thoreau", "\"If one advances confidently in the direction of his dreams, and endeavors to" +
            " live the life which he has imagined, he will meet with success unexpected in common hours.\""));

        // Index 2.
        kalpanaImaginationMsgs.Add(new QuotesDB(3, "Stephen Covey", "\"Live out of your imagination, not your history.\""));

        // Index 3.
        kalpanaImaginationMsgs.Add(new QuotesDB(4, "Muhammad Ali", "\"The man who has no imagination has no wings.\""));

        // Index 4.
        kalpanaImaginationMsgs.Add(new QuotesDB(5, "Albert Einstein", "\"The true sign of intelligence is not knowledge but imagination.\""));

        // Index 5.
        kalpanaImaginationMsgs.Add(new QuotesDB(6, "Marcus Aurelius", "\"Aptitude is found in the understanding and is often inherited." +
            " Genius coming from reason and imagination, rarely.\""));

        // Index 6.
        kalpanaImaginationMsgs.Add(new QuotesDB(7, "Anais Nin", "\"There are many ways to be free. One of them" +
            " is to transcend reality by imagination, as I try to do.\""));

        // Index 7.
        kalpanaImaginationMsgs.Add(new QuotesDB(8, "Albert Einstein", "\"Logic will get you from A to B. Imagination will take you everywhere.\""));

        // Index 8.
        kalpanaImaginationMsgs.Add(new QuotesDB(9, "George Bernard Shaw", "\"Imagination is the beginning of creation. You imagine what you desire, " +
            "you will what you imagine and at last you create what you will.\""));

        // Index 9.
        kalpanaImaginationMsgs.Add(new QuotesDB(10, "Napoleon Bonaparte", "\"The human race is governed by its imagination.\""));

        // Index 10.
        kalpanaImaginationMsgs.Add(new QuotesDB(11, "Albert Einstein", "\"I am enough of an artist to draw freely upon my imagination. Imagination is more important than knowledge. " +
            "Knowledge is limited. Imagination encircles the world.\""));

        // Index 11. Four literals folded into one string.
        kalpanaImaginationMsgs.Add(new QuotesDB(12, "Albert Einstein", "\"The mere formulation of a problem is far more essential than its solution," +
            " which may be merely a matter of mathematical or experimental skills." +
            " To raise new questions, new possibilities, to regard old problems from a new angle requires creative imagination" +
            " and marks real advances in science.\""));

        // Index 12.
        kalpanaImaginationMsgs.Add(new QuotesDB(13, "Percy Bysshe Shelley", "\"A man, to be greatly good, must imagine intensely and comprehensively;" +
            " he must put himself in the place of another and of many others;" +
            " the pains and pleasures of his species must become his own.\""));

        // Index 13.
        kalpanaImaginationMsgs.Add(new QuotesDB(14, "Edgar Allan Poe", "\"It will be found, in fact, that the ingenious are always fanciful, and the truly imaginative never otherwise than analytic.\""));

        // Index 14.
        kalpanaImaginationMsgs.Add(new QuotesDB(15, "Leonardo Da Vinci", "\"Why does the eye see a thing more clearly in dreams than the imagination when awake?\""));

        // Index 15.
        kalpanaImaginationMsgs.Add(new QuotesDB(16, "George Santayana", "\"Men become superstitious, not because they have too much imagination, but because they are not aware that they have any.\""));

        // Index 16.
        kalpanaImaginationMsgs.Add(new QuotesDB(17, "George Santayana", "\"A string of excited, fugitive, miscellaneous pleasures is not happiness; " +
            "happiness resides in imaginative reflection and judgment, when the picture of one's life, " +
            "or of human life, as it truly has been or is, satisfies the will, and is gladly accepted.\""));

        // Index 17.
        kalpanaImaginationMsgs.Add(new QuotesDB(18, "African Proverb", "\"With a little seed of imagination you can grow a field of hope.\""));

        // This is the last imagination entry, at index 18.
        kalpanaImaginationMsgs.Add(new QuotesDB(19, "American Proverb", "\"Reality never surpasses imagination.\""));

        //Dhiraja Patience Msgs
        dhirajaPatienceMsgs.Add(new QuotesDB(1, "George Santayana", "\"It takes patience to appreciate domestic bliss; volatile spirits prefer unhappiness.\""));

        // Second patience entry, at index 1 of 20.
        dhirajaPatienceMsgs.Add(new QuotesDB(2, "Napoleon Hill", "\"Patience, persistence and perspiration make an unbeatable combination for success.\""));

        // Index 2.
        dhirajaPatienceMsgs.Add(new QuotesDB(3, "John Ruskin", "\"Endurance is nobler than strength and patience than beauty.\""));

        // Index 3.
        dhirajaPatienceMsgs.Add(new QuotesDB(4, "Lao Tzu", "\"I have just three things to teach: simplicity, patience, compassion. " +
            "These three are your greatest treasures.\""));

        // Index 4.
        dhirajaPatienceMsgs.Add(new QuotesDB(5, "Joseph Addison", "\"I do not believe that sheer suffering teaches. If suffering alone taught," +
            " all the world would be wise, since everyone suffers. To suffering must be added mourning," +
            " understanding, patience, love, openness and the willingness to remain vulnerable.\""));

        // Index 5.
        dhirajaPatienceMsgs.Add(new QuotesDB(6, "William Shakespeare", "\"How poor are they that have not patience!" +
            " What wound did ever heal but by degrees?\""));

        // Index 6.
        dhirajaPatienceMsgs.Add(new QuotesDB(7, "Benjamin Disraeli", "\"Patience is a necessary ingredient of genius\""));

        // Index 7.
        dhirajaPatienceMsgs.Add(new QuotesDB(8, "John Adams", "\"Patience and perseverance have a magical effect before which difficulties disappear and obstacles vanish.\""));

        // Index 8. Five literals make one passage.
        dhirajaPatienceMsgs.Add(new QuotesDB(9, "Eric Hoffer", "\"They who lack talent expect things to happen without effort." +
            " They ascribe failure to a lack of inspiration or ability, or to misfortune, rather than" +
            " to insufficient application. At the core of every true talent there is an awareness of the" +
            " difficulties inherent in any achievement, and the confidence that by persistence and patience" +
            " something worthwhile will be realized. Thus talent is a species of vigor.\""));

        // Index 9.
        dhirajaPatienceMsgs.Add(new QuotesDB(10, "Horace Bushnell", "\"It is not necessary for all men to be great in action. The" +
            " greatest and sublimest power is often simple patience.\""));

        // Index 10.
        dhirajaPatienceMsgs.Add(new QuotesDB(11, "James J Corbett", "\"Only those who have patience to do simple things perfectly ever acquire" +
            " the skill to do difficult things easily.\""));

        // Index 11.
        dhirajaPatienceMsgs.Add(new QuotesDB(12, "Hyman Rickover", "\"Good ideas are not adopted automatically. They must be driven into practice" +
            " with courageous patience.\""));

        // Index 12.
        dhirajaPatienceMsgs.Add(new QuotesDB(13, "Elbert Hubbard", "\"How many a man has thrown up his hands at a time when a little" +
            " more effort, a little more patience would have achieved success.\""));

        // Index 13.
        dhirajaPatienceMsgs.Add(new QuotesDB(14, "Arnold Glasgow", "\"The key to everything is patience. You get the chicken by hatching the egg," +
            " not by smashing it.\""));

        // Index 14.
        dhirajaPatienceMsgs.Add(new QuotesDB(15, "Thomas Huxley", "\"Patience and tenacity of purpose are worth more than twice their weight of cleverness.\""));

        // Index 15.
        dhirajaPatienceMsgs.Add(new QuotesDB(16, "Edward Bulwer-Lytton", "\"Patience is the courage of the conqueror, the strength of man against destiny\""));

        // Index 16.
        dhirajaPatienceMsgs.Add(new QuotesDB(17, "Charles Palmer", "\"Never suffer your courage to exert itself in fierceness, your resolution in obstinacy," +
            " your wisdom in cunning, nor your patience in sullenness and despair.\""));

        // Index 17.
        dhirajaPatienceMsgs.Add(new QuotesDB(18, "Jean Jacques Rousseau", "\"Patience is bitter, but its fruit is sweet.\""));

        // Index 18.
        dhirajaPatienceMsgs.Add(new QuotesDB(19, "Thomas Kempis", "\"All men commend patience, although few are willing to practice it.\""));

        // This is the last patience entry, at index 19.
        dhirajaPatienceMsgs.Add(new QuotesDB(20, "Chinese Proverb", "\"A moment of patience can prevent a great disaster and a " +
            "moment of impatience can ruin a whole life.\""));

        // Starts the self-confidence pool at index 0 of 19. It is the first Add to this list,
        // right after the patience block ends.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(1, "George Washigton", "\"Be courteous to all, but intimate with few, " +
            "and let those few be well tried before you give them your confidence.\""));

        // Index 1.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(2, "Norman Vincent Peale", "\"Believe in yourself! Have faith in your abilities! " +
            "Without a humble but reasonable confidence in your own powers you cannot be successful or happy.\""));

        // Index 2.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(3, "John Milton", "\"Confidence imparts a wonderful inspiration to its possessor\""));

        // Index 3.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(4, "Vince Lombardi", "\"Confidence is contagious. So is lack of confidence.\""));

        // Index 4.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(5, "Mohandas Karamchand Gandhi", "\"The history of the world is full of men who " +
            "rose to leadership, by sheer force of self-confidence, bravery and tenacity.\""));

        // Index 5.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(6, "Lao Tzu", "\"Kindness in words creates confidence. Kindness in thinking creates profoundness." +
            " Kindness in giving creates love.\""));

        // Index 6.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(7, "Albert Einstein", "\"To me the worst thing seems to be a school principally to work with methods of fear, " +
            "force and artificial authority. Such treatment destroys the sound sentiments, " +
            "the sincerity and the self-confidence of pupils and produces a subservient subject.\""));

        // Index 7.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(8, "Samuel Johnson", "\"Self-confidence is the first requisite to great undertakings.\""));

        // Index 8.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(9, "Brian Tracy", "\"Whatever we expect with confidence becomes our own self-fulfilling prophecy.\""));

        // Index 9.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(10, "Michelangelo", "\"The promises of this world are, for the most part, vain phantoms;" +
            " and to confide in one's self, and become something of worth and value is the best and safest course.\""));

        // Index 10. The middle literal holds several sentences, so the joined text is one long
        // paragraph.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(11, "Mark Hansen", "\"Don't wait until everything is just right. " +
            "It will never be perfect. There will always be challenges, obstacles and less than perfect conditions. So what. Get started now. With each step you take, you will grow stronger and stronger, " +
            "more and more skilled, more and more self-confident and more and more successful.\""));

        // Index 11.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(12, "Robert White", "\"Every time you break an agreement you lose self-esteem, self-respect and self-confidence, " +
            "and you lose other people's trust in you. Every time you keep an agreement you " +
            "increase these same valuable assets accordingly. It is just the way things are.\""));

        // Index 12.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(13, "Arthur Ashe", "\"One important key to success is self-confidence." +
            " An important key to self-confidence is preparation.\""));

        // Index 13.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(14, "Jack Welch", "\"Giving people self-confidence is by far the most important thing that I can do. Because then they will act.\""));

        // Index 14.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(15, "Thornton Wilder", "\"Those who are silent, self-effacing and attentive become the recipients of confidences.\""));

        // Index 15.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(16, "Arthur Helps", "\"Having once decided to achieve a certain task, achieve it at all costs" +
            " of tedium and distaste." +
            " The gain in self confidence of having accomplished a tiresome labor is immense.\""));

        // Index 16.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(17, "Channing Pollock", "\"Calm self-confidence is as far from conceit as the desire" +
            " to earn a decent living is remote from greed\""));

        // Index 17. Four literals folded into one string.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(18, "Ann Landers", "\"Class is an aura of confidence that is being sure without being cocky." +
            " Class has nothing to do with money. Class never runs scared." +
            " It is self-discipline and self-knowledge." +
            " It's the sure footedness that comes with having proved you can meet life.\""));

        // This is the last self-confidence entry, at index 18.
        aatmavisvashaSelfConficenceMsgs.Add(new QuotesDB(19, "Sandy Alomar", "\"Life is based on your self-confidence. When you trust yourself, that means you know" +
            " you can do things. If you don't have that trust, that means you're always going to have doubts in your mind.\""));

        // Starts the wisdom pool at index 0 of 25. It is the first Add to this list.
        agamyaWisdomMsgs.Add(new QuotesDB(1, "Ambrose Bierce", "\"Experience - the wisdom that enables us to recognise in an undesirable old acquaintance the folly" +
            " that we have already embraced.\""));

        // Index 1.
        agamyaWisdomMsgs.Add(new QuotesDB(2, "Henry David Thoreau", "\"It is a characteristic of wisdom not to do desperate things.\""));

        // Index 2.
        agamyaWisdomMsgs.Add(new QuotesDB(3, "William Butler Yeats", "\"Books are but waste paper unless we spend in action the wisdom we get" +
            " from thought - asleep. When we are weary of the living, we may repair to the dead," +
            " who have nothing of peevishness, pride, or design in their conversation.\""));

        // Index 3.
        agamyaWisdomMsgs.Add(new QuotesDB(4, "Sigmund Freud", "\"Just as a cautious businessman avoids investing all his capital in one concern," +
            " so wisdom would probably admonish us also not to anticipate all our happiness from one quarter alone.\""));

        // Index 4. The slashes are literal characters in the text and are displayed as written.
        agamyaWisdomMsgs.Add(new QuotesDB(5, "Mark Twain", "\"We should be careful to get out of an experience only" +
            " the wisdom that is in it / and stop there; lest we be like the cat that" +
            " sits down on a hot stove-lid. She will never sit down on a hot stove-lid again / and that is well;" +
            " but also she will never sit down on a cold one anymore.\""));

        // Index 5.
        agamyaWisdomMsgs.Add(new QuotesDB(6, "Edmund Burke", "\"There is a courageous wisdom; there is also a false, reptile prudence," +
            " the result not of caution but of fear\""));

        // Index 6. Four literals folded into one string.
        agamyaWisdomMsgs.Add(new QuotesDB(7, "William Cowper", "\"Knowledge, a rude unprofitable mass, the mere materials with which " +
            "wisdom builds, till smoothed and squared and fitted to its place, does but encumber" +
            " whom it seems to enrich. Knowledge is proud that he has learned so much; " +
            "wisdom is humble that he knows no more.\""));

        // Index 7.
        agamyaWisdomMsgs.Add(new QuotesDB(8, "Charles Caleb Colton", "\"There is this difference between happiness and wisdom: " +
            "he that thinks himself the happiest man, really is so; but he that" +
            " thinks himself the wisest, is generally the greatest fool.\""));

        // Index 8.
        agamyaWisdomMsgs.Add(new QuotesDB(9, "William Blake", "\"The road to excess leads to the palace of wisdom...for we never know what is enough until we know what is more than enough.\""));

        // Index 9.
        agamyaWisdomMsgs.Add(new QuotesDB(10, "Oliver Wendell Holmes", "\"It is the province of knowledge to speak, and it is the privilege " +
            "of wisdom to listen.\""));

        // Index 10.
        agamyaWisdomMsgs.Add(new QuotesDB(11, "Leonardo Da Vinci", "\"Wisdom is the daughter of experience.\""));

        // Index 11.
        agamyaWisdomMsgs.Add(new QuotesDB(12, "Oscar Wilde", "\"The well bred contradict other people. The wise contradict themselves.\""));

        // Index 12.
        agamyaWisdomMsgs.Add(new QuotesDB(13, "Joseph Addison", "\"If you wish to succeed in life, make perseverance your bosom friend," +
            " experience your wise counselor, caution your elder brother, " +
            "and hope your guardian genius.\""));

        // Index 13.
        agamyaWisdomMsgs.Add(new QuotesDB(14, "William Butler Yeats", "\"Think like a wise man but communicate in the language of the people.\""));

        // Index 14.
        agamyaWisdomMsgs.Add(new QuotesDB(15, "Oscar Wilde", "\"There is no such thing as an omen. Destiny does not send us heralds. She is too wise or too cruel for that.\""));

        // Index 15. The capital letters inside the single literal are kept as written.
        agamyaWisdomMsgs.Add(new QuotesDB(16, "Benjamin Franklin", "\"In prosperous fortunes be modest and wise, The greatest may fall, and the lowest may rise: But insolent People that fall in disgrace, Are wretched and no-body pities their Case.\""));

        // Index 16.
        agamyaWisdomMsgs.Add(new QuotesDB(17, "William Shakespeare", "\"A fool thinks himself to be wise, but a wise man knows himself to be a fool.\""));

        // Index 17.
        agamyaWisdomMsgs.Add(new QuotesDB(18, "Joseph Addison", "\"One should take good care not to grow too wise for so great a pleasure of life as laughter.\""));

        // Index 18.
        agamyaWisdomMsgs.Add(new QuotesDB(19, "Japanese Proverb", "\"Knowledge without wisdom is a load of books on the back of an ass.\""));

        // Index 19.
        agamyaWisdomMsgs.Add(new QuotesDB(20, "Latin Proverb", "\"Experience purchased by suffering teaches wisdom.\""));

        // Index 20.
        agamyaWisdomMsgs.Add(new QuotesDB(21, "Latin Proverb", "\"He gets his wisdom cheaply who gets it at another's cost.\""));

        // Index 21.
        agamyaWisdomMsgs.Add(new QuotesDB(22, "Welsh Proverb", "\"Adversity brings knowledge, and knowledge wisdom.\""));

        // Index 22.
        agamyaWisdomMsgs.Add(new QuotesDB(23, "Chinese Proverb", "\"The palace leads to fame, the market to fortune, and loneliness to wisdom.\""));

        // Index 23.
        agamyaWisdomMsgs.Add(new QuotesDB(24, "African Proverb", "\"If wisdom is measured by the size of the beard then the goat is a philosopher king.\""));

        // This is the last wisdom entry, at index 24, and the last statement in Awake. Once Awake
        // returns, all 21 pools hold their 456 entries between them.
        agamyaWisdomMsgs.Add(new QuotesDB(25, "American Proverb", "\"Experience is the father of wisdom and memory the mother.\""));
    }

    /// <summary>
    /// Maps a ladder tile number to the clip for that ladder. For example, tile 49 returns honesty
    /// and tile 79 returns confidence. The eight case numbers must match the tile check in
    /// snakeOrLadderMsgCall; a tile added to only one of the two places either plays the wrong clip
    /// or goes down the snake branch.
    /// </summary>
    AudioClip QuoteAudioClip(int tileNum)
    {
        // Matches the exact int value. There are no ranges, so a tile between two listed numbers
        // falls to the default.
        switch (tileNum)
        {
            // The lowest ladder tile in the map.
            case 7:
                return wisdom;
            case 20:
                return adventure;
            // Tile 42 returns the courage clip.
            case 42:
                return courage;
            case 49:
                return honesty;
            // Tile 53 returns humor.
            case 53:
                return humor;
            // Tile 61 returns the same clip that the default case returns.
            case 61:
                return imagination;
            // Tile 65 returns patience.
            case 65:
                return patience;
            // Tile 79 is the highest ladder tile in the map.
            case 79:
                return confidence;
            // Within this class the method is reached only for the eight ladder tiles. Any other
            // number gets the imagination clip here rather than an error.
            default:
                return imagination;
        }
    }

    // Use this for initialization
    void Start () {
    }

    /// <summary>
    /// Must be run with StartCoroutine; calling it directly only creates the iterator and none of
    /// its body runs. It fills the prompt and plays the sound right away. It then yields until
    /// GUIController's fade-in, wait-for-click and continue routines have each finished, in that
    /// order, and finally clears the click flag. The pool passed in must hold at least one entry.
    /// </summary>
    public IEnumerator snakeOrLadderMsgCall(int tileNum, string snakeOrLadderName, string snakeOrLadderType, List<QuotesDB> snakeOrLadderMsgPool)
    {
        // The int overload of Random.Range excludes its upper bound, so with a 22-entry pool the
        // index is 0 to 21. An empty pool gives Range(0, 0), which returns 0, and the pool[0] read
        // below then throws.
        int randomNum = UnityEngine.Random.Range(0, snakeOrLadderMsgPool.Count);
        if (randomNum == snakeOrLadderMsgPool.Count)
        {
            randomNum = UnityEngine.Random.Range(0, snakeOrLadderMsgPool.Count - 1);
        }

        // These are the same eight tiles handled by QuoteAudioClip. Any tile number not listed
        // here, including ones a caller means as a ladder, takes the snake branch.
        if (tileNum == 7 || tileNum == 20 || tileNum == 42 || tileNum == 49 || tileNum == 53 || tileNum == 61 || tileNum == 65 || tileNum==79)
        {
            // The <color=lime> tag is rich-text markup that the UI Text renders as coloured text
            // when rich text is enabled on it. Otherwise the tag characters appear on screen.
            decisionTxt.text = "You have <color=lime>Acended</color> : ";
            // Prefixes the caller's label. For example, passing "Courage" shows "The Ladder of
            // Courage".
            SnakeOrLadderType.text = "The Ladder of " + snakeOrLadderType;
            // The clip is assigned before Play, so Play starts the ladder clip from its beginning
            // and replaces whatever the shared source was playing.
            quoteAudSrc.clip = QuoteAudioClip(tileNum);
            quoteAudSrc.Play();
        }
        else
        {
            // The <color=maroon> markup works the same way as the ladder wording. The word it
            // wraps is shown coloured.
            decisionTxt.text = "You were <color=maroon>Eaten</color> by : ";
            // Passing "Anger", for example, shows "The Snake of Anger".
            SnakeOrLadderType.text = "The Snake of " + snakeOrLadderType;
            // The attack sound starts now; the gulp replaces it two seconds later.
            quoteAudSrc.clip = snakeAttack;
            quoteAudSrc.Play();
            // Invoke finds the method by its string name, so renaming PlayGulp breaks this call
            // without a compile error. The 2-second delay uses scaled time, and the call runs even
            // if the prompt has already moved on.
            Invoke("PlayGulp", 2);
        }
        // Written after the branch because both snakes and ladders show the caller's name the same
        // way.
        SnakeOrLadderName.text = snakeOrLadderName;
        // The quote and the author below use the same randomNum, so both always come from one
        // QuotesDB entry.
        QuoteTxt.text = snakeOrLadderMsgPool[randomNum].Quote;
        // AuthorName is read from the drawn entry and fills the Text field of the same name.
        AuthorName.text = snakeOrLadderMsgPool[randomNum].AuthorName;

        //Fading In the GUI Prompt
        yield return StartCoroutine(guiController.fadeInGUIPromptPanel());
        //Waiting for Continue Button pressed...
        yield return StartCoroutine(guiController.waitForContinueButtonClick());
        //Continue Button Pressed
        yield return StartCoroutine(guiController.continueButtonFunction());
        // Cleared only after the continue step has finished, so the flag starts false when the
        // next prompt waits for a click.
        guiController.continueButtonClicked = false;
    }

    //Invoke Function
    void PlayGulp()
    {
        // Replaces the attack clip on the shared source. Any part of the attack sound still
        // playing after the two-second delay stops when Play starts the gulp.
        quoteAudSrc.clip = gulp;
        quoteAudSrc.Play();
    }
}
