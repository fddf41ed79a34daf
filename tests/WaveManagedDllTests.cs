using System.Xml.Linq;
using WaveManagedDLL;
using WaveManagedDllWrapper;
using Xunit;

namespace Tests
{
    /// <summary>The jobs of WaveManagedDLL.CWaveClass, through the wrapper's shared instance.</summary>
    public class WaveManagedDllTests : PrinterTest
    {
        /// <summary>
        /// The same object serves every test instance, so anything it keeps between calls carries
        /// from one test into the next.
        /// </summary>
        readonly CWaveClass wave = WaveNativeDLL.WaveNativeDLL_Instance.WaveNativeDLL_Object;
        readonly string handle;

        public WaveManagedDllTests()
        {
            handle = wave.connect(target);
        }

        /// <summary>
        /// Fills in every name and list a new media type needs, so a test can vary just the
        /// category or clear a single list to get a failing request.
        /// </summary>
        CNewMediaType NewMediaType(string categoryKey)
        {
            return new CNewMediaType
            {
                _mediaTypeName = "Test proof",
                _mediaTypeCategoryKey = categoryKey,
                _mediaDeliveryAllowed = "Top Copy",
                _mediaFinishingAllowed = "Fold",
                _markerUnitElevationPreferred = "SafeMode",
                _vacuumIntensityPreferred = "High",
            };
        }

        [Fact]
        public void ConnectOpensANewSessionEachTime()
        {
            Assert.StartsWith("session", handle);
            Assert.NotEqual(handle, wave.connect(target));
        }

        [Fact]
        public void ConnectWhereNothingListensFails()
        {
            // NothingListens hands back a port that was free a moment ago, so the call ends in the
            // "fail" result instead of an exception.
            Assert.Equal("fail", wave.connect(NothingListens()));
        }

        [Fact]
        public void StatusGivesTheStateAndItsFirstReason()
        {
            // The ref overload fills both values in one call; they are checked against the two
            // single-value calls below.
            string status = "", reason = "";
            wave.getStatus(target, handle, ref status, ref reason);

            Assert.Equal("Printing", wave.getStatus(target, handle));
            Assert.Equal("MarkerSupplyLow", wave.getStatusReason(target, handle));
            Assert.Equal(new[] { "Printing", "MarkerSupplyLow" }, new[] { status, reason });
        }

        [Fact]
        public void StatusWithNoReasonsGivesAnEmptyReason()
        {
            string quiet = StartPrinter(state => state.Descendants(Device + "printerStateReason").Remove());
            string quietHandle = wave.connect(quiet);
            // The reason starts as "unset" so the assertion proves the call overwrote it with an
            // empty string.
            string status = "", reason = "unset";
            wave.getStatus(quiet, quietHandle, ref status, ref reason);

            Assert.Equal("", wave.getStatusReason(quiet, quietHandle));
            Assert.Equal(new[] { "Printing", "" }, new[] { status, reason });
        }

        [Fact]
        public void PrinterInfoGivesTheDescription()
        {
            CPrinterInfo info = new CPrinterInfo();
            // The info object is filled in place; the call's result is not used.
            wave.getPrinterInfo(target, handle, info);

            Assert.Equal(new[] { "TestModel 7", "Test plotter", "1.0.7", "Printer under test", "Lab bench", "Test Make TestModel 7" },
                new[] { info._printerModel, info._printerName, info._printerVersion, info._printerInfo, info._printerLocation, info._printerMakeAndModel });
        }

        [Fact]
        public void MarkerUnitsGiveLevelColourStateAndSupply()
        {
            CMarkerUnitInfo black = new CMarkerUnitInfo(), yellow = new CMarkerUnitInfo();
            // The state has two marker units, so 0 and 1 are the only valid indexes here.
            Assert.Equal(2, wave.GetMarkerUnitCount(target, handle));
            wave.GetMUI(target, handle, black, 0);
            wave.GetMUI(target, handle, yellow, 1);

            // Level and colour components are ints and the rest strings, so object arrays let one
            // Equal compare the mixed values.
            Assert.Equal(new object[] { 77, 10, 20, 30, "Loaded", "Black ink" },
                new object[] { black._markerSupplyLevel, black._markerFeederSupplyColorR, black._markerFeederSupplyColorG, black._markerFeederSupplyColorB, black._markerFeederState, black._markerFeederSupplyName });
            Assert.Equal(new object[] { 3, 250, 240, 5, "Empty", "Yellow ink" },
                new object[] { yellow._markerSupplyLevel, yellow._markerFeederSupplyColorR, yellow._markerFeederSupplyColorG, yellow._markerFeederSupplyColorB, yellow._markerFeederState, yellow._markerFeederSupplyName });
        }

        [Fact]
        public void MediaFeedersGiveTheSupplyOnlyWhenLoaded()
        {
            CMediaInfo roll = new CMediaInfo(), drawer = new CMediaInfo();
            Assert.Equal(2, wave.GetMediaFeederCount(target, handle));
            wave.GetMediaFeederInfo(target, handle, roll, 0);
            wave.GetMediaFeederInfo(target, handle, drawer, 1);

            Assert.Equal(new[] { "RollFeeder", "Loaded", "Bond 610 mm", "bondRoll610" },
                new[] { roll._mediaFeederType, roll._mediaFeederState, roll._mediaSupplyName, roll._mediaSupplyKey });
            // The drawer is Open, not Loaded, and its supply name and key come back as a single
            // space rather than an empty string.
            Assert.Equal(new[] { "SheetDrawer", "Open", " ", " " },
                new[] { drawer._mediaFeederType, drawer._mediaFeederState, drawer._mediaSupplyName, drawer._mediaSupplyKey });
        }

        [Fact]
        public void MediaCategoriesGiveTheirUsageAndSpellOutTheSigns()
        {
            CMediaCategoryInfo bond = new CMediaCategoryInfo(), canvas = new CMediaCategoryInfo();
            Assert.Equal(2, wave.GetMediaCategoryCount(target, handle));
            wave.GetMediaCategoryInfo(target, handle, bond, 0);
            wave.GetMediaCategoryInfo(target, handle, canvas, 1);

            // Supported and allowed lists come back as one space-separated string, such as "None
            // Fold", and the category names carry their comparisons as "<=" and ">=" text.
            Assert.Equal(new[] { "Bond <= 80 g/m²", "bond", "cat1", "Top Copy", "None Fold", "EngineControlled SafeMode", "EngineControlled", "Default Low High", "Default" },
                new[] { bond._mediaCategoryName, bond._mediaCategoryKey, bond._mediaCategoryId, bond._mediaCategoryUse._mediaDeliverySupported, bond._mediaCategoryUse._mediaFinishingSupported,
                    bond._mediaCategoryUse._markerUnitElevationAllowed, bond._mediaCategoryUse._markerUnitElevationPreferred, bond._mediaCategoryUse._vacuumIntensityAllowed, bond._mediaCategoryUse._vacuumIntensityPreferred });
            Assert.Equal("Canvas >= 300 g/m²", canvas._mediaCategoryName);
        }

        [Fact]
        public void MediaTypesGiveTheirCategoryStateAndUsage()
        {
            CMediaTypeInfo white = new CMediaTypeInfo(), gloss = new CMediaTypeInfo();
            Assert.Equal(2, wave.GetMediaTypeCount(target, handle));
            wave.GetMediaTypeInfo(target, handle, white, 0);
            wave.GetMediaTypeInfo(target, handle, gloss, 1);

            // Enabled comes back as an int, 1 for enabled and 0 for disabled, as the gloss type
            // shows.
            Assert.Equal(new object[] { "Bond white", "mt1", "bond", 1, "Top Copy", "Fold", "EngineControlled", "Low" },
                new object[] { white._mediaTypeName, white._mediaTypeId, white._mediaTypeCategoryKey, white._mediaTypeEnabled, white._mediaTypeUse._mediaDeliverySupported,
                    white._mediaTypeUse._mediaFinishingSupported, white._mediaTypeUse._markerUnitElevationPreferred, white._mediaTypeUse._vacuumIntensityPreferred });
            Assert.Equal(new object[] { "Canvas gloss", 0 }, new object[] { gloss._mediaTypeName, gloss._mediaTypeEnabled });
        }

        [Fact]
        public void CreatedMediaTypeShowsInTheCatalog()
        {
            // The returned string is the new type's key and turns up again as its id.
            string key = wave.CreateMediaType(target, handle, NewMediaType("canvas"));
            string next = wave.connect(target);
            CMediaTypeInfo created = new CMediaTypeInfo();
            // Two types in the state plus the created one give 3, so the new type sits at index 2.
            Assert.Equal(3, wave.GetMediaTypeCount(target, next));
            wave.GetMediaTypeInfo(target, next, created, 2);

            Assert.Equal(new object[] { "Test proof", key, "canvas", 1, "Top Copy", "Fold", "SafeMode", "High" },
                new object[] { created._mediaTypeName, created._mediaTypeId, created._mediaTypeCategoryKey, created._mediaTypeEnabled, created._mediaTypeUse._mediaDeliverySupported,
                    created._mediaTypeUse._mediaFinishingSupported, created._mediaTypeUse._markerUnitElevationPreferred, created._mediaTypeUse._vacuumIntensityPreferred });
        }

        [Fact]
        public void CreateMediaTypeFailsOnAnUnknownCategoryOrAMissingList()
        {
            CNewMediaType noFinishing = NewMediaType("bond");
            noFinishing._mediaFinishingAllowed = null;

            // An unknown category key and a null finishing list each produce a result starting
            // with "fail: ".
            Assert.StartsWith("fail: ", wave.CreateMediaType(target, handle, NewMediaType("vellum")));
            Assert.StartsWith("fail: ", wave.CreateMediaType(target, handle, noFinishing));
            // The count is still 2, so neither failed request added a type.
            Assert.Equal(2, wave.GetMediaTypeCount(target, wave.connect(target)));
        }

        [Fact]
        public void DeletedMediaTypeLeavesTheCatalog()
        {
            string key = wave.CreateMediaType(target, handle, NewMediaType("bond"));

            // An empty string is the success result for a delete.
            Assert.Equal("", wave.DeleteMediaType(target, handle, key));
            Assert.Equal(2, wave.GetMediaTypeCount(target, wave.connect(target)));
        }

        [Fact]
        public void DeleteMediaTypeFailsWhenTheKeyIsNotThere()
        {
            Assert.StartsWith("fail: ", wave.DeleteMediaType(target, handle, "noSuchType"));
        }

        [Fact]
        public void DisconnectEndsTheSession()
        {
            wave.disconnect(target, handle);

            // A closed session gives "Fail" from getStatus, capitalised unlike connect's "fail".
            Assert.Equal("Fail", wave.getStatus(target, handle));
        }

        [Fact]
        public void EveryCallerSharesOneInstance()
        {
            // Reaches the instance through the wrapper's full path, then checks it is the object
            // held in wave and still answers on this session.
            WaveNativeDLL.WaveNativeDLL_Instance.WaveNativeDLL_Object.getStatus(target, handle);

            Assert.Same(wave, WaveNativeDLL.WaveNativeDLL_Instance.WaveNativeDLL_Object);
            Assert.Equal(2, WaveNativeDLL.WaveNativeDLL_Instance.WaveNativeDLL_Object.GetMarkerUnitCount(target, handle));
        }
    }
}
