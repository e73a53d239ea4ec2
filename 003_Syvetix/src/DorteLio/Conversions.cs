/*
 * Copies values between objects by reflection and reshapes text. The copy methods read public
 * members of one object and write them into public members of another that have the same name and
 * exact type, then return the target so calls can be chained. EnumStringToString splits a
 * Pascal-cased identifier into words and keeps runs of capitals together. PhraseToAbbreviation
 * shortens upper-case place names to a maximum length in stages: fixed word replacements, a
 * per-word pass through RemoveCommonPhonetics, then vowel removal through RemoveVowels, returning
 * as soon as the text fits.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace Syvetix.DorteLio
{
    public class Conversions
    {
        /// <summary>
        /// Pairs every readable source property with every writable target property and copies the
        /// value when both name and type match exactly; a property whose type differs in any way,
        /// even as a nullable or derived type, is left alone. The two objects may be of unrelated
        /// types.
        /// </summary>
        public static object CopyMatchingProperties(object from, object to)
        {
            PropertyInfo[] fromPropertyInfos = from.GetType().GetProperties();
            PropertyInfo[] toPropertyInfos = to.GetType().GetProperties();
            foreach (PropertyInfo fromPropertyInfo in fromPropertyInfos)
                if (fromPropertyInfo.CanRead)
                    foreach (PropertyInfo toPropertyInfo in toPropertyInfos)
                        if (toPropertyInfo.CanWrite)
                            if (fromPropertyInfo.Name == toPropertyInfo.Name && fromPropertyInfo.PropertyType == toPropertyInfo.PropertyType)
                                toPropertyInfo.SetValue(to, fromPropertyInfo.GetValue(from, null), null);
            return to;
        }

        /// <summary>
        /// Uses the same name-and-exact-type matching as CopyMatchingProperties, but over public
        /// fields; properties on either side are ignored.
        /// </summary>
        public static object CopyMatchingFields(object from, object to)
        {
            FieldInfo[] fromFieldInfos = from.GetType().GetFields();
            FieldInfo[] toFieldInfos = to.GetType().GetFields();
            foreach (FieldInfo fromFieldInfo in fromFieldInfos)
                if (fromFieldInfo.IsPublic)
                    foreach (FieldInfo toFieldInfo in toFieldInfos)
                        if (toFieldInfo.IsPublic)
                            if (fromFieldInfo.Name == toFieldInfo.Name && fromFieldInfo.FieldType == toFieldInfo.FieldType)
                                toFieldInfo.SetValue(to, fromFieldInfo.GetValue(from));
            return to;
        }

        public static object CopyMatchingPropertiesAndFields(object from, object to)
        {
            PropertyInfo[] fromPropertyInfos = from.GetType().GetProperties();
            PropertyInfo[] toPropertyInfos = to.GetType().GetProperties();
            FieldInfo[] fromFieldInfos = from.GetType().GetFields();
            FieldInfo[] toFieldInfos = to.GetType().GetFields();
            // Each source property is offered first to target properties and then to target
            // fields, and the source-field loop below does the same in reverse, so a value can
            // cross from a property to a field or back when name and type agree.
            foreach (PropertyInfo fromPropertyInfo in fromPropertyInfos)
                if (fromPropertyInfo.CanRead)
                {
                    foreach (PropertyInfo toPropertyInfo in toPropertyInfos)
                        if (toPropertyInfo.CanWrite)
                            if (fromPropertyInfo.Name == toPropertyInfo.Name && fromPropertyInfo.PropertyType == toPropertyInfo.PropertyType)
                                toPropertyInfo.SetValue(to, fromPropertyInfo.GetValue(from, null), null);
                    foreach (FieldInfo toFieldInfo in toFieldInfos)
                        if (toFieldInfo.IsPublic)
                            if (fromPropertyInfo.Name == toFieldInfo.Name && fromPropertyInfo.PropertyType == toFieldInfo.FieldType)
                                toFieldInfo.SetValue(to, fromPropertyInfo.GetValue(from, null));
                }
            foreach (FieldInfo fromFieldInfo in fromFieldInfos)
                if (fromFieldInfo.IsPublic)
                {
                    foreach (PropertyInfo toPropertyInfo in toPropertyInfos)
                        if (toPropertyInfo.CanWrite)
                            if (fromFieldInfo.Name == toPropertyInfo.Name && fromFieldInfo.FieldType == toPropertyInfo.PropertyType)
                                toPropertyInfo.SetValue(to, fromFieldInfo.GetValue(from), null);
                    foreach (FieldInfo toFieldInfo in toFieldInfos)
                        if (toFieldInfo.IsPublic)
                            if (fromFieldInfo.Name == toFieldInfo.Name && fromFieldInfo.FieldType == toFieldInfo.FieldType)
                                toFieldInfo.SetValue(to, fromFieldInfo.GetValue(from));
                }
            return to;
        }

        /// <summary>
        /// Builds spaced words from the enum value's name through EnumStringToString.
        /// </summary>
        public static string EnumToString(Enum e)
        {
            return EnumStringToString(e.ToString());
        }

        public static string EnumStringToString(string rawstring)
        {
            StringBuilder finalString = new StringBuilder();
            for (int i = 0; i < rawstring.Length; i++)
            {
                bool uppercaseMe = Char.IsUpper(rawstring[i]);
                bool nextCharIsUpper = (rawstring.Length > i + 1 ? Char.IsUpper(rawstring[i + 1]) : false);
                bool prevCharIsUpper = (i - 1 >= 0 ? Char.IsUpper(rawstring[i - 1]) : false);

                // A space goes before every capital except one sitting inside a run of capitals.
                // Tracing ShowHTMLPage: H follows lower-case w and gets a space; T, M and L sit
                // between capitals and get none; P is followed by lower-case a and gets one. The
                // result is "Show HTML Page".
                if (uppercaseMe && !(nextCharIsUpper && prevCharIsUpper))
                    finalString.Append(' ');
                finalString.Append(rawstring[i]);
            }
            // Trim drops the space inserted before a leading capital.
            return finalString.ToString().Trim();
        }

        /// <summary>
        /// Returns the trimmed phrase unchanged when it already fits. Every replacement pattern and
        /// IsVowel match upper-case letters only, so lower-case text is not shortened by those
        /// steps.
        /// </summary>
        public static string PhraseToAbbreviation(string phrase, int maxlength)
        {
            phrase = phrase.Trim();
            if (phrase.Length <= maxlength)
                return phrase;

            int saved = 0;
            // target is how many characters must go. It is recomputed after the fixed replacements
            // and compared with saved, which totals the characters removed by both word-level
            // passes.
            int target = phrase.Length - maxlength;

            // NORTH EAST is replaced before NORTH and EAST, so the compound becomes NE. rather
            // than N.E. Because each pattern ends in a space, a compass word is shortened only
            // where a space follows it.
            phrase = phrase.Replace("NORTH EAST ", "NE.");
            phrase = phrase.Replace("SOUTH ", "S.");
            phrase = phrase.Replace("NORTH ", "N.");
            phrase = phrase.Replace("EAST ", "E.");
            phrase = phrase.Replace("WEST ", "W.");

            phrase = phrase.Replace("LOWER", "LWR");
            phrase = phrase.Replace("UPPER", "UPR");
            phrase = phrase.Replace("VALLEY", "VLY");
            phrase = phrase.Replace("HEIGHTS", "HTS");
            phrase = phrase.Replace("CENTRAL", "CTRL");

            if (phrase.Length <= maxlength)
                return phrase;

            target = phrase.Length - maxlength;
            List<char> dividers = new List<char>(new char[] { '\t', ' ', '\\', '/' });
            StringBuilder sb = new StringBuilder();
            StringBuilder curWord = new StringBuilder();
            // First get rid of common phonetics
            for (int i = phrase.Length - 1; i >= -1; i--)
            {
                // Walks the phrase from its end and collects characters into curWord until a
                // divider, or the virtual position -1, closes the word. Each closed word and its
                // divider are prepended to sb, so the rebuilt text keeps the original order.
                if (i == -1 || dividers.Contains(phrase[i]))
                {
                    string curWordConverted = RemoveCommonPhonetics(curWord.ToString());
                    sb.Insert(0, curWordConverted);
                    if (i >= 0)
                        sb.Insert(0, phrase[i]);
                    saved += (curWord.Length - curWordConverted.Length);
                    curWord = new StringBuilder();
                    // Once enough characters have been saved, the untouched front of the phrase
                    // before the current divider is prepended in one piece and the scan stops.
                    if (saved >= target)
                    {
                        sb.Insert(0, phrase.Substring(0, i));
                        break;
                    }
                }
                else
                {
                    curWord.Insert(0, phrase[i]);
                }
            }
            phrase = sb.ToString();
            if (phrase.Length <= maxlength)
                return phrase;

            /******************Then remove vowels if needed******************/
            dividers = new List<char>(new char[] { '\t', ' ', '\\', '/' });
            sb = new StringBuilder();
            curWord = new StringBuilder();
            // vowelTarget is how many characters this pass still has to remove. Each word is asked
            // to shrink by all of it, and the amount actually removed is then subtracted. Words
            // nearer the start are touched only if the words nearer the end did not free enough.
            int vowelTarget = phrase.Length - maxlength;
            for (int i = phrase.Length - 1; i >= -1; i--)
            {
                if (i == -1 || dividers.Contains(phrase[i]))
                {
                    int wordTarget = curWord.Length - vowelTarget;
                    string curWordConverted = RemoveVowels(curWord.ToString(), wordTarget);
                    int charsSaved = curWord.Length - curWordConverted.Length;
                    vowelTarget -= charsSaved;
                    sb.Insert(0, curWordConverted);
                    if (i >= 0)
                        sb.Insert(0, phrase[i]);
                    saved += (curWord.Length - curWordConverted.Length);
                    if (saved >= target)
                    {
                        // The guard skips the prefix when nothing lies before the current divider,
                        // including the final step where i is -1.
                        if (i > 0)
                            sb.Insert(0, phrase.Substring(0, i));
                        break;
                    }
                    curWord = new StringBuilder();
                }
                else
                {
                    curWord.Insert(0, phrase[i]);
                }
            }
            phrase = sb.ToString();
            return phrase;
        }

        /// <summary>
        /// Only upper-case A, E, I, O, U and Y count, so lower-case letters are never removed.
        /// </summary>
        private static bool IsVowel(char c)
        {
            return (c == 'A' || c == 'E' || c == 'I' || c == 'O' || c == 'U' || c == 'Y');
        }

        private static string RemoveVowels(string word)
        {
            // A target length of 0 removes every eligible vowel.
            return RemoveVowels(word, 0);
        }

        /// <summary>
        /// Deletes vowels left to right once a consonant has been seen, never the last character,
        /// until the word is no longer than targetlength; words under four characters come back as
        /// they are. Punctuation, symbols and separators neither start the consonant run nor get
        /// removed. For example, ABOUT with target 0 keeps A (no consonant yet) and T (last
        /// character), giving ABT.
        /// </summary>
        private static string RemoveVowels(string word, int targetlength)
        {
            if (word.Length < 4)
                return word;

            // skip the first letter
            bool hitNonvowel = false;
            for (int i = 0; i < word.Length; i++)
            {
                if (char.IsPunctuation(word[i]) || char.IsSymbol(word[i]) || char.IsSeparator(word[i]))
                { }
                else if (!IsVowel(word[i]))
                    hitNonvowel = true;
                else if (hitNonvowel && i != word.Length - 1)
                {
                    word = word.Remove(i, 1);
                    // Steps back so the character that slid into position i is examined next.
                    i--;
                    if (word.Length <= targetlength)
                        return word;
                }
            }

            return word;
        }

        private static string RemoveCommonPhonetics(string word)
        {
            if (word.Length < 5)
                return word;

            return word;
        }
    }
}
