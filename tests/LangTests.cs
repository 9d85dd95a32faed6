/*
 * xUnit tests for the strings that Lang's parameterless instance methods return for each language
 * key. A key is matched exactly: other casings, a trailing space or null make every method return
 * null. French and Dutch return an empty string from every method except id1, and Russian fills
 * only some messages. Method lists are gathered once by reflection into Messages, which the
 * all-method checks share; the other tests call named methods on fresh Lang instances.
 */
using System.Linq;
using System.Reflection;
using lang;
using Xunit;

public class LangTests
{
    /// <summary>
    /// DeclaredOnly keeps inherited members such as ToString and GetHashCode out, so the array
    /// holds only Lang's own public instance methods. The tests invoke each of them with null
    /// arguments, which works only while none of them takes parameters.
    /// </summary>
    static readonly MethodInfo[] Messages = typeof(Lang).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

    [Theory]
    [InlineData("en-US", "Name must be between 4 and 30 characters!")]
    [InlineData("French", "Nom doit être comprise entre 4 et 15 lettres!")]
    [InlineData("ru-RU", "Имя должно быть от 4 до 30 символов в длину!")]
    [InlineData("Dutch", "Naam moet tussen 4 en 15 brieven!")]
    [InlineData("de-DE", "Der Name muss zwischen 4 und 30 Zeichen lang sein!")]
    [InlineData("he-IL", "אורך השם חייב להיות בין 4 ל 30 תווים !")]
    public void EachKeyAnswersInItsLanguage(string key, string expected)
    {
        Assert.Equal(expected, new Lang(key).id1());
    }

    [Theory]
    [InlineData("en-us")]
    [InlineData("EN-US")]
    [InlineData("en-US ")]
    [InlineData(null)]
    public void OtherSpellingsAnswerNullFromEveryMethod(string key)
    {
        Lang lang = new Lang(key);
        // Pinning the count at 28 makes this test fail when a message is added or removed. The
        // null check below therefore always covers the same known set.
        Assert.Equal(28, Messages.Length);
        // Assert.All checks every method rather than stopping at the first one. A single message
        // that returns text for an unmatched key fails the test.
        Assert.All(Messages, method => Assert.Null(method.Invoke(lang, null)));
    }

    [Fact]
    public void KnownLanguageWithoutTranslationAnswersEmpty()
    {
        foreach (string key in new[] { "French", "Dutch" })
        {
            Lang lang = new Lang(key);
            // id1 is skipped because French and Dutch do translate it, as the theory data above
            // shows. Every other message must be exactly "", not null, which separates a known but
            // untranslated language from an unknown key.
            Assert.All(Messages.Where(method => method.Name != "id1"), method => Assert.Equal("", method.Invoke(lang, null)));
        }
        // Russian is only partly translated. id2 and id4 are empty, while the similar
        // browsegameexe and gameexists carry text, so empty results can't be predicted from a
        // message's meaning.
        Lang russian = new Lang("ru-RU");
        Assert.Equal("", russian.id2());
        Assert.Equal("", russian.id4());
        Assert.Equal("Выбрать exe файл игры", russian.browsegameexe());
        Assert.Equal("Игра существует", russian.gameexists());
    }

    [Fact]
    public void NameLengthMessages()
    {
        Lang english = new Lang("en-US");
        Assert.Equal("Name must be between 4 and 30 characters!", english.id1());
        Assert.Equal("Name must be between 4 and 15 characters!", english.name4_15());
        Assert.Equal("Der Name muss zwischen 4 und 15 Zeichen lang sein!", new Lang("de-DE").name4_15());
        Assert.Equal("", new Lang("French").name4_15());
    }

    [Fact]
    public void BrowsePrompts()
    {
        Lang english = new Lang("en-US");
        Assert.Equal("Browse for game executable file!", english.id2());
        // In English, id2 and browsegameexe return the same text, and so do id3 and browsesave.
        // The German and Hebrew checks below show that these pairs differ in other languages, so
        // they are not aliases.
        Assert.Equal(english.id2(), english.browsegameexe());
        Assert.Equal("Browse for game save location!", english.id3());
        Assert.Equal(english.id3(), english.browsesave());
        Lang german = new Lang("de-DE");
        Assert.Equal("Wählen Sie Speicherort!", german.id3());
        Assert.Equal("Wählen Sie den Speicherort aus!", german.browsesave());
        Lang hebrew = new Lang("he-IL");
        Assert.Equal("בחר את קובץ ההפעלה של המשחק!", hebrew.id2());
        Assert.Equal("בחר את תיקיית המשחק !", hebrew.browsegameexe());
    }

    [Fact]
    public void GameMessages()
    {
        Lang english = new Lang("en-US");
        Assert.Equal("Game Exists!", english.id4());
        Assert.Equal("Game Exists.", english.gameexists());
        Assert.Equal("Make sure the exe file exists!", english.makesureexe());
        Assert.Equal("No Game Selected.", english.nogame());
        Assert.Equal("Edit Game", english.Edit_Game());
        Assert.Equal("Are you sure you want to remove selected games and all associated profiles?", english.remove_game());
        Assert.Equal("Done", english.Done());
        Assert.Equal("Sicher das die .exe existiert?", new Lang("de-DE").makesureexe());
        Assert.Equal("Готово", new Lang("ru-RU").Done());
    }

    [Fact]
    public void ProfileMessages()
    {
        Lang english = new Lang("en-US");
        Assert.Equal("Getting Profiles", english.GettingProfiles());
        Assert.Equal("Profile Already Exists.", english.profileexists());
        Assert.Equal("Profile Successfully Added.", english.profileadded());
        Assert.Equal("Profile Already Loaded.", english.profilealready());
        Assert.Equal("Profile Successfully Added and Loaded.", english.profileaddedloaded());
        Assert.Equal("Load Successful.", english.loadsuccess());
        Assert.Equal("Check Only One Profile.", english.checkone());
        Assert.Equal("No Profile Checked.", english.nochecked());
        Assert.Equal("Profil erfolgreich hinzugefügt.", new Lang("de-DE").profileadded());
        Assert.Equal("הפרופיל התווסף ונטען בהצלחה", new Lang("he-IL").profileaddedloaded());
    }

    [Fact]
    public void SaveFolderMessages()
    {
        Lang english = new Lang("en-US");
        Assert.Equal("The current Save path is not empty, it contains:", english.savepathnotempty());
        Assert.Equal("Files.", english.files());
        Assert.Equal("Folders.", english.folders());
        Assert.Equal("Items in Total.", english.itemsintotal());
        Assert.Equal("These files may contain save contents!!", english.filesmaycontain());
        Assert.Equal("Do you want to assign these saves to the new profile?", english.assign());
        Assert.Equal("Saves from the last used profiles will be restored.", english.savefromlast());
        // The comparison is exact, so punctuation counts. The German text ends with a period and
        // the Russian one has none, and either assertion fails if that changes.
        Assert.Equal("Всего объектов", new Lang("ru-RU").itemsintotal());
        Assert.Equal("Gesamtanzahl.", new Lang("de-DE").itemsintotal());
    }
}
