/*
 * Keeps one in-memory table of countries and their international dialing prefixes, plus a lookup
 * layer that turns a typed prefix into a table entry or a name. Every lookup strips one leading
 * "+" or "00" from its input and then compares "+" plus the rest with each entry's Code, so "+39",
 * "0039" and "39" all find the same entry. The first entry is a placeholder whose Code is
 * rewritten by SetCustomCode, and GetByCode calls SetCustomCode when forced to produce an entry
 * for an unknown prefix. Because that placeholder is a single shared object, each successful
 * SetCustomCode changes what every caller holding it, and every later lookup, sees.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace talribex.T_data.Phone
{
    /// <summary>
    /// Static lookup table: all state lives in the Countries list, which is built once by the
    /// static constructor and then shared by every caller in the process.
    /// </summary>
    public static class T_CountryCodes
    {
        /// <summary>
        /// Lookups of the placeholder entry go by this name, not by position or code, so no other
        /// entry may use the same Name or Countries.First would pick it instead.
        /// </summary>
        public const string CUSTOM_NAME = "- Custom -";
        /// <summary>
        /// The field is readonly, but the list and its entries are not: SetCustomCode mutates the
        /// placeholder in place. Order matters, because every lookup returns the first match.
        /// </summary>
        public static readonly List<T_Country> Countries;
        /// <summary>
        /// Runs once, before the first use of any member, so the list is always filled by the time
        /// a lookup runs.
        /// </summary>
        static T_CountryCodes()
        {
            // The placeholder starts with Code "XX", which no lookup can match because lookups
            // always compare against a string starting with "+". Until SetCustomCode runs, it is
            // reachable only by name. Entries like "+1-345" keep a hyphen, so they match only
            // inputs written with the same hyphen.
            Countries = new List<T_Country>
                        {
                            new T_Country(){Name=CUSTOM_NAME, Code = "XX"},
                            new T_Country(){Name="España", Code = "+34"},
                            new T_Country(){Name="Italia", Code = "+39"},
                            new T_Country(){Name="Francia", Code = "+33"},
                            new T_Country(){Name="Portogallo", Code = "+351"},
                            new T_Country(){Name="Russia", Code = "+7"},
                            new T_Country(){Name="Ucraina", Code = "+380"},
                            new T_Country(){Name="Belarus", Code = "+375"},
                            new T_Country(){Name="Slovenia", Code = "+386"},
                            new T_Country(){Name="Croazia", Code = "+385"},
                            new T_Country(){Name="Repubblica Ceca", Code = "+420"},
                            new T_Country(){Name="Slovacchia", Code = "+421"},
                            new T_Country(){Name="Polonia", Code = "+48"},
                            new T_Country(){Name="Lituania", Code = "+370"},
                            new T_Country(){Name="Lettonia", Code = "+371"},
                            new T_Country(){Name="Estonia", Code = "+372"},
                            new T_Country(){Name="Norvegia", Code = "+47"},
                            new T_Country(){Name="Germania", Code = "+49"},
                            new T_Country(){Name="Danimarca", Code = "+45"},
                            new T_Country(){Name="San Marino", Code = "+378"},
                            new T_Country(){Name="Svizzera", Code = "+41"},
                            new T_Country(){Name="Romania", Code = "+40"},
                            new T_Country(){Name="Serbia", Code = "+381"},
                            new T_Country(){Name="Svezia", Code = "+46"},
                            new T_Country(){Name="Moldavia", Code = "+373"},
                            new T_Country(){Name="Finlandia", Code = "+358"},
                            new T_Country(){Name="Grecia", Code = "+30"},
                            new T_Country(){Name="Albania", Code = "+355"},
                            new T_Country(){Name="Macedonia", Code = "+389"},
                            new T_Country(){Name="Regno Unito", Code = "+44"},
                            new T_Country(){Name="Ungheria", Code = "+36"},
                            new T_Country(){Name="Arabia Saudita", Code = "+966"},
                            new T_Country(){Name="Tajikistan", Code = "+992"},
                            new T_Country(){Name="Kyrgyzstan", Code = "+996"},
                            new T_Country(){Name="Bosnia Erzegovina", Code = "+387"},
                            new T_Country(){Name="Turchia", Code = "+90"},
                            new T_Country(){Name="Armenia", Code = "+374"},
                            new T_Country(){Name="Azerbaijan", Code = "+994"},
                            new T_Country(){Name="Georgia", Code = "+995"},
                            new T_Country(){Name="Turkmenistan", Code = "+993"},
                            new T_Country(){Name="Irlanda", Code = "+353"},
                            new T_Country(){Name="Uzbekistan", Code = "+998"},
                            new T_Country(){Name="Mongolia", Code = "+976"},
                            new T_Country(){Name="Principato di Monaco", Code = "+377"},
                            new T_Country(){Name="Andorra", Code = "+376"},
                            new T_Country(){Name="Stato Città del Vaticano", Code = "+379"},
                            new T_Country(){Name="Liechtenstein", Code = "+423"},
                            new T_Country(){Name="Isole Caimane (Regno Unito)", Code = "+1-345"},
                            new T_Country(){Name="Isole Vergini Britanniche (Regno Unito)", Code = "+1-284"},
                            new T_Country(){Name="Anguilla (Regno Unito)", Code = "+1-264"},
                            new T_Country(){Name="Bermuda (Regno Unito)", Code = "+1-441"},
                            new T_Country(){Name="Gibilterra (Regno Unito)", Code = "+350"},
                            new T_Country(){Name="Isole Falkland o Malvine (Regno Unito)", Code = "+500"},
                            new T_Country(){Name="Montserrat (Regno Unito)", Code = "+1-664"},
                            new T_Country(){Name="Sudafrica", Code = "+27"},
                            new T_Country(){Name="Puerto Rico (Repubblica degli Stati Uniti d'America)", Code = "+1-787"},
                            new T_Country(){Name="Saint Vincent e Grenadine", Code = "+1-784"},
                            new T_Country(){Name="Isole Vergini Statunitensi (USA)", Code = "+1-340"},
                            new T_Country(){Name="India", Code = "+91"},
                            new T_Country(){Name="Indonesia", Code = "+62"},
                            new T_Country(){Name="Etiopia", Code = "+251"},
                            new T_Country(){Name="Giappone", Code = "+81"},
                            new T_Country(){Name="Egitto", Code = "+20"},
                            new T_Country(){Name="Filippine", Code = "+63"},
                            new T_Country(){Name="Vietnam", Code = "+84"},
                            new T_Country(){Name="Iran", Code = "+98"},
                            new T_Country(){Name="Nigeria", Code = "+234"},
                            new T_Country(){Name="Thailandia", Code = "+66"},
                            new T_Country(){Name="Myanmar", Code = "+95"},
                            new T_Country(){Name="Congo, Repubblica del", Code = "+242"},
                            new T_Country(){Name="Corea del Sud", Code = "+82"},
                            new T_Country(){Name="Sudan", Code = "+249"},
                            new T_Country(){Name="Kenya", Code = "+254"},
                            new T_Country(){Name="Tanzania", Code = "+255"},
                            new T_Country(){Name="Corea del Nord", Code = "+850"},
                            new T_Country(){Name="Afghanistan", Code = "+93"},
                            new T_Country(){Name="Ghana", Code = "+233"},
                            new T_Country(){Name="Mozambico", Code = "+258"},
                            new T_Country(){Name="Yemen", Code = "+967"},
                            new T_Country(){Name="Nepal", Code = "+977"},
                            new T_Country(){Name="Madagascar", Code = "+261"},
                            new T_Country(){Name="Camerun", Code = "+237"},
                            new T_Country(){Name="Uganda", Code = "+256"},
                            new T_Country(){Name="Iraq", Code = "+964"},
                            new T_Country(){Name="Repubblica Centrafricana", Code = "+236"},
                            new T_Country(){Name="Taiwan", Code = "+886"},
                            new T_Country(){Name="Costa d'Avorio", Code = "+225"},
                            new T_Country(){Name="Angola", Code = "+244"},
                            new T_Country(){Name="Malawi", Code = "+265"},
                            new T_Country(){Name="Laos", Code = "+856"},
                            new T_Country(){Name="Sri Lanka", Code = "+94"},
                            new T_Country(){Name="Burkina Faso", Code = "+226"},
                            new T_Country(){Name="Malaysia", Code = "+60"},
                            new T_Country(){Name="Niger", Code = "+227"},
                            new T_Country(){Name="Siria", Code = "+963"},
                            new T_Country(){Name="Mali", Code = "+223"},
                            new T_Country(){Name="Sierra Leone", Code = "+232"},
                            new T_Country(){Name="Zimbabwe", Code = "+263"},
                            new T_Country(){Name="Senegal", Code = "+221"},
                            new T_Country(){Name="Guinea", Code = "+224"},
                            new T_Country(){Name="Cambogia", Code = "+855"},
                            new T_Country(){Name="Benin", Code = "+229"},
                            new T_Country(){Name="Ruanda", Code = "+250"},
                            new T_Country(){Name="Tunisia", Code = "+216"},
                            new T_Country(){Name="Bulgaria", Code = "+359"},
                            new T_Country(){Name="Israele", Code = "+972"},
                            new T_Country(){Name="Zambia", Code = "+260"},
                            new T_Country(){Name="Somalia", Code = "+252"},
                            new T_Country(){Name="Chad", Code = "+235"},
                            new T_Country(){Name="Burundi", Code = "+257"},
                            new T_Country(){Name="Haiti", Code = "+509"},
                            new T_Country(){Name="Repubblica Dominicana", Code = "+1-809"},
                            new T_Country(){Name="Belgio", Code = "+32"},
                            new T_Country(){Name="Guatemala", Code = "+502"},
                            new T_Country(){Name="Cuba", Code = "+53"},
                            new T_Country(){Name="Togo", Code = "+228"},
                            new T_Country(){Name="Libia", Code = "+218"},
                            new T_Country(){Name="Guinea Bissau", Code = "+245"},
                            new T_Country(){Name="Ecuador", Code = "+593"},
                            new T_Country(){Name="Bolivia", Code = "+591"},
                            new T_Country(){Name="Honduras", Code = "+504"},
                            new T_Country(){Name="Paraguay", Code = "+595"},
                            new T_Country(){Name="Nicaragua", Code = "+505"},
                            new T_Country(){Name="Giordania", Code = "+962"},
                            new T_Country(){Name="Austria", Code = "+43"},
                            new T_Country(){Name="Brasile", Code = "+55"},
                            new T_Country(){Name="Colombia", Code = "+57"},
                            new T_Country(){Name="Argentina", Code = "+54"},
                            new T_Country(){Name="Canada", Code = "+1"},
                            new T_Country(){Name="Messico", Code = "+52"},
                            new T_Country(){Name="Perù", Code = "+51"},
                            new T_Country(){Name="Venezuela", Code = "+58"},
                            new T_Country(){Name="Cile", Code = "+56"},
                            new T_Country(){Name="Bahamas", Code = "+1-242"},
                            new T_Country(){Name="Barbados", Code = "+1-246"},
                            new T_Country(){Name="Grenada", Code = "+1-473"},
                            new T_Country(){Name="Giamaica", Code = "+1-876"},
                            new T_Country(){Name="Saint Kitts e Nevis", Code = "+1-869"},
                            new T_Country(){Name="Antigua e Barbuda", Code = "+1-268"},
                            new T_Country(){Name="Saint Lucia", Code = "+1-758"},
                            new T_Country(){Name="Dominica", Code = "+1-767"},
                            new T_Country(){Name="Trinidad e Tobago", Code = "+1-868"},
                            new T_Country(){Name="Cina", Code = "+86"},
                            new T_Country(){Name="Bangladesh", Code = "+880"},
                            new T_Country(){Name="Pakistan", Code = "+92"},
                            new T_Country(){Name="Repubblica Democratica del Congo", Code = "+243"},
                            new T_Country(){Name="Gambia", Code = "+220"},
                            new T_Country(){Name="Comore", Code = "+269"},
                            new T_Country(){Name="Mauritania", Code = "+222"},
                            new T_Country(){Name="Cape Verde", Code = "+238"},
                            new T_Country(){Name="São Tomé and Príncipe", Code = "+239"},
                            new T_Country(){Name="Guiné Equatorial", Code = "+240"},
                            new T_Country(){Name="Gabon", Code = "+241"},
                            new T_Country(){Name="Seychelles", Code = "+248"},
                            new T_Country(){Name="Namibia", Code = "+264"},
                            new T_Country(){Name="Botswana", Code = "+267"},
                            new T_Country(){Name="Swaziland", Code = "+268"},
                            new T_Country(){Name="Lesotho", Code = "+266"},
                            new T_Country(){Name="Gibuti", Code = "+253"},
                            new T_Country(){Name="Sud Sudan", Code = "+211"},
                            new T_Country(){Name="Eritrea", Code = "+291"},
                            new T_Country(){Name="Mauritius", Code = "+230"},
                            new T_Country(){Name="Marocco", Code = "+212"},
                            new T_Country(){Name="Algeria", Code = "+213"},
                            new T_Country(){Name="Liberia", Code = "+231"},
                            new T_Country(){Name="Costa Rica", Code = "+506"},
                            new T_Country(){Name="Panama", Code = "+507"},
                            new T_Country(){Name="St. Pierre and Miquelon", Code = "+508"},
                            new T_Country(){Name="Guadeloupe - French Overseas Departments", Code = "+590"},
                            new T_Country(){Name="Martinique  - French Overseas Departments", Code = "+596"},
                            new T_Country(){Name="French Guiana - French Overseas Departments", Code = "+594"},
                            new T_Country(){Name="Mayotte - French Overseas Departments", Code = "+262"},
                            new T_Country(){Name="Bhutan", Code = "+975"},
                            new T_Country(){Name="Maldive", Code = "+960"},
                            new T_Country(){Name="Hong Kong", Code = "+852"},
                            new T_Country(){Name="Macau", Code = "+853"},
                            new T_Country(){Name="Stato di Palestina", Code = "+970"},
                            new T_Country(){Name="Oman", Code = "+968"},
                            new T_Country(){Name="Emirati Arabi Uniti", Code = "+971"},
                            new T_Country(){Name="Bahrain", Code = "+973"},
                            new T_Country(){Name="Qatar", Code = "+974"},
                            new T_Country(){Name="Kuwait", Code = "+965"},
                            new T_Country(){Name="Singapore", Code = "+65"},
                        };
        }

        /// <summary>
        /// Builds a new sorted list on every read. The list is new, but the elements are the same
        /// T_Country objects as in Countries, so changing one changes the table.
        /// </summary>
        public static List<T_Country> CountriesOrderedByCode { 
            // Sorting is by the Code string, not by number, so "+351" comes before "+36" because
            // '5' sorts before '6' at the third character.
            get { return Countries.OrderBy(x=>x.Code).ToList();
            }
        }
        /// <summary>
        /// Resolves a prefix to an entry. Empty or null input falls back to the "+39" entry. When
        /// forceToCustomIfNOtExists is true, an unknown all-digit prefix is stored in the
        /// placeholder entry and that entry is returned. When it is false, an unknown prefix gives
        /// null.
        /// </summary>
        public static T_Country GetByCode(string code, bool forceToCustomIfNOtExists)
        {
            //preparo il codice
            if (string.IsNullOrEmpty(code))
                return GetByCode("+39", false);

            // Only one prefix is removed, and "+" is tested first, so "+0039" becomes "0039" and
            // then looks for "+0039", which is not in the table.
            if (code.StartsWith("+", StringComparison.Ordinal))
                code = code.Substring(1, code.Length - 1);
            else if (code.StartsWith("00", StringComparison.Ordinal))
                code = code.Substring(2, code.Length - 2);


            // Finds the first entry in list order. For example, "0044" becomes "44", is compared
            // with "+44" and finds the Regno Unito entry.
            var country = Countries.FirstOrDefault(c => c.Code == "+" + code);

            // Both operands are plain bools, so the single & gives the same result as && here. The
            // branch runs only when nothing matched and the caller asked to force a result.
            if (country == null & forceToCustomIfNOtExists)
            {
                // On success, the returned object is the shared placeholder, now carrying "+" plus
                // the digits. A later forced call with another unknown prefix overwrites that code
                // for everyone holding this reference.
                if (SetCustomCode(code))
                    return Countries.First(c => c.Name == CUSTOM_NAME);
                else
                    return GetByCode("+39", false);
            }
            // Null when no entry matched and forcing was off. A prefix earlier placed in the
            // placeholder by SetCustomCode matches here like any other entry.
            return country;
        }

        /// <summary>
        /// Get T_Countr by the english Name
        /// </summary>
        public static T_Country GetByEnglishName(string name)
        {
            // Exact, case-sensitive comparison with the stored Name, returning null if nothing
            // matches. Passing CUSTOM_NAME returns the placeholder.
            return Countries.FirstOrDefault(c => c.Name == name);
        }

        /// <summary>
        /// Return the  Name of a country by the prefix
        /// </summary>
        /// <returns>null if cannot find the code</returns>
        public static string GetNameByCode(string code, bool useEnglishNameWithCode = false)
        {
            //preparo il codice
            if (code.StartsWith("+", StringComparison.Ordinal))
                code = code.Substring(1, code.Length - 1);
            else if (code.StartsWith("00", StringComparison.Ordinal))
                code = code.Substring(2, code.Length - 2);

            // The input is not checked for null or empty before StartsWith, so a null code throws
            // there. An empty code looks for "+" and matches only if the placeholder was set to
            // "+".
            if (!useEnglishNameWithCode)
            {
                // Same first-match rule as GetByCode, but nothing is ever written to the
                // placeholder here, so an unknown prefix simply yields null.
                var countryFound = Countries.FirstOrDefault(c => c.Code == "+" + code);
                if (countryFound == null) return null;
                return countryFound.Name;
            }
            // Same lookup as the branch above; only the returned property differs, NameWithCode
            // instead of Name.
            var countriesFound = Countries.FirstOrDefault(c => c.Code == "+" + code);
            if (countriesFound == null) return null;
            return countriesFound.NameWithCode;
        }

        /// <summary>
        /// Stores a user-supplied prefix in the placeholder entry and reports whether it was
        /// accepted. Since the placeholder is first in the list, setting it to an existing prefix
        /// such as "39" makes lookups of "+39", including the fallback in GetByCode, return the
        /// placeholder instead of the Italia entry.
        /// </summary>
        public static bool SetCustomCode(string code)
        {
            //preparo il codice

            if (string.IsNullOrEmpty(code))
                return false;

            // Same normalization as the lookups, so "0041" and "+41" are both stored as "+41".
            if (code.StartsWith("+", StringComparison.Ordinal))
                code = code.Substring(1, code.Length - 1);
            else if (code.StartsWith("00", StringComparison.Ordinal))
                code = code.Substring(2, code.Length - 2);

            // Folds every character into one flag, starting from true, so an input that becomes
            // empty after stripping, such as "+" or "00", passes. char.IsDigit accepts any Unicode
            // decimal digit, not only 0 to 9.
            var allIsNumbers = code.Aggregate(true, (current, chr) => current & char.IsDigit(chr));

            // ha solo NUMERI
            if (allIsNumbers)
            {
                // Writes into the shared entry; nothing is added to or removed from the list. An
                // input of "+" leaves the code as just "+" because nothing follows it.
                Countries.First(c => c.Name == CUSTOM_NAME).Code = "+" + code;
            }
            // False leaves the placeholder's previous code unchanged, whether that is the initial
            // "XX" or an earlier custom prefix.
            return allIsNumbers;
        }
    }
}
