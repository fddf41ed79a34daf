/*
 * Checks each public method of IxraVex.IWaveClass against a printer address from the PrinterTest
 * base, comparing the exact returned strings, including newlines and tabs. xUnit builds a new
 * instance for each test, so every test gets its own wave object and its own connect state. Some
 * tests pass StartPrinter a lambda that edits the printer state before use, and one uses an
 * address from NothingListens to check the failure answers.
 */
using IxraVex;
using Xunit;

namespace Tests
{
    /// <summary>The jobs of IxraVex.CWaveClass, through IxraVex.IWaveClass.</summary>
    public class IxraVexTests : PrinterTest
    {
        /// <summary>
        /// The text expected from the status, job and ink queries alike when the printer can't be
        /// reached, not only from getPrinterStatus.
        /// </summary>
        const string ErrorSentence = "An error occurred while trying to get printer status.";
        readonly IWaveClass wave = new CWaveClass();

        [Fact]
        public void ConnectOpensASession()
        {
            Assert.StartsWith("session", wave.connect(target));
        }

        [Fact]
        public void DisconnectClosesTheSession()
        {
            // The status and ink calls in between must not change what disconnect reports: it
            // still names the handle from this connect.
            string handle = wave.connect(target);
            wave.getPrinterStatus(target);
            wave.getInkLevels(target);

            Assert.Equal("closed session " + handle, wave.disconnect());
            // Zero means the session was closed on the printer's side, not just dropped by the
            // object.
            Assert.Equal(0, OpenSessions);
            // A second disconnect with no open session gives an empty string rather than naming
            // the old handle again.
            Assert.Equal("", wave.disconnect());
        }

        [Fact]
        public void DeviceStatusJoinsTheReasons()
        {
            // Two reasons come back joined with a comma and a space inside one Reason attribute.
            Assert.Equal("<DeviceStatus Status=\"Printing\" Reason=\"MarkerSupplyLow, DoorOpen\"/>", wave.getPrinterStatus(target));
        }

        [Fact]
        public void DeviceStatusOfAPrinterWithNoStateIsEmpty()
        {
            // Emptying the printer element leaves the service answering with no status to report,
            // which must give an empty string, not the error sentence.
            string stateless = StartPrinter(state => state.Element(Device + "printer").RemoveNodes());

            Assert.Equal("", wave.getPrinterStatus(stateless));
        }

        [Fact]
        public void JobStatusIsFoundInEachList()
        {
            // Covers references kept in the different job lists; a job with no reasons gives only
            // the state line followed by a newline.
            Assert.Equal("<jobState>Printing</jobState>\n<jobStateReasons>\n\t<jobStateReason>JobPrinting</jobStateReason>\n</jobStateReasons>",
                wave.getJobStatus(target, "site-plan"));
            Assert.Equal("<jobState>Pending</jobState>\n", wave.getJobStatus(target, "section-b"));
            Assert.Equal("<jobState>Held</jobState>\n<jobStateReasons>\n\t<jobStateReason>MediaMissing</jobStateReason>\n\t<jobStateReason>JobHeldByOperator</jobStateReason>\n</jobStateReasons>",
                wave.getJobStatus(target, "flyer"));
            Assert.Equal("<jobState>Processing</jobState>\n<jobStateReasons>\n\t<jobStateReason>JobQueued</jobStateReason>\n</jobStateReasons>",
                wave.getJobStatus(target, "batch-page-2"));
            Assert.Equal("<jobState>Held</jobState>\n<jobStateReasons>\n\t<jobStateReason>JobHoldUntilSpecified</jobStateReason>\n</jobStateReasons>",
                wave.getJobStatus(target, "index-page"));
        }

        [Fact]
        public void JobStatusOfAnUnknownReferenceIsNoMatch()
        {
            Assert.Equal("NoMatch", wave.getJobStatus(target, "no-such-job"));
        }

        [Fact]
        public void InkLevelsListOnlyLoadedFeeders()
        {
            // Lines are joined with "\n", and no session may stay open after this call, which is
            // made without connect.
            Assert.Equal("<InkLevels>\n<Ink Name=\"Black\" Level=\"77\"/>\n</InkLevels>", wave.getInkLevels(target));
            Assert.Equal(0, OpenSessions);
        }

        [Fact]
        public void InkLevelsWithNoMarkerFeederUnitsGiveThePlaceholder()
        {
            // With the marker feeder units element gone, a single placeholder ink at level 0
            // stands in for the list.
            string inkless = StartPrinter(state => state.Element(Device + "markerFeederUnits").Remove());

            Assert.Equal("<InkLevels>\n<Ink Name=\"No Ink Data\" Level=\"0\"/>\n</InkLevels>", wave.getInkLevels(inkless));
        }

        [Fact]
        public void NothingListensGivesEmptyResultsOrTheErrorSentence()
        {
            // No exception may escape any call here: connect and disconnect give empty strings,
            // while the three queries give ErrorSentence.
            string nowhere = NothingListens();

            Assert.Equal("", wave.connect(nowhere));
            Assert.Equal("", wave.disconnect());
            Assert.Equal(ErrorSentence, wave.getPrinterStatus(nowhere));
            Assert.Equal(ErrorSentence, wave.getJobStatus(nowhere, "site-plan"));
            Assert.Equal(ErrorSentence, wave.getInkLevels(nowhere));
        }
    }
}
