/*
 * Maps a language key, chosen when the object is built, to fixed user-facing message texts, with
 * one public method per message. A Lang object stores the key once. Every method compares it
 * against the same six literal keys in the same order and returns the text of the first match. The
 * keys mix culture-style tags (en-US, ru-RU, de-DE, he-IL) with plain names (French, Dutch), so a
 * caller must pass exactly one of these spellings. Any other key, or null, makes every method
 * return null. Some methods also return an empty string for certain keys.
 */
namespace lang
{
    /// <summary>
    /// Has no state beyond the stored key and does no I/O. One instance can be queried any number
    /// of times, and each call re-runs its comparison chain, which is at most six string checks,
    /// with nothing cached.
    /// </summary>
    public class Lang
    {
        /// <summary>
        /// The empty initial value is always replaced, because the only constructor assigns this
        /// field. Nothing else writes it, so an instance keeps one language for its whole life.
        /// </summary>
        string lang = "";
        /// <summary>
        /// Stores the argument as given, with no trimming, case folding or validation. The ==
        /// comparisons below are ordinal and case-sensitive, so "en-us", "EN-US" or " en-US" match
        /// none of the branches and every method then returns null.
        /// </summary>
        public Lang(string language)
        {
            lang = language;
        }
        /// <summary>
        /// Returns the message for a name-length check whose bounds are 4 and 30 characters in the
        /// en-US, ru-RU, de-DE and he-IL texts. name4_15 carries the 4-to-15 variant.
        /// </summary>
        public string id1()
        {
            // Worked trace: for new Lang("de-DE").id1(), the en-US, French, ru-RU and Dutch checks
            // each fail, the de-DE check succeeds, and the German sentence is returned. The he-IL
            // check is never reached.
            if (lang == "en-US")
            {
                return "Name must be between 4 and 30 characters!";
            }
            if (lang == "French")
            {
                return "Nom doit être comprise entre 4 et 15 lettres!";
            }
            if (lang == "ru-RU")
            {
                return "Имя должно быть от 4 до 30 символов в длину!";
            }
            if (lang == "Dutch")
            {
                return "Naam moet tussen 4 en 15 brieven!";
            }
            if (lang == "de-DE")
            {
                return "Der Name muss zwischen 4 und 30 Zeichen lang sein!";
            }
            if (lang == "he-IL")
            {
                return "אורך השם חייב להיות בין 4 ל 30 תווים !";
            }
            // Reached only when the key matches none of the six literals, for example "en-GB" or a
            // null key. Callers that put the result straight into a label or message box receive
            // null here, not an empty string.
            return null;
        }
        /// <summary>
        /// Carries the same en-US and de-DE text as browsegameexe, but the two methods differ in
        /// other languages. Here French, ru-RU and Dutch give an empty string and he-IL gives a
        /// different sentence, so changing one method does not change the other.
        /// </summary>
        public string id2()
        {
            if (lang == "en-US")
            {
                return "Browse for game executable file!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Wählen Sie die Ausführbare Datei des Spiels aus!";
            }
            if (lang == "he-IL")
            {
                return "בחר את קובץ ההפעלה של המשחק!";
            }
            return null;
        }
        /// <summary>
        /// Same en-US text as browsesave and the same ru-RU text. The de-DE and he-IL wording
        /// differs between the two methods, so the output depends on which one a caller uses.
        /// </summary>
        public string id3()
        {
            if (lang == "en-US")
            {
                return "Browse for game save location!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Выбрать папку для сохранений";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Wählen Sie Speicherort!";
            }
            if (lang == "he-IL")
            {
                return "בחר לשמור את המיקום!";
            }
            return null;
        }
        /// <summary>
        /// Close to gameexists, but the en-US text here ends with "!" where gameexists ends with
        /// ".". Here ru-RU gives an empty string, while gameexists returns Russian text.
        /// </summary>
        public string id4()
        {
            if (lang == "en-US")
            {
                return "Game Exists!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Spiel existiert";
            }
            if (lang == "he-IL")
            {
                return "המשחק קיים";
            }
            return null;
        }
        /// <summary>
        /// Returns a short progress-style phrase. Only en-US, ru-RU, de-DE and he-IL give non-empty
        /// text; French and Dutch give an empty string.
        /// </summary>
        public string GettingProfiles()
        {
            if (lang == "en-US")
            {
                return "Getting Profiles";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Получение профилей";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Hole Profile";
            }
            if (lang == "he-IL")
            {
                return "משיג פרופילים";
            }
            return null;
        }
        /// <summary>
        /// Returns a short action label. It follows the same pattern: non-empty for four keys,
        /// empty for French and Dutch, null for anything else.
        /// </summary>
        public string Edit_Game()
        {
            if (lang == "en-US")
            {
                return "Edit Game";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Редактировать";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Spiel bearbeiten";
            }
            if (lang == "he-IL")
            {
                return "ערוך משחק";
            }
            return null;
        }
        /// <summary>
        /// Returns a completion word. The he-IL text is a full phrase rather than a single word, so
        /// the Hebrew result is longer than the others.
        /// </summary>
        public string Done()
        {
            if (lang == "en-US")
            {
                return "Done";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Готово";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Erledigt";
            }
            if (lang == "he-IL")
            {
                return "הפעולה הסתיימה";
            }
            return null;
        }
        // for remove game
        public string remove_game()
        {
            // Returns only the confirmation question text. The method removes nothing itself;
            // whatever acts on the user's answer lives outside this class.
            if (lang == "en-US")
            {
                return "Are you sure you want to remove selected games and all associated profiles?";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Вы уверены, что хотите удалить выбранные игры и все связанные с ними профили?";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Sind Sie sicher das die ausgewählten Spiele und die damit verbundenen Profile gelöscht werden sollen?";
            }
            if (lang == "he-IL")
            {
                return "האם להסיר את המשחקים שנבחרו ואת כל הפרופילים המשוייכים ?";
            }
            return null;
        }
        /// <summary>
        /// Returns an informational sentence about restoring saves from the most recently used
        /// profiles. Empty for French and Dutch.
        /// </summary>
        public string savefromlast()
        {
            if (lang == "en-US")
            {
                return "Saves from the last used profiles will be restored.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Будет восстановлено сохранение из ранее использованных профилей.";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Die Spielstände von dem zuletzt genutzten Profil werden wiederhergestellt.";
            }
            if (lang == "he-IL")
            {
                return "שמירות מהפרופילים האחרונים שהיו בשימוש ישוחזרו";
            }
            return null;
        }
        /// <summary>
        /// Returns the duplicate-profile message. The key order and the null fallthrough are the
        /// same as in every other method here.
        /// </summary>
        public string profileexists()
        {
            if (lang == "en-US")
            {
                return "Profile Already Exists.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Профиль уже существует";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Profil existiert bereits.";
            }
            if (lang == "he-IL")
            {
                return "הפרופיל כבר קיים";
            }
            return null;
        }
        /// <summary>
        /// Returns the success message for adding a profile. profileaddedloaded is the separate
        /// variant that also mentions loading.
        /// </summary>
        public string profileadded()
        {
            if (lang == "en-US")
            {
                return "Profile Successfully Added.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Профиль успешно добавлен";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Profil erfolgreich hinzugefügt.";
            }
            if (lang == "he-IL")
            {
                return "הפרופיל התווסף בהצלחה";
            }
            return null;
        }
        /// <summary>
        /// Returns the message for a profile that is already loaded. Like the others, it is a plain
        /// lookup with no access to the actual profile state.
        /// </summary>
        public string profilealready()
        {
            if (lang == "en-US")
            {
                return "Profile Already Loaded.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Профиль уже загружен";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Profil bereits geladen.";
            }
            if (lang == "he-IL")
            {
                return "הפרופיל כבר נטען";
            }
            return null;
        }
        /// <summary>
        /// The en-US, ru-RU, de-DE and he-IL texts all end with a colon, so the returned string
        /// reads as a lead-in to further text placed after it.
        /// </summary>
        public string savepathnotempty()
        {
            if (lang == "en-US")
            {
                return "The current Save path is not empty, it contains:";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Текущая папка для сохранений не пуста, она содержит:";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Der aktuelle Pfad zu Ihren Spiele ist nicht leer, bereits vorhanden:";
            }
            if (lang == "he-IL")
            {
                return "תיקית היעד לא ריקה, היא מכילה:";
            }
            return null;
        }
        /// <summary>
        /// Returns a short label. The en-US, de-DE and he-IL texts end with a period and the ru-RU
        /// text does not, so punctuation differs by language if the label is joined with other
        /// text.
        /// </summary>
        public string files()
        {
            if (lang == "en-US")
            {
                return "Files.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Файлы";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Dateien.";
            }
            if (lang == "he-IL")
            {
                return "קבצים.";
            }
            return null;
        }
        /// <summary>
        /// Same shape as files: a one-word label with a trailing period, except in ru-RU.
        /// </summary>
        public string folders()
        {
            if (lang == "en-US")
            {
                return "Folders.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Папки";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Ordner.";
            }
            if (lang == "he-IL")
            {
                return "תיקיות.";
            }
            return null;
        }
        /// <summary>
        /// Another short label. The he-IL text has no trailing period, unlike the files and folders
        /// labels in Hebrew.
        /// </summary>
        public string itemsintotal()
        {
            if (lang == "en-US")
            {
                return "Items in Total.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Всего объектов";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Gesamtanzahl.";
            }
            if (lang == "he-IL")
            {
                return "פריטים סך הכל";
            }
            return null;
        }
        /// <summary>
        /// Returns a warning sentence that ends with a double exclamation mark in en-US, ru-RU and
        /// de-DE, and with a single one in he-IL.
        /// </summary>
        public string filesmaycontain()
        {
            if (lang == "en-US")
            {
                return "These files may contain save contents!!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Эти файлы могут содержать файлы сохранений!!";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Diese Dateien könnten Spielstände beinhalten!!";
            }
            if (lang == "he-IL")
            {
                return "יתכן והקבצים הללו מכילים שמירות של המשחק !";
            }
            return null;
        }
        /// <summary>
        /// Returns a yes/no question about assigning existing saves to a new profile. Only the text
        /// is provided here; the answer is handled elsewhere.
        /// </summary>
        public string assign()
        {
            if (lang == "en-US")
            {
                return "Do you want to assign these saves to the new profile?";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Вы хотите переместить эти сохранения в новый профиль?";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Wollen Sie diese Spielstände dem neuen Profil zuweisen?";
            }
            if (lang == "he-IL")
            {
                return "האם ברצונך לשייך את השמירות הללו לפרופיל חדש ?";
            }
            return null;
        }
        /// <summary>
        /// The combined add-and-load success message, distinct from profileadded, which mentions
        /// only adding.
        /// </summary>
        public string profileaddedloaded()
        {
            if (lang == "en-US")
            {
                return "Profile Successfully Added and Loaded.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Профиль успешно добавлен и загружен";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Profil erfolgreich hinzugefügt und geladen.";
            }
            if (lang == "he-IL")
            {
                return "הפרופיל התווסף ונטען בהצלחה";
            }
            return null;
        }
        /// <summary>
        /// Returns the message for a missing game selection. The branch structure is identical to
        /// the other methods: four non-empty texts, two empty ones, and null otherwise.
        /// </summary>
        public string nogame()
        {
            if (lang == "en-US")
            {
                return "No Game Selected.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Нет игры Избранные";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Kein Spiel ausgewählt.";
            }
            if (lang == "he-IL")
            {
                return "לא נבחר אף משחק";
            }
            return null;
        }
        /// <summary>
        /// Returns a short success message. For French and Dutch the result is an empty string, not
        /// null, so a null check alone does not catch a blank message.
        /// </summary>
        public string loadsuccess()
        {
            if (lang == "en-US")
            {
                return "Load Successful.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Успешно загружено";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Erfolgreich geladen.";
            }
            if (lang == "he-IL")
            {
                return "הטעינה התבצעה בהצלחה";
            }
            return null;
        }
        /// <summary>
        /// Returns the message asking for exactly one profile. It is separate from nochecked, which
        /// covers the case where no profile is checked.
        /// </summary>
        public string checkone()
        {
            if (lang == "en-US")
            {
                return "Check Only One Profile.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Выбрать только один профиль";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Bitte nur ein Profil auswählen.";
            }
            if (lang == "he-IL")
            {
                return "בדוק רק פרופיל אחד";
            }
            return null;
        }
        /// <summary>
        /// Returns the message for having no profile checked. The ru-RU, de-DE and he-IL branches
        /// return their own texts.
        /// </summary>
        public string nochecked()
        {
            if (lang == "en-US")
            {
                return "No Profile Checked.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Нет профиль Избранные";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Kein Profil ausgewählt.";
            }
            if (lang == "he-IL")
            {
                return "לא נבחר פרופיל";
            }
            return null;
        }
        /// <summary>
        /// The 4-to-15 counterpart of id1. For en-US, ru-RU, de-DE and he-IL, only the upper bound
        /// in the text differs between the two methods.
        /// </summary>
        public string name4_15()
        {
            if (lang == "en-US")
            {
                return "Name must be between 4 and 15 characters!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Имя должно быть от 4 до 15 символов в длину!";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Der Name muss zwischen 4 und 15 Zeichen lang sein!";
            }
            if (lang == "he-IL")
            {
                return "אורך השם חייב להיות בין 4 ל15 תווים !";
            }
            return null;
        }
        /// <summary>
        /// Shares en-US and de-DE text with id2 but gives a non-empty ru-RU string where id2 gives
        /// an empty one. The he-IL text also differs from id2's.
        /// </summary>
        public string browsegameexe()
        {
            if (lang == "en-US")
            {
                return "Browse for game executable file!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Выбрать exe файл игры";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Wählen Sie die Ausführbare Datei des Spiels aus!";
            }
            if (lang == "he-IL")
            {
                return "בחר את תיקיית המשחק !";
            }
            return null;
        }
        /// <summary>
        /// Shares its en-US and ru-RU text with id3. The de-DE and he-IL texts are worded
        /// differently from id3's.
        /// </summary>
        public string browsesave()
        {
            if (lang == "en-US")
            {
                return "Browse for game save location!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Выбрать папку для сохранений";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Wählen Sie den Speicherort aus!";
            }
            if (lang == "he-IL")
            {
                return "בחר את תיקית שמירות המשחקים !";
            }
            return null;
        }
        /// <summary>
        /// Returns the existing-game message ending in "." for en-US and de-DE. Here ru-RU is
        /// non-empty, unlike in id4.
        /// </summary>
        public string gameexists()
        {
            if (lang == "en-US")
            {
                return "Game Exists.";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Игра существует";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Spiel existiert.";
            }
            if (lang == "he-IL")
            {
                return "המשחק קיים";
            }
            return null;
        }
        /// <summary>
        /// Returns a reminder about the executable file. The de-DE text is phrased as a question
        /// ending in "?", while the other languages use an exclamation or a plain statement.
        /// </summary>
        public string makesureexe()
        {
            if (lang == "en-US")
            {
                return "Make sure the exe file exists!";
            }
            if (lang == "French")
            {
                return "";
            }
            if (lang == "ru-RU")
            {
                return "Убедитесь, что exe файл существует";
            }
            if (lang == "Dutch")
            {
                return "";
            }
            if (lang == "de-DE")
            {
                return "Sicher das die .exe existiert?";
            }
            if (lang == "he-IL")
            {
                return "ודא כי קובץ ההפעלה קיים !";
            }
            // Same fallthrough as in every other method: a key outside the six literals yields
            // null.
            return null;
        }
    }
}
