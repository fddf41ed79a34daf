/*
 * Queries a printer's web services over plain HTTP SOAP, given a host or address, and turns the
 * replies into short XML fragments or fixed message strings. connect and disconnect keep one
 * client session open across calls in instance fields. getPrinterStatus, getJobStatus and
 * getInkLevels each open their own session, call a monitoring service with its handle, close the
 * session and return text; none of them reuses the session from connect. Each of the three queries
 * stores its result in a field before returning it. Most failures are not thrown but reported as
 * an empty string or an error text, which differs by method.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Runtime.Remoting.Proxies;

namespace IxraVex
{
    public class CWaveClass : IWaveClass
    {
        /// <summary>
        /// Host or address placed into the service URLs; each public method overwrites it, but only
        /// connect and getPrinterStatus read it back, while the other two build their URLs from
        /// their parameter.
        /// </summary>
        string _target;
        /// <summary>
        /// Handle from the last connect; disconnect sends it in the close request and echoes it in
        /// its result.
        /// </summary>
        private String lastSessionHandle = "";
        /// <summary>
        /// Reply to the last openClientSession made by connect; only its handle is read.
        /// </summary>
        ClientSessionManagementService.OpenClientSessionResponse _openResponse;
        /// <summary>
        /// Null before the first connect; connect checks it to decide whether to call disconnect
        /// first.
        /// </summary>
        ClientSessionManagementService.ClientSessionManagementPortClient _clientSessionManager = null;
        /// <summary>
        /// Each of these three holds the string last returned by getPrinterStatus, getJobStatus or
        /// getInkLevels, in that order.
        /// </summary>
        private string prnStatusXmlStr;
        private string jobStatusXmlStr;
        private string inkLevelsXmlStr;


        /// <summary>
        /// Keeps the client and the handle in fields so that disconnect can close this same session
        /// later; a second connect closes the earlier session before it replaces both.
        /// </summary>
        public String connect(string target)
        {

            // Any failure in building the client, opening it or reading the handle from the reply
            // lands in the catch, so the caller gets an empty string instead of an exception.
            try
            {
                this._target = target;
                if (this._clientSessionManager != null)
                    this.disconnect();

                // target is inserted unchanged between the scheme and the path, so a host with a
                // port also works.
                string clientSessionFinalUrl = String.Format("http://{0}/eip/wave/ClientSessionManagementService/", _target);
                EndpointAddress clientSessionEndpoint = new EndpointAddress(clientSessionFinalUrl);

                BasicHttpBinding clientSessionBinding = new BasicHttpBinding();

                this._clientSessionManager = new ClientSessionManagementService.ClientSessionManagementPortClient(clientSessionBinding, clientSessionEndpoint);

                this._clientSessionManager.Open();
                // Unlike the three query methods, this request leaves clientInterfaceVersion
                // unset.
                this._openResponse = _clientSessionManager.openClientSession(new ClientSessionManagementService.OpenClientSessionRequest());

                this.lastSessionHandle = _openResponse.clientSession.clientSessionHandle;

                return this.lastSessionHandle;
            }
            catch (Exception)
            {
                // The fields may already refer to the new client on this path, since they are
                // assigned before the calls that can fail.
                return "";
            }
        }

        /// <summary>
        /// Sends closeClientSession with the stored handle, then closes the channel; returns
        /// "closed session " plus the handle on success, and an empty string if either step throws,
        /// including when connect was never called and the client field is still null.
        /// </summary>
        public String disconnect()
        {
            String disconnectResult = "";

            try
            {
                ClientSessionManagementService.CloseClientSessionRequest closeClientSessionRequest = new ClientSessionManagementService.CloseClientSessionRequest();
                closeClientSessionRequest.clientSessionHandle = this.lastSessionHandle;
                this._clientSessionManager.closeClientSession(closeClientSessionRequest);
                // The session is closed on the device before the channel, since the close request
                // travels over that channel.
                this._clientSessionManager.Close();
                disconnectResult = String.Format("closed session {0}", this.lastSessionHandle);
            }
            catch (Exception)
            {
                disconnectResult = "";
            }
            return disconnectResult;
        }

        /// <summary>
        /// Opens a short-lived session and a PrinterMonitoringService client, then reads the
        /// printer's state and reasons. Returns a DeviceStatus element, the error text when the
        /// endpoint is not found, or an empty string when the reply has no state or any other
        /// exception occurs.
        /// </summary>
        public String getPrinterStatus(string target)
        {
            try
            {
                this._target = target;

                string printerStatus = "";
                string printerStatusReasons = "";

                bool connected = false;

                // This inner try only turns EndpointNotFoundException into the error text; every
                // other exception escapes to the outer catch and gives an empty string.
                try
                {
                    string clientSessionFinalUrl = String.Format("http://{0}/eip/wave/ClientSessionManagementService/", _target);
                    EndpointAddress clientSessionEndpoint = new EndpointAddress(clientSessionFinalUrl);

                    BasicHttpBinding clientSessionBinding = new BasicHttpBinding();

                    ClientSessionManagementService.ClientSessionManagementPortClient clientSessionManager = new ClientSessionManagementService.ClientSessionManagementPortClient(clientSessionBinding, clientSessionEndpoint);

                    clientSessionManager.Open();

                    String printerMonitoringFinalUrl = String.Format("http://{0}/eip/wave/PrinterMonitoringService/", _target);
                    EndpointAddress printerMonitoringEndpoint = new EndpointAddress(printerMonitoringFinalUrl);

                    BasicHttpBinding printerMonitoringBinding = new BasicHttpBinding();
                    // Reply limits are raised far above BasicHttpBinding's 65536-byte default so
                    // large monitoring replies can be read; the session binding keeps the
                    // defaults.
                    printerMonitoringBinding.MaxReceivedMessageSize = 20000000;
                    printerMonitoringBinding.MaxBufferSize = 20000000;
                    printerMonitoringBinding.MaxBufferPoolSize = 20000000;
                    printerMonitoringBinding.ReaderQuotas.MaxDepth = 32;
                    printerMonitoringBinding.ReaderQuotas.MaxArrayLength = 20000000;
                    printerMonitoringBinding.ReaderQuotas.MaxStringContentLength = 20000000;

                    PrinterMonitoringService.PrinterMonitoringPortClient printerMonitoringClient = new PrinterMonitoringService.PrinterMonitoringPortClient(printerMonitoringBinding, printerMonitoringEndpoint);
                    printerMonitoringClient.Open();

                    // The version "1.4" is sent with every session opened by the query methods.
                    ClientSessionManagementService.OpenClientSessionResponse openResponse = clientSessionManager.openClientSession(new ClientSessionManagementService.OpenClientSessionRequest{clientInterfaceVersion = "1.4"});
                    String clientSessionHandle = openResponse.clientSession.clientSessionHandle;

                    PrinterMonitoringService.GetPrinterElementsRequest printerElementsRequest = new PrinterMonitoringService.GetPrinterElementsRequest();
                    printerElementsRequest.clientSessionHandle = clientSessionHandle;

                    PrinterMonitoringService.GetPrinterElementsResponse printerElementsResponse = printerMonitoringClient.getPrinterElements(printerElementsRequest);

                    // Any non-null reply counts as connected, even one without printer state; that
                    // later selects the empty-string branch rather than the error text.
                    if (printerElementsResponse != null)
                        connected = true;

                    if (printerElementsResponse != null && printerElementsResponse.printer != null && printerElementsResponse.printer.printerStatus != null && printerElementsResponse.printer.printerStatus.printerState != null)
                    {
                        printerStatus = printerElementsResponse.printer.printerStatus.printerState;
                        // i counts appended reasons, not loop passes, so null entries add no stray
                        // separator: reasons {"a", null, "b"} give "a, b".
                        int i = 0;
                        if (printerElementsResponse.printer.printerStatus.printerStateReasons != null)
                        {
                            foreach (String reason in printerElementsResponse.printer.printerStatus.printerStateReasons)
                            {
                                if (reason != null)
                                {
                                    if (i > 0) printerStatusReasons += ", ";
                                    printerStatusReasons += reason;
                                    i++;
                                }
                            }
                        }
                    }
                    // These closes are skipped when an exception is thrown above.
                    printerMonitoringClient.Close();
                    ClientSessionManagementService.CloseClientSessionRequest closeClientSessionRequest = new ClientSessionManagementService.CloseClientSessionRequest();
                    closeClientSessionRequest.clientSessionHandle = clientSessionHandle;
                    clientSessionManager.closeClientSession(closeClientSessionRequest);
                    clientSessionManager.Close();
                }
                catch (EndpointNotFoundException)
                {
                    connected = false;
                }
                // Example: state "idle" with reasons "a, b" yields <DeviceStatus Status="idle"
                // Reason="a, b"/>; with no reasons, Reason is empty.
                if (connected == true && printerStatus.Length > 0)
                {
                    this.prnStatusXmlStr = "<DeviceStatus Status=\"" + printerStatus + "\" Reason=\"" + printerStatusReasons + "\"/>";
                }
                else if (connected == false)
                {
                    //printer not able to establish session, may be off or some other reason
                    this.prnStatusXmlStr = "An error occurred while trying to get printer status.";
                }
                else
                {
                    this.prnStatusXmlStr = "";
                }

                return prnStatusXmlStr;
            }
            catch (Exception)
            {
                this.prnStatusXmlStr = "";
                return this.prnStatusXmlStr;
            }
        }

        /// <summary>
        /// Looks up one job by its client reference and returns its formatted state. Returns
        /// "NoMatch" when the device answers but lists no such job, and the error text when the
        /// lookup fails.
        /// </summary>
        public String getJobStatus(String target, string jobId)
        {
            _target = target;

            bool jobFound = false;
            bool jobInfoRetrieved = false;

            string clientSessionFinalUrl = String.Format("http://{0}/eip/wave/ClientSessionManagementService/", target);
            EndpointAddress clientSessionEndpoint = new EndpointAddress(clientSessionFinalUrl);

            BasicHttpBinding clientSessionBinding = new BasicHttpBinding();

            // The session client is created and opened outside the try, so a failure here reaches
            // the caller as an exception; on other paths it is closed after the try.
            ClientSessionManagementService.ClientSessionManagementPortClient clientSessionManager = new ClientSessionManagementService.ClientSessionManagementPortClient(clientSessionBinding, clientSessionEndpoint);
            clientSessionManager.Open();

            try
            {
                ClientSessionManagementService.OpenClientSessionResponse openResponse = clientSessionManager.openClientSession(new ClientSessionManagementService.OpenClientSessionRequest { clientInterfaceVersion = "1.4" });
                String clientSessionHandle = openResponse.clientSession.clientSessionHandle;

                String printJobMonitoringFinalUrl = String.Format("http://{0}/eip/wave/PrintJobMonitoringService/", target);
                EndpointAddress printJobMonitoringEndpoint = new EndpointAddress(printJobMonitoringFinalUrl);

                BasicHttpBinding printJobMonitoringBinding = new BasicHttpBinding();
                printJobMonitoringBinding.MaxReceivedMessageSize = 20000000;
                printJobMonitoringBinding.MaxBufferSize = 20000000;
                printJobMonitoringBinding.MaxBufferPoolSize = 20000000;
                printJobMonitoringBinding.ReaderQuotas.MaxDepth = 32;
                printJobMonitoringBinding.ReaderQuotas.MaxArrayLength = 20000000;
                printJobMonitoringBinding.ReaderQuotas.MaxStringContentLength = 20000000;

                PrintJobMonitoringService.PrintJobMonitoringPortClient printJobMonitoringClient = new PrintJobMonitoringService.PrintJobMonitoringPortClient(printJobMonitoringBinding, printJobMonitoringEndpoint);
                printJobMonitoringClient.Open();

                // The reply holds lists of entries; each entry's reference is compared with jobId
                // by exact, case-sensitive string equality.
                PrintJobMonitoringService.LookupJobRequest lookupJobRequest = new PrintJobMonitoringService.LookupJobRequest();
                lookupJobRequest.clientSessionHandle = clientSessionHandle;
                lookupJobRequest.jobClientReference = jobId;

                PrintJobMonitoringService.LookupJobResponse lookupJobResponse = printJobMonitoringClient.lookupJob(lookupJobRequest);

                if (lookupJobResponse != null)
                {
                    jobInfoRetrieved = true;

                    // A list the device leaves out comes back as a null array and is skipped.
                    if (lookupJobResponse.scheduledPrintJobs != null && lookupJobResponse.scheduledPrintJobs.Length > 0)
                    {
                        // Lists are searched in the order scheduled, unscheduled, batch; the first
                        // match wins, and jobFound keeps the later lists from being searched.
                        foreach (PrintJobMonitoringService.PrinterQueueEntry printerQueueEntry in lookupJobResponse.scheduledPrintJobs)
                        {
                            String currentJobId = printerQueueEntry.printJob.jobStatus.jobClientReference;

                            if (jobId == currentJobId)
                            {
                                jobFound = true;
                                this.jobStatusXmlStr = formatJobDetails(printerQueueEntry.printJob);
                                break;
                            }
                        }

                    }

                    if (!jobFound && lookupJobResponse.unscheduledPrintJobs != null && lookupJobResponse.unscheduledPrintJobs.Length > 0)
                    {
                        foreach (PrintJobMonitoringService.PrintJob printJob in lookupJobResponse.unscheduledPrintJobs)
                        {
                            String currentJobId = printJob.jobStatus.jobClientReference;

                            if (jobId == currentJobId)
                            {
                                jobFound = true;
                                this.jobStatusXmlStr = formatJobDetails(printJob);
                                break;
                            }
                        }
                    }

                    if (!jobFound && lookupJobResponse.batchJobs != null && lookupJobResponse.batchJobs.Length > 0)
                    {
                        foreach (PrintJobMonitoringService.BatchJobEntry batchJobEntry in lookupJobResponse.batchJobs)
                        {
                            // Batch jobs nest their members one level down; the inner break leaves
                            // the member loop and the check below leaves the batch loop.
                            foreach(PrintJobMonitoringService.BatchJobMemberEntry member in batchJobEntry.batchJobMemberEntry)
                            {
                                String currentJobId = member.printJob.jobStatus.jobClientReference;

                                if (jobId == currentJobId)
                                {
                                    jobFound = true;
                                    this.jobStatusXmlStr = formatJobDetails(member.printJob);
                                    break;
                                }
                            }

                            if (jobFound) break;
                        }

                    }
                }

                printJobMonitoringClient.Close();
                ClientSessionManagementService.CloseClientSessionRequest closeClientSessionRequest = new ClientSessionManagementService.CloseClientSessionRequest();
                closeClientSessionRequest.clientSessionHandle = clientSessionHandle;
                clientSessionManager.closeClientSession(closeClientSessionRequest);
            }
            catch (EndpointNotFoundException)
            {
                // Both catches give the same result; a match already formatted is then replaced by
                // the error text, because the checks below look only at jobInfoRetrieved.
                jobInfoRetrieved = false;
            }
            catch (Exception)
            {
                jobInfoRetrieved = false;
            }

            clientSessionManager.Close();

            // The field is not reset on entry, but each outcome writes it. A found job keeps the
            // formatted text, a successful reply without the job gives "NoMatch", and any caught
            // failure gives the error text.
            if (jobInfoRetrieved && !jobFound)
            {
                this.jobStatusXmlStr = "NoMatch";
            }
            else if (jobInfoRetrieved == false)
            {
                //device not able to establish session, may be off or some other reason
                this.jobStatusXmlStr = "An error occurred while trying to get printer status.";
            }

            return this.jobStatusXmlStr;
        }

        /// <summary>
        /// Builds a fragment without a single root: a jobState element, then, if there are reasons,
        /// a jobStateReasons list. Example: state printing with reasons a and b gives
        /// &lt;jobState&gt;printing&lt;/jobState&gt;, a newline and &lt;jobStateReasons&gt;. One
        /// tab-indented jobStateReason line follows per reason, then &lt;/jobStateReasons&gt; with
        /// no trailing newline.
        /// </summary>
        private String formatJobDetails(PrintJobMonitoringService.PrintJob printJob)
        {
            String jobName;
            jobName = printJob.jobDescription.jobName.ToString();

            String jobState = printJob.jobStatus.jobState.ToString();

            String xmlStr = "<jobState>" + jobState + "</jobState>\n";
            // If the reasons list is null, the exception reaches getJobStatus's catch and the call
            // reports the error text.
            if (printJob.jobStatus.jobStateReasons.Length > 0)
            {
                xmlStr += "<jobStateReasons>\n";
                foreach (String jobStateReason in printJob.jobStatus.jobStateReasons)
                {
                    xmlStr += "\t<jobStateReason>" + jobStateReason + "</jobStateReason>\n";
                }
                xmlStr += "</jobStateReasons>";
            }

            return xmlStr;

        }

        /// <summary>
        /// Opens its own session and reads the marker feeder units from PrinterMonitoringService.
        /// Returns an InkLevels element listing each loaded feeder's colorant and level, or the
        /// error text on any exception.
        /// </summary>
        public String getInkLevels(String target)
        {

            _target = target;
            inkLevelsXmlStr = "";

            try
            {
                string clientSessionFinalUrl = String.Format("http://{0}/eip/wave/ClientSessionManagementService/", target);
                EndpointAddress clientSessionEndpoint = new EndpointAddress(clientSessionFinalUrl);

                BasicHttpBinding clientSessionBinding = new BasicHttpBinding();

                ClientSessionManagementService.ClientSessionManagementPortClient clientSessionManager = new ClientSessionManagementService.ClientSessionManagementPortClient(clientSessionBinding, clientSessionEndpoint);
                clientSessionManager.Open();

                ClientSessionManagementService.OpenClientSessionResponse openResponse = clientSessionManager.openClientSession(new ClientSessionManagementService.OpenClientSessionRequest { clientInterfaceVersion = "1.4" });
                String clientSessionHandle = openResponse.clientSession.clientSessionHandle;

                String printerMonitoringFinalUrl = String.Format("http://{0}/eip/wave/PrinterMonitoringService/", target);
                EndpointAddress printerMonitoringEndpoint = new EndpointAddress(printerMonitoringFinalUrl);

                BasicHttpBinding printerMonitoringBinding = new BasicHttpBinding();
                // Same raised reply limits as in getPrinterStatus.
                printerMonitoringBinding.MaxReceivedMessageSize = 20000000;
                printerMonitoringBinding.MaxBufferSize = 20000000;
                printerMonitoringBinding.MaxBufferPoolSize = 20000000;
                printerMonitoringBinding.ReaderQuotas.MaxDepth = 32;
                printerMonitoringBinding.ReaderQuotas.MaxArrayLength = 20000000;
                printerMonitoringBinding.ReaderQuotas.MaxStringContentLength = 20000000;

                PrinterMonitoringService.PrinterMonitoringPortClient printerMonitoringClient = new PrinterMonitoringService.PrinterMonitoringPortClient(printerMonitoringBinding, printerMonitoringEndpoint);
                printerMonitoringClient.Open();

                PrinterMonitoringService.GetMarkerFeederElementsRequest markerFeederElementsRequest = new PrinterMonitoringService.GetMarkerFeederElementsRequest();

                markerFeederElementsRequest.clientSessionHandle = clientSessionHandle;

                PrinterMonitoringService.GetMarkerFeederElementsResponse markerFeederElementsResponse = printerMonitoringClient.getMarkerFeederElements(markerFeederElementsRequest);

                // When the device returns no feeder units, a single placeholder ink named "No Ink
                // Data" with level 0 is returned instead of an empty list.
                if (markerFeederElementsResponse.markerFeederUnits != null)
                {
                    inkLevelsXmlStr = "<InkLevels>\n";
                    foreach (PrinterMonitoringService.MarkerFeeder markerFeeder in markerFeederElementsResponse.markerFeederUnits.markerFeeder)
                    {
                        // Only the exact, case-sensitive state "Loaded" counts, so the list can be
                        // empty. Example: Cyan loaded at 80 and Black in another state give
                        // <InkLevels>, a newline, <Ink Name="Cyan" Level="80"/>, a newline, then
                        // </InkLevels>.
                        bool loaded = markerFeeder.markerFeederStatus.markerFeederState == "Loaded";

                        String color = markerFeeder.markerFeederStatus.markerSupplyDescription.markerSupplyColorant;
                        int level = markerFeeder.markerFeederStatus.markerSupplyLevel;

                        //only report loaded inks
                        if (loaded)
                        {
                            this.inkLevelsXmlStr += "<Ink Name=\"" + color + "\" Level=\"" + level + "\"/>\n";
                        }

                    }
                    inkLevelsXmlStr += "</InkLevels>";
                }
                else
                {
                    inkLevelsXmlStr = "<InkLevels>\n";
                    inkLevelsXmlStr += "<Ink Name=\"No Ink Data\" Level=\"0\"/>\n";
                    inkLevelsXmlStr += "</InkLevels>";
                }

                printerMonitoringClient.Close();
                ClientSessionManagementService.CloseClientSessionRequest closeClientSessionRequest = new ClientSessionManagementService.CloseClientSessionRequest();
                closeClientSessionRequest.clientSessionHandle = clientSessionHandle;
                clientSessionManager.closeClientSession(closeClientSessionRequest);
                clientSessionManager.Close();
            }
            catch (EndpointNotFoundException)
            {
                // A null reply also ends in these catches, through the exception its member access
                // raises.
                inkLevelsXmlStr = "An error occurred while trying to get printer status.";
            }
            catch (Exception)
            {
                inkLevelsXmlStr = "An error occurred while trying to get printer status.";
            }
            return inkLevelsXmlStr;
        }
    }
}
