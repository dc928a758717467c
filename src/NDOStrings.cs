/*
 * Serves localized text from an embedded resource set through static read-only properties, each
 * mapped to one key. The first read of any property builds a ResourceManager over this class's
 * assembly and stores it in a static field, and later reads reuse it. Each getter passes its own
 * name as the key, along with the shared static culture override, to GetString. Because of that,
 * one assignment to Culture changes the language of every later lookup in the process. No string
 * is cached by this class: every read performs a fresh lookup, and a key found in no culture of
 * the fallback chain yields null.
 */
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Diagnostics;

namespace NDO.Resources
{
    /// <summary>
    /// The GeneratedCode attribute tells analyzers and tools to treat this class as generated code.
    /// DebuggerNonUserCode makes the debugger step over these getters when Just My Code is enabled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class NDOStrings
    {
        /// <summary>
        /// Stays null until the ResourceManager property is first read, and is never reset
        /// afterwards. Every string property reaches the resources only through that property, so
        /// all of them share this single manager and its per-culture resource sets.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null by default. A null culture makes ResourceManager use the calling thread's
        /// CurrentUICulture at each lookup. Because the field is static, one value applies to all
        /// threads at once.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// All members are static, so no instance is ever needed and the constructor has nothing to
        /// set up. The SuppressMessage attribute silences the CA1811 warning that nothing calls it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NDOStrings()
        {
        }

        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            // Every string getter calls this property first, so the first string read anywhere in
            // the process is what creates the manager.
            get
            {
                // Compares references directly, so only a truly unset field triggers construction.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the manifest name of the embedded .resources file,
                    // which is the namespace plus the file name. If it does not match,
                    // construction still succeeds, but the first GetString throws
                    // MissingManifestResourceException. GetTypeInfo().Assembly picks the assembly
                    // that holds NDOStrings: the neutral resources are read from it, and satellite
                    // assemblies are searched relative to it.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NDO.Resources.NDOStrings", typeof(NDOStrings).GetTypeInfo().Assembly);
                    // The manager is assigned only after it is fully built, so a reader never sees
                    // a partly built object. No lock is taken, so two threads that race on the
                    // first read may each build a manager, and the later write replaces the
                    // earlier one in the field; both read the same embedded resources.
                    resourceMan = temp;
                }
                // Every later call returns the stored manager without rebuilding it. The manager
                // itself caches each culture's resource set after first use, so repeated property
                // reads do not reload resources.
                return resourceMan;
            }
        }

        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                // Returns exactly what was last assigned, which is null until a caller sets it.
                return resourceCulture;
            }
            set
            {
                // No validation is done. Setting null restores per-thread CurrentUICulture
                // lookups. For example, after Culture = de-DE, reading strPass searches de-DE,
                // then de, then the neutral resources, and returns the first match regardless of
                // each thread's own UI culture.
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Every property below follows one pattern: the getter's string literal equals the
        /// property name and is used as the resource key. Renaming the property changes nothing at
        /// runtime. Changing only the key literal, or only the resource entry, makes the getter
        /// return null, and the compiler cannot detect that.
        /// </summary>
        public static string strPleaseWait
        {
            get
            {
                // When resourceCulture is null, GetString resolves the key against the current
                // thread's CurrentUICulture. Two threads with different UI cultures can therefore
                // get different text from this same property at the same moment.
                return ResourceManager.GetString("strPleaseWait", resourceCulture);
            }
        }

        public static string strDateAndTime
        {
            get
            {
                return ResourceManager.GetString("strDateAndTime", resourceCulture);
            }
        }

        public static string strWaveAcc
        {
            get
            {
                return ResourceManager.GetString("strWaveAcc", resourceCulture);
            }
        }

        public static string strNotAvail
        {
            get
            {
                return ResourceManager.GetString("strNotAvail", resourceCulture);
            }
        }

        public static string strNoServer
        {
            get
            {
                return ResourceManager.GetString("strNoServer", resourceCulture);
            }
        }

        public static string strNoPath
        {
            get
            {
                return ResourceManager.GetString("strNoPath", resourceCulture);
            }
        }

        public static string strNoShare
        {
            get
            {
                return ResourceManager.GetString("strNoShare", resourceCulture);
            }
        }

        public static string strValidPath
        {
            get
            {
                return ResourceManager.GetString("strValidPath", resourceCulture);
            }
        }

        /// <summary>
        /// strFail and strPass are separate keys, each with its own lookup. If Culture changes
        /// between the two reads, the two values can come from different languages.
        /// </summary>
        public static string strFail
        {
            get
            {
                return ResourceManager.GetString("strFail", resourceCulture);
            }
        }

        public static string strPass
        {
            get
            {
                return ResourceManager.GetString("strPass", resourceCulture);
            }
        }

        /// <summary>
        /// The key text is matched exactly and case-sensitively, because the manager's IgnoreCase
        /// setting stays at its default of false. A resource entry named strcorrnm would not be
        /// found, and the getter would return null.
        /// </summary>
        public static string strCorrNm
        {
            get
            {
                return ResourceManager.GetString("strCorrNm", resourceCulture);
            }
        }

        public static string strMeasNm
        {
            get
            {
                return ResourceManager.GetString("strMeasNm", resourceCulture);
            }
        }

        public static string strDelta
        {
            get
            {
                return ResourceManager.GetString("strDelta", resourceCulture);
            }
        }

        public static string strStdDev
        {
            get
            {
                return ResourceManager.GetString("strStdDev", resourceCulture);
            }
        }

        public static string strPercentError
        {
            get
            {
                return ResourceManager.GetString("strPercentError", resourceCulture);
            }
        }

        /// <summary>
        /// The lookup runs again on every read. A caller that copies this value into a field keeps
        /// the old language after Culture changes, while a caller that reads the property again
        /// gets the new one.
        /// </summary>
        public static string strOutOfRange
        {
            get
            {
                return ResourceManager.GetString("strOutOfRange", resourceCulture);
            }
        }

        public static string strCurrentAbs
        {
            get
            {
                return ResourceManager.GetString("strCurrentAbs", resourceCulture);
            }
        }

        public static string strTargetAbs
        {
            get
            {
                return ResourceManager.GetString("strTargetAbs", resourceCulture);
            }
        }

        public static string strAverageAbs
        {
            get
            {
                return ResourceManager.GetString("strAverageAbs", resourceCulture);
            }
        }

        public static string strValue
        {
            get
            {
                return ResourceManager.GetString("strValue", resourceCulture);
            }
        }

        public static string strAbs
        {
            get
            {
                return ResourceManager.GetString("strAbs", resourceCulture);
            }
        }

        /// <summary>
        /// strCorruptFileTitle and strRequestTimedOut are independent keys. The order of these
        /// properties in the class has no effect on the lookup or on fallback behavior.
        /// </summary>
        public static string strCorruptFileTitle
        {
            get
            {
                return ResourceManager.GetString("strCorruptFileTitle", resourceCulture);
            }
        }

        /// <summary>
        /// If a satellite assembly for the active culture lacks this key, the lookup falls back to
        /// the parent culture and then to the neutral resources. A partly translated satellite can
        /// therefore mix languages across properties.
        /// </summary>
        public static string strRequestTimedOut
        {
            get
            {
                return ResourceManager.GetString("strRequestTimedOut", resourceCulture);
            }
        }

        public static string strCorruptSQL
        {
            get
            {
                return ResourceManager.GetString("strCorruptSQL", resourceCulture);
            }
        }

        /// <summary>
        /// strBlankOldMsg and strBlankOldTitle live under separate keys. Nothing here ties them
        /// together, so a caller that needs both must read both properties.
        /// </summary>
        public static string strBlankOldMsg
        {
            get
            {
                return ResourceManager.GetString("strBlankOldMsg", resourceCulture);
            }
        }

        public static string strBlankOldTitle
        {
            get
            {
                return ResourceManager.GetString("strBlankOldTitle", resourceCulture);
            }
        }

        public static string strNm
        {
            get
            {
                return ResourceManager.GetString("strNm", resourceCulture);
            }
        }

        /// <summary>
        /// The digits in csv260280 and in the neighbouring keys are plain key text. The code
        /// attaches no numeric meaning to them, and they must match the resource entry character
        /// for character.
        /// </summary>
        public static string csv260280
        {
            get
            {
                return ResourceManager.GetString("csv260280", resourceCulture);
            }
        }

        public static string csv260230
        {
            get
            {
                return ResourceManager.GetString("csv260230", resourceCulture);
            }
        }

        public static string csv205
        {
            get
            {
                return ResourceManager.GetString("csv205", resourceCulture);
            }
        }

        /// <summary>
        /// The csv-prefixed keys are resolved exactly like the str-prefixed ones. The prefix is
        /// only part of the key literal and changes neither the culture nor the lookup path.
        /// </summary>
        public static string csvStage
        {
            get
            {
                return ResourceManager.GetString("csvStage", resourceCulture);
            }
        }

        public static string csvBaseLine
        {
            get
            {
                return ResourceManager.GetString("csvBaseLine", resourceCulture);
            }
        }

        public static string csvBaseLineAbs
        {
            get
            {
                return ResourceManager.GetString("csvBaseLineAbs", resourceCulture);
            }
        }

        public static string csvDate
        {
            get
            {
                return ResourceManager.GetString("csvDate", resourceCulture);
            }
        }

        public static string csvCorr
        {
            get
            {
                return ResourceManager.GetString("csvCorr", resourceCulture);
            }
        }

        public static string csvMethod
        {
            get
            {
                return ResourceManager.GetString("csvMethod", resourceCulture);
            }
        }

        public static string csvSampleName
        {
            get
            {
                return ResourceManager.GetString("csvSampleName", resourceCulture);
            }
        }

        public static string csvSampleType
        {
            get
            {
                return ResourceManager.GetString("csvSampleType", resourceCulture);
            }
        }

        public static string csvAnalyticalWavelength
        {
            get
            {
                return ResourceManager.GetString("csvAnalyticalWavelength", resourceCulture);
            }
        }

        /// <summary>
        /// The key must stay spelled exactly as csvSelWavelenght. A resource entry under any other
        /// spelling would not be found, and this getter would return null.
        /// </summary>
        public static string csvSelWavelenght
        {
            get
            {
                return ResourceManager.GetString("csvSelWavelenght", resourceCulture);
            }
        }

        public static string csvAutomatedPathlength
        {
            get
            {
                return ResourceManager.GetString("csvAutomatedPathlength", resourceCulture);
            }
        }

        public static string csvXAxisUnitText
        {
            get
            {
                return ResourceManager.GetString("csvXAxisUnitText", resourceCulture);
            }
        }

        /// <summary>
        /// If the stored resource under this key is not a string, GetString throws
        /// InvalidOperationException instead of returning a value.
        /// </summary>
        public static string ProteinType1Abs
        {
            get
            {
                return ResourceManager.GetString("ProteinType1Abs", resourceCulture);
            }
        }

        public static string ProteinMW
        {
            get
            {
                return ResourceManager.GetString("ProteinMW", resourceCulture);
            }
        }

        /// <summary>
        /// PurityRatioHelpUnreliable and ProteinPurityRatioHelpUnreliable are distinct keys.
        /// Sharing a suffix does not cause one lookup to fall back to the other.
        /// </summary>
        public static string PurityRatioHelpUnreliable
        {
            get
            {
                return ResourceManager.GetString("PurityRatioHelpUnreliable", resourceCulture);
            }
        }

        public static string ProteinPurityRatioHelpUnreliable
        {
            get
            {
                return ResourceManager.GetString("ProteinPurityRatioHelpUnreliable", resourceCulture);
            }
        }

        /// <summary>
        /// csvON and csvOFF each perform their own lookup. A null result from one of them does not
        /// affect the other.
        /// </summary>
        public static string csvON
        {
            get
            {
                return ResourceManager.GetString("csvON", resourceCulture);
            }
        }

        public static string csvOFF
        {
            get
            {
                return ResourceManager.GetString("csvOFF", resourceCulture);
            }
        }

        public static string csvOSeq
        {
            get
            {
                return ResourceManager.GetString("csvOSeq", resourceCulture);
            }
        }

        public static string csvABS
        {
            get
            {
                return ResourceManager.GetString("csvABS", resourceCulture);
            }
        }

        /// <summary>
        /// strLocal follows the same pattern as the surrounding csv keys. Its position among them
        /// matters only for reading the source.
        /// </summary>
        public static string strLocal
        {
            get
            {
                return ResourceManager.GetString("strLocal", resourceCulture);
            }
        }

        public static string csvDyeAbs
        {
            get
            {
                return ResourceManager.GetString("csvDyeAbs", resourceCulture);
            }
        }

        public static string csvProtein
        {
            get
            {
                return ResourceManager.GetString("csvProtein", resourceCulture);
            }
        }

        /// <summary>
        /// csvDye1Abs and csvDye2Abs are independent keys. Adding another numbered variant needs
        /// both a new resource entry and a new property whose literal matches that entry.
        /// </summary>
        public static string csvDye1Abs
        {
            get
            {
                return ResourceManager.GetString("csvDye1Abs", resourceCulture);
            }
        }

        public static string csvDye2Abs
        {
            get
            {
                return ResourceManager.GetString("csvDye2Abs", resourceCulture);
            }
        }

        public static string csvAnalysisAbs
        {
            get
            {
                return ResourceManager.GetString("csvAnalysisAbs", resourceCulture);
            }
        }

        public static string csvAnalysisCorrection
        {
            get
            {
                return ResourceManager.GetString("csvAnalysisCorrection", resourceCulture);
            }
        }

        public static string csvAnalysisWave
        {
            get
            {
                return ResourceManager.GetString("csvAnalysisWave", resourceCulture);
            }
        }

        public static string csvAnalysisWaveAbs
        {
            get
            {
                return ResourceManager.GetString("csvAnalysisWaveAbs", resourceCulture);
            }
        }

        public static string csvDyeSlopingCorrection
        {
            get
            {
                return ResourceManager.GetString("csvDyeSlopingCorrection", resourceCulture);
            }
        }

        /// <summary>
        /// The key literals csvSlopiingNmStart and csvSlopiingNmEnd must match their resource
        /// entries exactly as written, while csvSlopingStartAbs and csvSlopingEndAbs use a
        /// different spelling. Each pair is looked up only by its own literal.
        /// </summary>
        public static string csvSlopiingNmStart
        {
            get
            {
                return ResourceManager.GetString("csvSlopiingNmStart", resourceCulture);
            }
        }

        public static string csvSlopingStartAbs
        {
            get
            {
                return ResourceManager.GetString("csvSlopingStartAbs", resourceCulture);
            }
        }

        public static string csvSlopiingNmEnd
        {
            get
            {
                return ResourceManager.GetString("csvSlopiingNmEnd", resourceCulture);
            }
        }

        public static string csvSlopingEndAbs
        {
            get
            {
                return ResourceManager.GetString("csvSlopingEndAbs", resourceCulture);
            }
        }

        public static string csvDyeConc
        {
            get
            {
                return ResourceManager.GetString("csvDyeConc", resourceCulture);
            }
        }

        public static string csvDyeName
        {
            get
            {
                return ResourceManager.GetString("csvDyeName", resourceCulture);
            }
        }

        public static string csvDye1Name
        {
            get
            {
                return ResourceManager.GetString("csvDye1Name", resourceCulture);
            }
        }

        public static string csvDye2Name
        {
            get
            {
                return ResourceManager.GetString("csvDye2Name", resourceCulture);
            }
        }

        public static string csvDye1Conc
        {
            get
            {
                return ResourceManager.GetString("csvDye1Conc", resourceCulture);
            }
        }

        public static string csvDye2Conc
        {
            get
            {
                return ResourceManager.GetString("csvDye2Conc", resourceCulture);
            }
        }

        /// <summary>
        /// A null result caused by an absent key becomes an empty string under the + operator,
        /// because C# concatenation treats null as empty. For example, "x" + csvNA gives "x" when
        /// the key is absent. Calling a method on the result instead throws NullReferenceException.
        /// </summary>
        public static string csvNA
        {
            get
            {
                return ResourceManager.GetString("csvNA", resourceCulture);
            }
        }

        public static string csvExtCoef
        {
            get
            {
                return ResourceManager.GetString("csvExtCoef", resourceCulture);
            }
        }

        public static string csvSingleAbs
        {
            get
            {
                return ResourceManager.GetString("csvSingleAbs", resourceCulture);
            }
        }

        /// <summary>
        /// csvA260 and csvA280 are separate keys like any others. Nothing in this class relates
        /// their values to each other.
        /// </summary>
        public static string csvA260
        {
            get
            {
                return ResourceManager.GetString("csvA260", resourceCulture);
            }
        }

        public static string csvA280
        {
            get
            {
                return ResourceManager.GetString("csvA280", resourceCulture);
            }
        }

        public static string csvSingleNm
        {
            get
            {
                return ResourceManager.GetString("csvSingleNm", resourceCulture);
            }
        }

        public static string csvA600
        {
            get
            {
                return ResourceManager.GetString("csvA600", resourceCulture);
            }
        }

        /// <summary>
        /// csvTimeInSecond and csvTimeInMinute are looked up independently, so a translation may
        /// exist for one and not for the other, with the other falling back to neutral.
        /// </summary>
        public static string csvTimeInSecond
        {
            get
            {
                return ResourceManager.GetString("csvTimeInSecond", resourceCulture);
            }
        }

        public static string csvTimeInMinute
        {
            get
            {
                return ResourceManager.GetString("csvTimeInMinute", resourceCulture);
            }
        }

        /// <summary>
        /// The reading of Culture and the manager lookup happen inside GetString on each call. No
        /// per-property state exists beyond the key literal.
        /// </summary>
        public static string DyeNone
        {
            get
            {
                return ResourceManager.GetString("DyeNone", resourceCulture);
            }
        }

        /// <summary>
        /// The ProteinType keys share a prefix only. Each getter still builds no state of its own
        /// and goes straight to the shared manager.
        /// </summary>
        public static string ProteinTypeBSA
        {
            get
            {
                return ResourceManager.GetString("ProteinTypeBSA", resourceCulture);
            }
        }

        public static string ProteinTypeIgG
        {
            get
            {
                return ResourceManager.GetString("ProteinTypeIgG", resourceCulture);
            }
        }

        public static string ProteinTypeLysozyme
        {
            get
            {
                return ResourceManager.GetString("ProteinTypeLysozyme", resourceCulture);
            }
        }

        public static string ProteinTypeEMW
        {
            get
            {
                return ResourceManager.GetString("ProteinTypeEMW", resourceCulture);
            }
        }

        public static string ProteinTypeE
        {
            get
            {
                return ResourceManager.GetString("ProteinTypeE", resourceCulture);
            }
        }

        /// <summary>
        /// The A260A280 and A260A230 help keys come in Acceptable, AboveLimit and BelowLimit
        /// variants. Each variant is its own entry, and renaming one in the resources breaks only
        /// its own getter.
        /// </summary>
        public static string A260A280HelpAcceptable
        {
            get
            {
                return ResourceManager.GetString("A260A280HelpAcceptable", resourceCulture);
            }
        }

        public static string A260A280HelpAboveLimit
        {
            get
            {
                return ResourceManager.GetString("A260A280HelpAboveLimit", resourceCulture);
            }
        }

        public static string A260A280HelpBelowLimit
        {
            get
            {
                return ResourceManager.GetString("A260A280HelpBelowLimit", resourceCulture);
            }
        }

        public static string A260A230HelpAcceptable
        {
            get
            {
                return ResourceManager.GetString("A260A230HelpAcceptable", resourceCulture);
            }
        }

        public static string A260A230HelpAboveLimit
        {
            get
            {
                return ResourceManager.GetString("A260A230HelpAboveLimit", resourceCulture);
            }
        }

        public static string A260A230HelpBelowLimit
        {
            get
            {
                return ResourceManager.GetString("A260A230HelpBelowLimit", resourceCulture);
            }
        }

        /// <summary>
        /// BubbleHelpAboveLimit and BubbleHelpAcceptable have no BelowLimit counterpart here. Any
        /// caller expecting three variants can read only these two.
        /// </summary>
        public static string BubbleHelpAboveLimit
        {
            get
            {
                return ResourceManager.GetString("BubbleHelpAboveLimit", resourceCulture);
            }
        }

        public static string BubbleHelpAcceptable
        {
            get
            {
                return ResourceManager.GetString("BubbleHelpAcceptable", resourceCulture);
            }
        }

        public static string ProteinA260A280HelpAcceptable
        {
            get
            {
                return ResourceManager.GetString("ProteinA260A280HelpAcceptable", resourceCulture);
            }
        }

        public static string ProteinA260A280HelpAboveLimit
        {
            get
            {
                return ResourceManager.GetString("ProteinA260A280HelpAboveLimit", resourceCulture);
            }
        }

        /// <summary>
        /// BadBlankHelpAboveLimit resolves like every other key. Its absence from a satellite
        /// assembly triggers the fallback to the neutral resources.
        /// </summary>
        public static string BadBlankHelpAboveLimit
        {
            get
            {
                return ResourceManager.GetString("BadBlankHelpAboveLimit", resourceCulture);
            }
        }

        /// <summary>
        /// csvOD600NumCells, csvNAFactor and csvOD600Factor are three separate lookups. Reading
        /// them together repeats the manager call three times, and the manager's cached resource
        /// set keeps that cheap.
        /// </summary>
        public static string csvOD600NumCells
        {
            get
            {
                return ResourceManager.GetString("csvOD600NumCells", resourceCulture);
            }
        }

        public static string csvNAFactor
        {
            get
            {
                return ResourceManager.GetString("csvNAFactor", resourceCulture);
            }
        }

        public static string csvOD600Factor
        {
            get
            {
                return ResourceManager.GetString("csvOD600Factor", resourceCulture);
            }
        }

        /// <summary>
        /// OD600Factor and csvOD600Factor are different keys despite the shared text. Each returns
        /// only what is stored under its own exact name.
        /// </summary>
        public static string OD600Factor
        {
            get
            {
                return ResourceManager.GetString("OD600Factor", resourceCulture);
            }
        }

        public static string OD600CellsmL
        {
            get
            {
                return ResourceManager.GetString("OD600CellsmL", resourceCulture);
            }
        }

        /// <summary>
        /// strUsernameRequired and strPasswordRequired are read independently. Showing both in one
        /// message means two lookups against the same culture override.
        /// </summary>
        public static string strUsernameRequired
        {
            get
            {
                return ResourceManager.GetString("strUsernameRequired", resourceCulture);
            }
        }

        public static string strPasswordRequired
        {
            get
            {
                return ResourceManager.GetString("strPasswordRequired", resourceCulture);
            }
        }

        /// <summary>
        /// The FAIL_ keys are upper case, and lookup is case-sensitive. FAIL_CANCEL matches only an
        /// entry spelled in exactly that case.
        /// </summary>
        public static string FAIL_WORKFLOWNOTFOUND
        {
            get
            {
                return ResourceManager.GetString("FAIL_WORKFLOWNOTFOUND", resourceCulture);
            }
        }

        public static string FAIL_WORKFLOWIDNOTVALID
        {
            get
            {
                return ResourceManager.GetString("FAIL_WORKFLOWIDNOTVALID", resourceCulture);
            }
        }

        public static string FAIL_CANCEL
        {
            get
            {
                return ResourceManager.GetString("FAIL_CANCEL", resourceCulture);
            }
        }

        public static string FAIL_GLOBALDEPENDMISSING
        {
            get
            {
                return ResourceManager.GetString("FAIL_GLOBALDEPENDMISSING", resourceCulture);
            }
        }

        public static string FAIL_GLOBALDEPENDEXPLAIN
        {
            get
            {
                return ResourceManager.GetString("FAIL_GLOBALDEPENDEXPLAIN", resourceCulture);
            }
        }

        /// <summary>
        /// FAILURE is a key distinct from every FAIL_ key. A lookup never matches on a prefix, only
        /// on the whole name.
        /// </summary>
        public static string FAILURE
        {
            get
            {
                return ResourceManager.GetString("FAILURE", resourceCulture);
            }
        }

        public static string WIBBlankTooAbsorbing
        {
            get
            {
                return ResourceManager.GetString("WIBBlankTooAbsorbing", resourceCulture);
            }
        }

        public static string LastRun
        {
            get
            {
                return ResourceManager.GetString("LastRun", resourceCulture);
            }
        }

        /// <summary>
        /// strMaxMeasuresTitle and strMaxMeasures are separate entries. A title found with no body,
        /// or the reverse, can happen if only one of them is translated.
        /// </summary>
        public static string strMaxMeasuresTitle
        {
            get
            {
                return ResourceManager.GetString("strMaxMeasuresTitle", resourceCulture);
            }
        }

        public static string strMaxMeasures
        {
            get
            {
                return ResourceManager.GetString("strMaxMeasures", resourceCulture);
            }
        }

        /// <summary>
        /// strUSBStickErrorTitle and strUSBStickError follow the same title and body split. Each
        /// lookup falls back on its own.
        /// </summary>
        public static string strUSBStickErrorTitle
        {
            get
            {
                return ResourceManager.GetString("strUSBStickErrorTitle", resourceCulture);
            }
        }

        public static string strUSBStickError
        {
            get
            {
                return ResourceManager.GetString("strUSBStickError", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the stored text unchanged. Any composition with runtime values has to
        /// happen in the caller.
        /// </summary>
        public static string strConnectedTo
        {
            get
            {
                return ResourceManager.GetString("strConnectedTo", resourceCulture);
            }
        }

        public static string strNoPairedDevices
        {
            get
            {
                return ResourceManager.GetString("strNoPairedDevices", resourceCulture);
            }
        }

        public static string strFailedToConnect
        {
            get
            {
                return ResourceManager.GetString("strFailedToConnect", resourceCulture);
            }
        }

        /// <summary>
        /// strNumAvgs, like every property here, re-resolves on each read. Reading it inside a loop
        /// repeats the lookup each time, though against the manager's cached resource set.
        /// </summary>
        public static string strNumAvgs
        {
            get
            {
                return ResourceManager.GetString("strNumAvgs", resourceCulture);
            }
        }

        public static string strBlank
        {
            get
            {
                return ResourceManager.GetString("strBlank", resourceCulture);
            }
        }

        /// <summary>
        /// strNeedToCleanPedestal and strNeedToCleanCuvette are separate keys. strCuvette and
        /// strPedestal below are separate keys as well.
        /// </summary>
        public static string strNeedToCleanPedestal
        {
            get
            {
                return ResourceManager.GetString("strNeedToCleanPedestal", resourceCulture);
            }
        }

        public static string strNeedToCleanCuvette
        {
            get
            {
                return ResourceManager.GetString("strNeedToCleanCuvette", resourceCulture);
            }
        }

        public static string strCuvette
        {
            get
            {
                return ResourceManager.GetString("strCuvette", resourceCulture);
            }
        }

        public static string strPedestal
        {
            get
            {
                return ResourceManager.GetString("strPedestal", resourceCulture);
            }
        }

        /// <summary>
        /// The three strMoleWeightUnits keys are independent lookups. Nothing in this class orders
        /// them or treats one as a default.
        /// </summary>
        public static string strMoleWeightUnitsDaltons
        {
            get
            {
                return ResourceManager.GetString("strMoleWeightUnitsDaltons", resourceCulture);
            }
        }

        public static string strMoleWeightUnitsAtomicMass
        {
            get
            {
                return ResourceManager.GetString("strMoleWeightUnitsAtomicMass", resourceCulture);
            }
        }

        public static string strMoleWeightUnitsKiloDaltons
        {
            get
            {
                return ResourceManager.GetString("strMoleWeightUnitsKiloDaltons", resourceCulture);
            }
        }

        /// <summary>
        /// strEnabled and strDisabled are looked up separately. A caller switching between them on
        /// a flag performs one lookup per read.
        /// </summary>
        public static string strEnabled
        {
            get
            {
                return ResourceManager.GetString("strEnabled", resourceCulture);
            }
        }

        public static string strDisabled
        {
            get
            {
                return ResourceManager.GetString("strDisabled", resourceCulture);
            }
        }

        public static string strUserAlreadyLinked
        {
            get
            {
                return ResourceManager.GetString("strUserAlreadyLinked", resourceCulture);
            }
        }

        /// <summary>
        /// strMeasurementsMax, strMeasurementsLoaded and strNumMeasurementsComplete each hold their
        /// own entry. The getters return the raw stored text without substituting anything.
        /// </summary>
        public static string strMeasurementsMax
        {
            get
            {
                return ResourceManager.GetString("strMeasurementsMax", resourceCulture);
            }
        }

        public static string strMeasurementsLoaded
        {
            get
            {
                return ResourceManager.GetString("strMeasurementsLoaded", resourceCulture);
            }
        }

        public static string strSetup
        {
            get
            {
                return ResourceManager.GetString("strSetup", resourceCulture);
            }
        }

        public static string strNumMeasurementsComplete
        {
            get
            {
                return ResourceManager.GetString("strNumMeasurementsComplete", resourceCulture);
            }
        }

        public static string strStatus
        {
            get
            {
                return ResourceManager.GetString("strStatus", resourceCulture);
            }
        }

        /// <summary>
        /// The detection and quality keys from here on resolve through the same shared manager. A
        /// culture change applies to all of them at once.
        /// </summary>
        public static string strBackgroundQlty
        {
            get
            {
                return ResourceManager.GetString("strBackgroundQlty", resourceCulture);
            }
        }

        public static string strEmptyColumnDetection
        {
            get
            {
                return ResourceManager.GetString("strEmptyColumnDetection", resourceCulture);
            }
        }

        public static string strEdgeDetection
        {
            get
            {
                return ResourceManager.GetString("strEdgeDetection", resourceCulture);
            }
        }

        public static string strSharpness
        {
            get
            {
                return ResourceManager.GetString("strSharpness", resourceCulture);
            }
        }

        /// <summary>
        /// strIntMs and strBackgroundExp are plain key literals. The getter passes them unchanged
        /// to GetString.
        /// </summary>
        public static string strIntMs
        {
            get
            {
                return ResourceManager.GetString("strIntMs", resourceCulture);
            }
        }

        public static string strBackgroundExp
        {
            get
            {
                return ResourceManager.GetString("strBackgroundExp", resourceCulture);
            }
        }

        public static string strTetheredPC
        {
            get
            {
                return ResourceManager.GetString("strTetheredPC", resourceCulture);
            }
        }

        public static string strSampleTime
        {
            get
            {
                return ResourceManager.GetString("strSampleTime", resourceCulture);
            }
        }

        public static string strPeaksLabel
        {
            get
            {
                return ResourceManager.GetString("strPeaksLabel", resourceCulture);
            }
        }

        public static string strOffsetLabel
        {
            get
            {
                return ResourceManager.GetString("strOffsetLabel", resourceCulture);
            }
        }

        public static string strImpurity
        {
            get
            {
                return ResourceManager.GetString("strImpurity", resourceCulture);
            }
        }

        /// <summary>
        /// The four strPv...Message keys and strPvNarrowPassMessage are five separate entries. Pass
        /// and fail variants can differ in translation coverage, and each one falls back on its
        /// own.
        /// </summary>
        public static string strPvFailMessage
        {
            get
            {
                return ResourceManager.GetString("strPvFailMessage", resourceCulture);
            }
        }

        public static string strPvPassMessage
        {
            get
            {
                return ResourceManager.GetString("strPvPassMessage", resourceCulture);
            }
        }

        public static string strPvMeasurementPassMessage
        {
            get
            {
                return ResourceManager.GetString("strPvMeasurementPassMessage", resourceCulture);
            }
        }

        public static string strPvMeasurementFailMessage
        {
            get
            {
                return ResourceManager.GetString("strPvMeasurementFailMessage", resourceCulture);
            }
        }

        public static string strPvNarrowPassMessage
        {
            get
            {
                return ResourceManager.GetString("strPvNarrowPassMessage", resourceCulture);
            }
        }

        /// <summary>
        /// strUVStatus, strVisStatus and strBiasStatus pair with strUvDataOK, strVisDataOK and
        /// strBiasDataOK below. The keys differ in case, for example strUVStatus against
        /// strUvDataOK, and each must match its entry exactly.
        /// </summary>
        public static string strUVStatus
        {
            get
            {
                return ResourceManager.GetString("strUVStatus", resourceCulture);
            }
        }

        public static string strVisStatus
        {
            get
            {
                return ResourceManager.GetString("strVisStatus", resourceCulture);
            }
        }

        public static string strBiasStatus
        {
            get
            {
                return ResourceManager.GetString("strBiasStatus", resourceCulture);
            }
        }

        /// <summary>
        /// strFirmwareVersion and strSoftwareVersion return only the stored text. Any version
        /// values shown next to them come from elsewhere.
        /// </summary>
        public static string strFirmwareVersion
        {
            get
            {
                return ResourceManager.GetString("strFirmwareVersion", resourceCulture);
            }
        }

        public static string strSoftwareVersion
        {
            get
            {
                return ResourceManager.GetString("strSoftwareVersion", resourceCulture);
            }
        }

        /// <summary>
        /// strWave1Label through strWave5Label are five numbered keys. Adding a sixth needs a new
        /// resource entry and a new property with a matching literal.
        /// </summary>
        public static string strWave1Label
        {
            get
            {
                return ResourceManager.GetString("strWave1Label", resourceCulture);
            }
        }

        public static string strWave2Label
        {
            get
            {
                return ResourceManager.GetString("strWave2Label", resourceCulture);
            }
        }

        public static string strWave3Label
        {
            get
            {
                return ResourceManager.GetString("strWave3Label", resourceCulture);
            }
        }

        public static string strWave4Label
        {
            get
            {
                return ResourceManager.GetString("strWave4Label", resourceCulture);
            }
        }

        public static string strWave5Label
        {
            get
            {
                return ResourceManager.GetString("strWave5Label", resourceCulture);
            }
        }

        /// <summary>
        /// strCorrectedValue and strCorrectedPctCV are independent lookups against the current
        /// culture override.
        /// </summary>
        public static string strCorrectedValue
        {
            get
            {
                return ResourceManager.GetString("strCorrectedValue", resourceCulture);
            }
        }

        public static string strCorrectedPctCV
        {
            get
            {
                return ResourceManager.GetString("strCorrectedPctCV", resourceCulture);
            }
        }

        public static string strMeasurementsExpToView
        {
            get
            {
                return ResourceManager.GetString("strMeasurementsExpToView", resourceCulture);
            }
        }

        public static string strInstrumentInCold
        {
            get
            {
                return ResourceManager.GetString("strInstrumentInCold", resourceCulture);
            }
        }

        /// <summary>
        /// strAuthFailed and strBadUserOrPass are separate keys. Each can be null on its own if its
        /// entry is absent from every culture.
        /// </summary>
        public static string strAuthFailed
        {
            get
            {
                return ResourceManager.GetString("strAuthFailed", resourceCulture);
            }
        }

        public static string strBadUserOrPass
        {
            get
            {
                return ResourceManager.GetString("strBadUserOrPass", resourceCulture);
            }
        }

        /// <summary>
        /// strBias, strVis and strUV are distinct from the status and label keys that share these
        /// prefixes, because lookup never matches a prefix.
        /// </summary>
        public static string strBias
        {
            get
            {
                return ResourceManager.GetString("strBias", resourceCulture);
            }
        }

        public static string strVis
        {
            get
            {
                return ResourceManager.GetString("strVis", resourceCulture);
            }
        }

        public static string strUV
        {
            get
            {
                return ResourceManager.GetString("strUV", resourceCulture);
            }
        }

        public static string strVisDataOK
        {
            get
            {
                return ResourceManager.GetString("strVisDataOK", resourceCulture);
            }
        }

        public static string strBiasDataOK
        {
            get
            {
                return ResourceManager.GetString("strBiasDataOK", resourceCulture);
            }
        }

        public static string strUvDataOK
        {
            get
            {
                return ResourceManager.GetString("strUvDataOK", resourceCulture);
            }
        }

        public static string strBiasLabel
        {
            get
            {
                return ResourceManager.GetString("strBiasLabel", resourceCulture);
            }
        }

        /// <summary>
        /// strUvTimeLabel and strVisTimeLabel read their own entries. A culture change between the
        /// two reads can give them different languages.
        /// </summary>
        public static string strUvTimeLabel
        {
            get
            {
                return ResourceManager.GetString("strUvTimeLabel", resourceCulture);
            }
        }

        public static string strVisTimeLabel
        {
            get
            {
                return ResourceManager.GetString("strVisTimeLabel", resourceCulture);
            }
        }

        public static string strGeneralInfo
        {
            get
            {
                return ResourceManager.GetString("strGeneralInfo", resourceCulture);
            }
        }

        /// <summary>
        /// strDataNewer and strDataVersionBad resolve like every other key. Neither affects the
        /// other, or the manager's state.
        /// </summary>
        public static string strDataNewer
        {
            get
            {
                return ResourceManager.GetString("strDataNewer", resourceCulture);
            }
        }

        public static string strDataVersionBad
        {
            get
            {
                return ResourceManager.GetString("strDataVersionBad", resourceCulture);
            }
        }

        /// <summary>
        /// strExporting, strDeleteExperimentsWait and strDeletingExperiments are read fresh each
        /// time. A value stored by a caller does not follow later Culture changes.
        /// </summary>
        public static string strExporting
        {
            get
            {
                return ResourceManager.GetString("strExporting", resourceCulture);
            }
        }

        public static string strDeleteExperimentsWait
        {
            get
            {
                return ResourceManager.GetString("strDeleteExperimentsWait", resourceCulture);
            }
        }

        public static string strDeletingExperiments
        {
            get
            {
                return ResourceManager.GetString("strDeletingExperiments", resourceCulture);
            }
        }

        /// <summary>
        /// The three title keys here are independent. strVerticalMicroarrayTitle is a separate
        /// entry, not a variant of strVerticalTitle.
        /// </summary>
        public static string strHorizontalTitle
        {
            get
            {
                return ResourceManager.GetString("strHorizontalTitle", resourceCulture);
            }
        }

        public static string strVerticalTitle
        {
            get
            {
                return ResourceManager.GetString("strVerticalTitle", resourceCulture);
            }
        }

        public static string strVerticalMicroarrayTitle
        {
            get
            {
                return ResourceManager.GetString("strVerticalMicroarrayTitle", resourceCulture);
            }
        }

        public static string strStorageInfo
        {
            get
            {
                return ResourceManager.GetString("strStorageInfo", resourceCulture);
            }
        }

        /// <summary>
        /// strSerialNumLabel and strShiftLabel hold only label text from the resource set.
        /// </summary>
        public static string strSerialNumLabel
        {
            get
            {
                return ResourceManager.GetString("strSerialNumLabel", resourceCulture);
            }
        }

        public static string strShiftLabel
        {
            get
            {
                return ResourceManager.GetString("strShiftLabel", resourceCulture);
            }
        }

        /// <summary>
        /// The App-prefixed keys run through AppUVVis. Each returns the text stored under its exact
        /// key.
        /// </summary>
        public static string AppCameraDiagnostics
        {
            get
            {
                return ResourceManager.GetString("AppCameraDiagnostics", resourceCulture);
            }
        }

        public static string AppChemometricMethod
        {
            get
            {
                return ResourceManager.GetString("AppChemometricMethod", resourceCulture);
            }
        }

        public static string AppCustomDNA
        {
            get
            {
                return ResourceManager.GetString("AppCustomDNA", resourceCulture);
            }
        }

        public static string AppCustomMethod
        {
            get
            {
                return ResourceManager.GetString("AppCustomMethod", resourceCulture);
            }
        }

        public static string AppDiagnostics
        {
            get
            {
                return ResourceManager.GetString("AppDiagnostics", resourceCulture);
            }
        }

        /// <summary>
        /// AppdsDNA and AppssDNA use lower-case letters after the prefix. The case-sensitive lookup
        /// needs the resource entries spelled the same way.
        /// </summary>
        public static string AppdsDNA
        {
            get
            {
                return ResourceManager.GetString("AppdsDNA", resourceCulture);
            }
        }

        public static string AppIntensityCheck
        {
            get
            {
                return ResourceManager.GetString("AppIntensityCheck", resourceCulture);
            }
        }

        public static string AppKinetics
        {
            get
            {
                return ResourceManager.GetString("AppKinetics", resourceCulture);
            }
        }

        public static string AppKineticsBuild
        {
            get
            {
                return ResourceManager.GetString("AppKineticsBuild", resourceCulture);
            }
        }

        public static string AppMicroArray
        {
            get
            {
                return ResourceManager.GetString("AppMicroArray", resourceCulture);
            }
        }

        public static string AppOD600
        {
            get
            {
                return ResourceManager.GetString("AppOD600", resourceCulture);
            }
        }

        public static string AppOligoDNA
        {
            get
            {
                return ResourceManager.GetString("AppOligoDNA", resourceCulture);
            }
        }

        public static string AppOligoRNA
        {
            get
            {
                return ResourceManager.GetString("AppOligoRNA", resourceCulture);
            }
        }

        /// <summary>
        /// The key must stay spelled exactly as AppPedestalImageChek to be found.
        /// </summary>
        public static string AppPedestalImageChek
        {
            get
            {
                return ResourceManager.GetString("AppPedestalImageChek", resourceCulture);
            }
        }

        public static string AppPerformanceVerification
        {
            get
            {
                return ResourceManager.GetString("AppPerformanceVerification", resourceCulture);
            }
        }

        /// <summary>
        /// AppProteinA205 and AppProteinA280 are separate entries. Neither one falls back to the
        /// other when absent.
        /// </summary>
        public static string AppProteinA205
        {
            get
            {
                return ResourceManager.GetString("AppProteinA205", resourceCulture);
            }
        }

        public static string AppProteinA280
        {
            get
            {
                return ResourceManager.GetString("AppProteinA280", resourceCulture);
            }
        }

        public static string AppProteinBCA
        {
            get
            {
                return ResourceManager.GetString("AppProteinBCA", resourceCulture);
            }
        }

        public static string AppProteinBradford
        {
            get
            {
                return ResourceManager.GetString("AppProteinBradford", resourceCulture);
            }
        }

        public static string AppProteinLowry
        {
            get
            {
                return ResourceManager.GetString("AppProteinLowry", resourceCulture);
            }
        }

        public static string AppProteinPierce660
        {
            get
            {
                return ResourceManager.GetString("AppProteinPierce660", resourceCulture);
            }
        }

        public static string AppProteinsLabels
        {
            get
            {
                return ResourceManager.GetString("AppProteinsLabels", resourceCulture);
            }
        }

        public static string AppRNA
        {
            get
            {
                return ResourceManager.GetString("AppRNA", resourceCulture);
            }
        }

        public static string AppssDNA
        {
            get
            {
                return ResourceManager.GetString("AppssDNA", resourceCulture);
            }
        }

        public static string AppUVVis
        {
            get
            {
                return ResourceManager.GetString("AppUVVis", resourceCulture);
            }
        }

        /// <summary>
        /// A205MethodOther, A205MethodScopes and A205Method31 are independent keys. The trailing
        /// digits are plain key text.
        /// </summary>
        public static string A205MethodOther
        {
            get
            {
                return ResourceManager.GetString("A205MethodOther", resourceCulture);
            }
        }

        public static string A205MethodScopes
        {
            get
            {
                return ResourceManager.GetString("A205MethodScopes", resourceCulture);
            }
        }

        public static string A205Method31
        {
            get
            {
                return ResourceManager.GetString("A205Method31", resourceCulture);
            }
        }

        /// <summary>
        /// strWarning, strAcceptanceLimits and strDevices follow the same exact-match, per-read
        /// lookup as the rest.
        /// </summary>
        public static string strWarning
        {
            get
            {
                return ResourceManager.GetString("strWarning", resourceCulture);
            }
        }

        public static string strAcceptanceLimits
        {
            get
            {
                return ResourceManager.GetString("strAcceptanceLimits", resourceCulture);
            }
        }

        public static string strDevices
        {
            get
            {
                return ResourceManager.GetString("strDevices", resourceCulture);
            }
        }

        /// <summary>
        /// The deconImpurity keys that end the class resolve through the same manager and culture
        /// override. Each of the five is looked up only by its own literal.
        /// </summary>
        public static string deconImpurityGUHCL
        {
            get
            {
                return ResourceManager.GetString("deconImpurityGUHCL", resourceCulture);
            }
        }

        public static string deconImpurityGUITC
        {
            get
            {
                return ResourceManager.GetString("deconImpurityGUITC", resourceCulture);
            }
        }

        public static string deconImpurityProtein
        {
            get
            {
                return ResourceManager.GetString("deconImpurityProtein", resourceCulture);
            }
        }

        public static string deconImpurityPhenol
        {
            get
            {
                return ResourceManager.GetString("deconImpurityPhenol", resourceCulture);
            }
        }

        /// <summary>
        /// This last getter follows the same pattern as every property above it. A new string added
        /// after it needs a matching entry in the embedded resources, or it returns null.
        /// </summary>
        public static string deconImpurityNA
        {
            get
            {
                return ResourceManager.GetString("deconImpurityNA", resourceCulture);
            }
        }
    }
}
